using System.CodeDom.Compiler;
using System.Configuration;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;

namespace FanControl.Properties
{
    [CompilerGenerated, GeneratedCode("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "8.0.0.0")]
    internal sealed class Settings : ApplicationSettingsBase
    {
        private static Settings defaultInstance = ((Settings) SettingsBase.Synchronized(new Settings()));

        public static Settings Default
        {
            get
            {
                return defaultInstance;
            }
        }

        [UserScopedSetting, DefaultSettingValue("0")]
        public decimal usb_device_nmb
        {
            [DebuggerNonUserCode]
            get
            {
                return ((decimal) this["usb_device_nmb"]);
            }
            [DebuggerNonUserCode]
            set
            {
                this["usb_device_nmb"] = value;
            }
        }
       
        [UserScopedSetting, DefaultSettingValue("Blue")]
        public Color sensor_color_1
        {
            [DebuggerNonUserCode]
            get
            {
                return ((Color) this["sensor_color_1"]);
            }
            [DebuggerNonUserCode]
            set
            {
                this["sensor_color_1"] = value;
            }
        }

        [DefaultSettingValue("Yellow"), UserScopedSetting]
        public Color sensor_color_8
        {
            [DebuggerNonUserCode]
            get
            {
                return ((Color) this["sensor_color_8"]);
            }
            [DebuggerNonUserCode]
            set
            {
                this["sensor_color_8"] = value;
            }
        }

        [UserScopedSetting, DefaultSettingValue("Red")]
        public Color sensor_color_6
        {
            [DebuggerNonUserCode]
            get
            {
                return ((Color) this["sensor_color_6"]);
            }
            [DebuggerNonUserCode]
            set
            {
                this["sensor_color_6"] = value;
            }
        }

        [UserScopedSetting, DefaultSettingValue("0, 192, 0")]
        public Color sensor_color_5
        {
            [DebuggerNonUserCode]
            get
            {
                return ((Color) this["sensor_color_5"]);
            }
            [DebuggerNonUserCode]
            set
            {
                this["sensor_color_5"] = value;
            }
        }

        [UserScopedSetting, DefaultSettingValue("Fuchsia")]
        public Color sensor_color_4
        {
            [DebuggerNonUserCode]
            get
            {
                return ((Color) this["sensor_color_4"]);
            }
            [DebuggerNonUserCode]
            set
            {
                this["sensor_color_4"] = value;
            }
        }

        [DefaultSettingValue("64, 0, 64"), UserScopedSetting]
        public Color sensor_color_3
        {
            [DebuggerNonUserCode]
            get
            {
                return ((Color) this["sensor_color_3"]);
            }
            [DebuggerNonUserCode]
            set
            {
                this["sensor_color_3"] = value;
            }
        }

        [UserScopedSetting, DefaultSettingValue("0, 192, 192")]
        public Color sensor_color_2
        {
            [DebuggerNonUserCode]
            get
            {
                return ((Color) this["sensor_color_2"]);
            }
            [DebuggerNonUserCode]
            set
            {
                this["sensor_color_2"] = value;
            }
        }

        [UserScopedSetting, DefaultSettingValue("224, 224, 224")]
        public Color fan_color_1
        {
            [DebuggerNonUserCode]
            get
            {
                return ((Color) this["fan_color_1"]);
            }
            [DebuggerNonUserCode]
            set
            {
                this["fan_color_1"] = value;
            }
        }

        [DefaultSettingValue("224, 224, 224"), UserScopedSetting]
        public Color fan_color_2
        {
            [DebuggerNonUserCode]
            get
            {
                return ((Color) this["fan_color_2"]);
            }
            [DebuggerNonUserCode]
            set
            {
                this["fan_color_2"] = value;
            }
        }

        [UserScopedSetting, DefaultSettingValue("224, 224, 224")]
        public Color fan_color_3
        {
            [DebuggerNonUserCode]
            get
            {
                return ((Color) this["fan_color_3"]);
            }
            [DebuggerNonUserCode]
            set
            {
                this["fan_color_3"] = value;
            }
        }

        [DefaultSettingValue("1000"), UserScopedSetting]
        public decimal diagram_max_datapoints
        {
            [DebuggerNonUserCode]
            get
            {
                return ((decimal) this["diagram_max_datapoints"]);
            }
            [DebuggerNonUserCode]
            set
            {
                this["diagram_max_datapoints"] = value;
            }
        }

        [DefaultSettingValue("120"), UserScopedSetting]
        public decimal diagram_viewtime
        {
            [DebuggerNonUserCode]
            get
            {
                return ((decimal) this["diagram_viewtime"]);
            }
            [DebuggerNonUserCode]
            set
            {
                this["diagram_viewtime"] = value;
            }
        }

        [DefaultSettingValue("300"), UserScopedSetting]
        public decimal diagram_logtime
        {
            [DebuggerNonUserCode]
            get
            {
                return ((decimal) this["diagram_logtime"]);
            }
            [DebuggerNonUserCode]
            set
            {
                this["diagram_logtime"] = value;
            }
        }

        [UserScopedSetting, DefaultSettingValue("False")]
        public bool diagram_smooth
        {
            [DebuggerNonUserCode]
            get
            {
                return ((bool) this["diagram_smooth"]);
            }
            [DebuggerNonUserCode]
            set
            {
                this["diagram_smooth"] = value;
            }
        }

        [DefaultSettingValue("0.9"), UserScopedSetting]
        public decimal diagram_smooth_val
        {
            [DebuggerNonUserCode]
            get
            {
                return ((decimal) this["diagram_smooth_val"]);
            }
            [DebuggerNonUserCode]
            set
            {
                this["diagram_smooth_val"] = value;
            }
        }

        [UserScopedSetting, DefaultSettingValue("False")]
        public bool flowsensor_fan
        {
            [DebuggerNonUserCode]
            get
            {
                return ((bool) this["flowsensor_fan"]);
            }
            [DebuggerNonUserCode]
            set
            {
                this["flowsensor_fan"] = value;
            }
        }

        [DefaultSettingValue("True"), UserScopedSetting]
        public bool flowsensor_normal
        {
            [DebuggerNonUserCode]
            get
            {
                return ((bool) this["flowsensor_normal"]);
            }
            [DebuggerNonUserCode]
            set
            {
                this["flowsensor_normal"] = value;
            }
        }

        [DefaultSettingValue("509"), UserScopedSetting]
        public decimal flowsens_prescaler
        {
            [DebuggerNonUserCode]
            get
            {
                return ((decimal) this["flowsens_prescaler"]);
            }
            [DebuggerNonUserCode]
            set
            {
                this["flowsens_prescaler"] = value;
            }
        }

        [DefaultSettingValue("1"), UserScopedSetting]
        public int flowsens_unit
        {
            [DebuggerNonUserCode]
            get
            {
                return ((int) this["flowsens_unit"]);
            }
            [DebuggerNonUserCode]
            set
            {
                this["flowsens_unit"] = value;
            }
        }

        [DefaultSettingValue("True"), UserScopedSetting]
        public bool eepromtype_64
        {
            [DebuggerNonUserCode]
            get
            {
                return ((bool) this["eepromtype_64"]);
            }
            [DebuggerNonUserCode]
            set
            {
                this["eepromtype_64"] = value;
            }
        }

        [UserScopedSetting, DefaultSettingValue("False")]
        public bool eepromtype_128
        {
            [DebuggerNonUserCode]
            get
            {
                return ((bool) this["eepromtype_128"]);
            }
            [DebuggerNonUserCode]
            set
            {
                this["eepromtype_128"] = value;
            }
        }

        [UserScopedSetting, DefaultSettingValue("False")]
        public bool eepromtype_256
        {
            [DebuggerNonUserCode]
            get
            {
                return ((bool) this["eepromtype_256"]);
            }
            [DebuggerNonUserCode]
            set
            {
                this["eepromtype_256"] = value;
            }
        }

        [UserScopedSetting, DefaultSettingValue("700")]
        public decimal usb_update_time
        {
            [DebuggerNonUserCode]
            get
            {
                return ((decimal) this["usb_update_time"]);
            }
            [DebuggerNonUserCode]
            set
            {
                this["usb_update_time"] = value;
            }
        }

        [DefaultSettingValue("255, 128, 0"), UserScopedSetting]
        public Color sensor_color_7
        {
            [DebuggerNonUserCode]
            get
            {
                return ((Color) this["sensor_color_7"]);
            }
            [DebuggerNonUserCode]
            set
            {
                this["sensor_color_7"] = value;
            }
        }
    }
}
