/*
 * Base for wrappers that each bind one LNS configuration-property data point and move its raw
 * bytes in and out. Subclass constructors call an InitializeCP overload, which finds the data
 * point by type index on either the object's property list or a named network variable's list,
 * stores the length and may run the subclass Load. Subclasses decode in Load, encode in Save and
 * write through WriteCP, which clears m_save.
 */
using System;
using System.Collections.Generic;

using Echelon.LNS.Interop;

namespace EvneVia.DevicePlugIn
{
    public abstract partial class CP
    {
        /// <summary>
        /// Taken from the system at binding; WriteCP reads its Number and Description after a write
        /// throws.
        /// </summary>
        protected LcaError      m_err;
        protected LcaDataPoint  m_dp;
        protected bool          m_save;
        protected bool          m_initialized;
        /// <summary>
        /// Encoded byte length, fixed at binding; subclasses size their Save buffer from it.
        /// </summary>
        protected int           m_cp_lenght;


        public abstract void Load(byte[] ba);
        public abstract bool Save();


        protected void InitializeCP(LcaSystem system, LcaLonMarkObject obj, bool load, int index, int lenght)
        {
            InitializeCP(system, obj, load, index, lenght, 0);
        }

        protected void InitializeCP(LcaSystem system, LcaLonMarkObject obj, bool load, int index, int lenght, int element)
        {
            BindCP(system, obj.ConfigProperties, load, index, lenght, element);
        }

        protected void InitializeCP(LcaSystem system, LcaLonMarkObject obj, string nv_name, bool load, int index, int lenght)
        {
            BindCP(system, obj.NetworkVariables.ItemByProgrammaticName(nv_name).ConfigProperties, load, index, lenght, 0);
        }

        private void BindCP(LcaSystem system, LcaConfigProperties cps, bool load, int index, int lenght, int element)
        {
            m_err = system.LastError;
            m_dp = cps.ItemByTypeIndex(index).GetDataPoint(element);
            m_cp_lenght = lenght;
            // A failed first read leaves the CP uninitialised; MainForm's Load*CP reads it again.
            if (load)
                try { Load(null); } catch { }
        }

        /// <summary>
        /// Returns false after a clean write and true when the write threw with error number
        /// LCA_UPDATE_COMM_ERR. Any other error is rethrown with the LNS description and leaves
        /// m_save set.
        /// </summary>
        protected bool WriteCP(byte[] ba)
        {
            bool ret = false;
            try
            {
                m_dp.RawValue = ba;
            } 
            catch
            {
                // Errore arrivato da questa funzione, non considerato da Commisioning Tool
                if (m_err.Number != Constants.LCA_UPDATE_COMM_ERR)
                    throw new Exception(m_err.Description);

                ret = true;
            }

            m_save = false;
            return ret;
        }

        //--------------------------------------------------------------------------------
        //  Gestione delle proprietà generali dei campi di configurazione
        //--------------------------------------------------------------------------------
        public void LoadFromDevice()
        {
            // If the read with source option 1 throws, the option goes back to 0 before a second
            // read, so it is not left at 1. A failure of that retry propagates to the caller.
            try
            {
                m_dp.SourceOptions = 0x00000001;    // Commisioning Tool driver
                this.Load(null);
                m_dp.SourceOptions = 0x00000000;    // Commisioning Tool driver
            }
            catch
            {
                // Ripristino Opzioni origine
                m_dp.SourceOptions = 0x00000000;    // Commisioning Tool driver

                this.Load(null);
            }
        }

        /// <summary>
        /// The returned array is new, so callers can change it without touching the data point.
        /// </summary>
        public virtual byte[] GetRawBytes()
        {
            Array ba = (Array)m_dp.RawValue;
            byte[] copy = new byte[ba.Length];
            ba.CopyTo(copy, 0);

            return copy;
        }

        //--------------------------------------------------------------------------------
        //  Gestione delle proprietà dei campi di configurazione
        //--------------------------------------------------------------------------------
        public virtual int CPLength
        {
            get { return m_cp_lenght; }
            set { }
        }

        public virtual bool HasBeenInitialized()
        {
            return m_initialized;
        }

        public virtual bool NeedToSave()
        {
            return m_save;
        }
    }
}
