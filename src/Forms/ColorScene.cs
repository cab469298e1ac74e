/*
 * Plain data holders for color scenes. ColorScene keeps a numbered scene with its state, RGB
 * channels and learn, reset, fade and delay options. ColorDynScene keeps an RGB step with
 * per-channel fade times, a wait time and a next-command byte. Neither class validates or converts
 * its values.
 */
using System.Drawing;

namespace EvneVia.DevicePlugIn.Forms
{
    public class ColorScene
    {
        byte m_SceneNr;
        byte m_State;

        byte m_Red;
        byte m_Green;
        byte m_Blue;
        /// <summary>
        /// Built once in the constructor from the three channels. The channel setters do not
        /// rebuild it, and assigning Color does not update Red, Green or Blue.
        /// </summary>
        Color m_Color;

        bool m_Learn;
        bool m_Reset;
        bool m_Fade;
        /// <summary>
        /// Stored as given, with no range check or unit conversion.
        /// </summary>
        decimal m_Delay;


        public ColorScene(byte scene_nr, byte state, byte red, byte green, byte blue, bool learn, bool reset, bool fade, decimal delay)
        {
            m_SceneNr = scene_nr;
            m_State = state;

            m_Red = red;
            m_Green = green;
            m_Blue = blue;

            m_Learn = learn;
            m_Reset = reset;
            m_Fade = fade;
            m_Delay = delay;

            // FromArgb with three arguments sets alpha to 255, so the stored color is opaque.
            m_Color = Color.FromArgb(red, green, blue);
        }

        public byte SceneNr
        {
            get { return m_SceneNr; }
            set { m_SceneNr = value; }
        }

        public byte State
        {
            get { return m_State; }
            set { m_State = value; }
        }

        /// <summary>
        /// Changing a channel here leaves Color as the constructor computed it, so callers that
        /// edit channels must also assign Color to keep the two in step.
        /// </summary>
        public byte Red
        {
            get { return m_Red; }
            set { m_Red = value; }
        }

        public byte Green
        {
            get { return m_Green; }
            set { m_Green = value; }
        }

        public byte Blue
        {
            get { return m_Blue; }
            set { m_Blue = value; }
        }

        public Color Color
        {
            get { return m_Color; }
            set { m_Color = value; }
        }

        public bool Learn
        {
            get { return m_Learn; }
            set { m_Learn = value; }
        }

        public bool Reset
        {
            get { return m_Reset; }
            set { m_Reset = value; }
        }

        public bool Fade
        {
            get { return m_Fade; }
            set { m_Fade = value; }
        }

        public decimal Delay
        {
            get { return m_Delay; }
            set { m_Delay = value; }
        }
    }

    public class ColorDynScene
    {
        byte m_Red;
        byte m_Green;
        byte m_Blue;
        /// <summary>
        /// As in ColorScene, only the constructor derives this from the channels. Later channel or
        /// Color assignments stay independent of each other.
        /// </summary>
        Color m_Color;

        decimal m_FadeTime_R;
        decimal m_FadeTime_G;
        decimal m_FadeTime_B;

        /// <summary>
        /// Wait and fade times are kept exactly as passed in, and no range is checked.
        /// </summary>
        decimal m_WaitTime;
        byte    m_NextCmd;

        public ColorDynScene(byte red, byte green, byte blue, decimal fade_r, decimal fade_g, decimal fade_b, decimal wait, byte next_cmd)
         {
            m_Red = red;
            m_Green = green;
            m_Blue = blue;

            m_Color = Color.FromArgb(red, green, blue);

            m_FadeTime_R = fade_r;
            m_FadeTime_G = fade_g;
            m_FadeTime_B = fade_b;

            m_WaitTime = wait;
            m_NextCmd = next_cmd;
         }

        public byte Red
        {
            get { return m_Red; }
            set { m_Red = value; }
        }

        public byte Green
        {
            get { return m_Green; }
            set { m_Green = value; }
        }

        public byte Blue
        {
            get { return m_Blue; }
            set { m_Blue = value; }
        }

        public Color Color
        {
            get { return m_Color; }
            set { m_Color = value; }
        }

        public decimal FadeTime_R
        {
            get { return m_FadeTime_R; }
            set { m_FadeTime_R = value; }
        }

        public decimal FadeTime_G
        {
            get { return m_FadeTime_G; }
            set { m_FadeTime_G = value; }
        }

        public decimal FadeTime_B
        {
            get { return m_FadeTime_B; }
            set { m_FadeTime_B = value; }
        }

        public decimal WaitTime
        {
            get { return m_WaitTime; }
            set { m_WaitTime = value; }
        }

        public byte NextCmd
        {
            get { return m_NextCmd; }
            set { m_NextCmd = value; }
        }
    }

}
