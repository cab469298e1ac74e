using System;

namespace EvneVia.DevicePlugIn.Forms
{
    public class LightScene
    {
        private byte m_SceneNr;
        private byte m_State;
        private decimal m_Level;
        private Boolean m_Learn;
        private Boolean m_Reset;
        private Boolean m_Fade;
        private decimal m_Delay;

        //Initializer
        public LightScene(byte scene_nr, byte state, decimal level, Boolean learn, Boolean reset, Boolean fade, decimal delay)
        {
            m_SceneNr = scene_nr;
            m_State = state;
            m_Level = level;
            m_Learn = learn;
            m_Reset = reset;
            m_Fade = fade;
            m_Delay = delay;
        }

        /**
        *
        * Some default Accessors
        *
        **/
        public byte SceneNr
        {
            get { return m_SceneNr; }
            set { m_SceneNr = value; }
        }

        /**
        *
        * Some default Accessors
        *
        **/
        public byte State
        {
            get { return m_State; }
            set { m_State = value; }
        }

        /**
        *
        * Some default Accessors
        *
        **/
        public decimal Level
        {
            get { return m_Level; }
            set { m_Level = value; }
        }

        /**
        *
        * Some default Accessors
        *
        **/
        public Boolean Learn
        {
            get { return m_Learn; }
            set { m_Learn = value; }
        }

        /**
        *
        * Some default Accessors
        *
        **/
        public Boolean Reset
        {
            get { return m_Reset; }
            set { m_Reset = value; }
        }

        /**
        *
        * Some default Accessors
        *
        **/
        public Boolean Fade
        {
            get { return m_Fade; }
            set { m_Fade = value; }
        }

        /**
        *
        * Some default Accessors
        *
        **/
        public decimal Delay
        {
            get { return m_Delay; }
            set { m_Delay = value; }
        }
    }
}
