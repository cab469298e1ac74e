/*
 * Holds ten colour scene entries and converts them to and from a 70-byte block, 7 bytes per scene,
 * for the base CP class. Load decodes given bytes or, on null, the data point's raw value. Save
 * encodes and calls WriteCP only while the inherited m_save flag is set. SetScene raises that flag
 * only when the new scene differs from the stored one.
 */
using System;
using System.Collections.Generic;

using Echelon;
using Echelon.LNS.Interop;

namespace EvneVia.DevicePlugIn
{
  public class UCPTcolorScene : DevicePlugIn.CP
  {
    public const int NUM_SCENE = 10;

    /// <summary>
    /// Scene output: a state byte plus red, green and blue levels, each stored as one raw byte.
    /// </summary>
    public struct SceneValue
    {
      public Byte State;
      public Byte Level_R;
      public Byte Level_G;
      public Byte Level_B;

      /// <summary>
      /// True when any field differs, so true means changed.
      /// </summary>
      public Boolean Compare(SceneValue obj)
      {
        if (this.State != obj.State) return true;
        if (this.Level_R != obj.Level_R) return true;
        if (this.Level_G != obj.Level_G) return true;
        if (this.Level_B != obj.Level_B) return true;
        return false;
      }
    }
    public struct Scene
    {
      public Boolean LearnEnabled;
      public Boolean ResetEnabled;
      public Boolean FadeEnabled;
      public Byte SceneNr;
      public SceneValue Value;
      public decimal Delay;

      public Boolean Compare(Scene obj)
      {
        if (this.LearnEnabled != obj.LearnEnabled) return true;
        if (this.ResetEnabled != obj.ResetEnabled) return true;
        if (this.FadeEnabled != obj.FadeEnabled) return true;
        if (this.SceneNr != obj.SceneNr) return true;
        // The nested check is also true on a difference.
        if (this.Value.Compare(obj.Value)) return true;
        if (this.Delay != obj.Delay) return true;
        return false;
      }
    }

    /// <summary>
    /// Scene n occupies bytes 7*n to 7*n + 6 of the block.
    /// </summary>
    private Scene[] m_Scene = new Scene[NUM_SCENE];

    /// <summary>
    /// Constructor
    /// </summary>
    public UCPTcolorScene(LcaSystem system, LcaLonMarkObject obj, Boolean load)
    {
      // 70 equals 10 scenes of 7 bytes.
      InitializeCP(system, obj, load, 7, 70);
    }

    /// <summary>
    /// Struct elements copy by value, so later edits to cp's scenes do not reach this record;
    /// m_save is not set here.
    /// </summary>
    public void CopyFrom(UCPTcolorScene cp)
    {
      for (Int32 ii = 0; ii < NUM_SCENE; ii++)
      {
        this.m_Scene[ii] = cp.m_Scene[ii];
      }
    }

    #region METHODS
    public override void Load(Byte[] ba)
    {
      Array raw = (Array)m_dp.RawValue;

      if (ba == null)
      {
        ba = new Byte[raw.Length];

        raw.CopyTo(ba, 0);

        // Raw data point bytes mirror what is stored, so no write is pending.
        m_save = false;
      }
      else
      {
        m_save = true;
      }
      // Load array
      for (Int32 ii = 0; ii < NUM_SCENE; ii++)
      {
        // Byte 0 packs flags: bit 7 learn, bit 6 reset, bit 0 fade; 0xC1 sets all three, and any
        // other bits are ignored.
        m_Scene[ii].LearnEnabled = (Convert.ToBoolean(ba[(ii * 7) + 0] & 0x80));
        m_Scene[ii].ResetEnabled = (Convert.ToBoolean(ba[(ii * 7) + 0] & 0x40));
        m_Scene[ii].FadeEnabled = (Convert.ToBoolean(ba[(ii * 7) + 0] & 0x01));
        m_Scene[ii].SceneNr = ba[(ii * 7) + 1];
        m_Scene[ii].Value.State = ba[(ii * 7) + 2];
        m_Scene[ii].Value.Level_R = ba[(ii * 7) + 3];
        m_Scene[ii].Value.Level_G = ba[(ii * 7) + 4];
        m_Scene[ii].Value.Level_B = ba[(ii * 7) + 5];
        // The delay is stored in tenths: raw 15 loads as 1.5.
        m_Scene[ii].Delay = (decimal)ba[(ii * 7) + 6] / 10;
      }
      m_initialized = true;
    }

    public override Boolean Save()
    {
      if (m_save == true)
      {
        Byte[] ba = new Byte[m_cp_lenght];

        // Save array
        for (Int32 ii = 0; ii < NUM_SCENE; ii++)
        {
          // Cleared first so that only the three known flag bits end up set.
          ba[(ii * 7) + 0] = 0;
          if (m_Scene[ii].LearnEnabled == true)
          {
            ba[(ii * 7) + 0] = (Byte)(ba[(ii * 7) + 0] | 0x80);
          }
          if (m_Scene[ii].ResetEnabled == true)
          {
            ba[(ii * 7) + 0] = (Byte)(ba[(ii * 7) + 0] | 0x40);
          }
          if (m_Scene[ii].FadeEnabled == true)
          {
            ba[(ii * 7) + 0] = (Byte)(ba[(ii * 7) + 0] | 0x01);
          }
          ba[(ii * 7) + 1] = m_Scene[ii].SceneNr;
          ba[(ii * 7) + 2] = m_Scene[ii].Value.State;
          ba[(ii * 7) + 3] = m_Scene[ii].Value.Level_R;
          ba[(ii * 7) + 4] = m_Scene[ii].Value.Level_G;
          ba[(ii * 7) + 5] = m_Scene[ii].Value.Level_B;
          // Delay 1.5 writes 15; detail below a tenth is dropped, and above 25.5 the cast throws
          // OverflowException.
          ba[(ii * 7) + 6] = (Byte)(m_Scene[ii].Delay * 10);
        }
        return WriteCP(ba);
      }
      return false;
    }
    #endregion
    #region PROPERTIES
    public Scene GetScene(Int32 index)
    {
      // A negative index passes this check and then fails at the array access with
      // IndexOutOfRangeException.
      if (index < NUM_SCENE)
      {
        // Returns a copy; a scene changes only through SetScene.
        return this.m_Scene[index];
      }
      else
      {
        throw (new System.Exception("UCPTcolorScene - Invalid Scene Index"));
      }
    }
    public void SetScene(Int32 index, Scene value)
    {
      if (index < NUM_SCENE)
      {
        if (this.m_Scene[index].Compare(value))
        {
          this.m_Scene[index] = value;
          m_save = true;
        }
      }
      else
      {
        throw (new System.Exception("UCPTcolorScene - Invalid Scene Index"));
      }
    }
    #endregion
  }
}
