/*
 * Value structs for the switch, setting and scene network-variable layouts, each holding decoded
 * fields. Compare returns true when any field differs from the other instance and false when all
 * match, so it reports inequality.
 */
namespace EvneVia.DevicePlugIn
{
    // SNVT_switch
    public struct SNVT_switch
    {
        public byte State;
        public decimal Value;

        /// <summary>
        /// Example: State 1, Value 100 against State 1, Value 50 returns true.
        /// </summary>
        public bool Compare(SNVT_switch obj)
        {
            if (State != obj.State ||
                Value != obj.Value)
                return true;
            return false;
        }
    }

    // SNVT_setting
    public struct SNVT_setting
    {
        public byte Function;
        public decimal Setting;
        public decimal Rotation;

        public bool Compare(SNVT_setting obj)
        {
            if (Function != obj.Function ||
                Setting != obj.Setting ||
                Rotation != obj.Rotation)
                return true;
            return false;
        }
    }

    // SNVT_scene
    public struct SNVT_scene
    {
        public byte Function;
        public byte SceneNr;

        public bool Compare(SNVT_scene obj)
        {
            if (Function != obj.Function ||
                SceneNr != obj.SceneNr)
                return true;
            return false;
        }
    }
}
