namespace WinCompose.unicode {
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Globalization;
    using System.Resources;
    using System.Runtime.CompilerServices;
    
    
    [GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "16.0.0.0")]
    [DebuggerNonUserCodeAttribute()]
    [CompilerGeneratedAttribute()]
    public class Block {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Block() {
        }
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("WinCompose.unicode.Block", typeof(Block).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        public static string U0000_U007F {
            get {
                return ResourceManager.GetString("U0000_U007F", resourceCulture);
            }
        }
        
        public static string U0080_U00FF {
            get {
                return ResourceManager.GetString("U0080_U00FF", resourceCulture);
            }
        }
        
        public static string U0100_U017F {
            get {
                return ResourceManager.GetString("U0100_U017F", resourceCulture);
            }
        }
        
        public static string U0180_U024F {
            get {
                return ResourceManager.GetString("U0180_U024F", resourceCulture);
            }
        }
        
        public static string U0250_U02AF {
            get {
                return ResourceManager.GetString("U0250_U02AF", resourceCulture);
            }
        }
        
        public static string U02B0_U02FF {
            get {
                return ResourceManager.GetString("U02B0_U02FF", resourceCulture);
            }
        }
        
        public static string U0300_U036F {
            get {
                return ResourceManager.GetString("U0300_U036F", resourceCulture);
            }
        }
        
        public static string U0370_U03FF {
            get {
                return ResourceManager.GetString("U0370_U03FF", resourceCulture);
            }
        }
        
        public static string U0400_U04FF {
            get {
                return ResourceManager.GetString("U0400_U04FF", resourceCulture);
            }
        }
        
        public static string U0500_U052F {
            get {
                return ResourceManager.GetString("U0500_U052F", resourceCulture);
            }
        }
        
        public static string U0530_U058F {
            get {
                return ResourceManager.GetString("U0530_U058F", resourceCulture);
            }
        }
        
        public static string U0590_U05FF {
            get {
                return ResourceManager.GetString("U0590_U05FF", resourceCulture);
            }
        }
        
        public static string U0600_U06FF {
            get {
                return ResourceManager.GetString("U0600_U06FF", resourceCulture);
            }
        }
        
        public static string U0700_U074F {
            get {
                return ResourceManager.GetString("U0700_U074F", resourceCulture);
            }
        }
        
        public static string U0750_U077F {
            get {
                return ResourceManager.GetString("U0750_U077F", resourceCulture);
            }
        }
        
        public static string U0780_U07BF {
            get {
                return ResourceManager.GetString("U0780_U07BF", resourceCulture);
            }
        }
        
        public static string U07C0_U07FF {
            get {
                return ResourceManager.GetString("U07C0_U07FF", resourceCulture);
            }
        }
        
        public static string U0800_U083F {
            get {
                return ResourceManager.GetString("U0800_U083F", resourceCulture);
            }
        }
        
        public static string U0840_U085F {
            get {
                return ResourceManager.GetString("U0840_U085F", resourceCulture);
            }
        }
        
        public static string U08A0_U08FF {
            get {
                return ResourceManager.GetString("U08A0_U08FF", resourceCulture);
            }
        }
        
        public static string U0900_U097F {
            get {
                return ResourceManager.GetString("U0900_U097F", resourceCulture);
            }
        }
        
        public static string U0980_U09FF {
            get {
                return ResourceManager.GetString("U0980_U09FF", resourceCulture);
            }
        }
        
        public static string U0A00_U0A7F {
            get {
                return ResourceManager.GetString("U0A00_U0A7F", resourceCulture);
            }
        }
        
        public static string U0A80_U0AFF {
            get {
                return ResourceManager.GetString("U0A80_U0AFF", resourceCulture);
            }
        }
        
        public static string U0B00_U0B7F {
            get {
                return ResourceManager.GetString("U0B00_U0B7F", resourceCulture);
            }
        }
        
        public static string U0B80_U0BFF {
            get {
                return ResourceManager.GetString("U0B80_U0BFF", resourceCulture);
            }
        }
        
        public static string U0C00_U0C7F {
            get {
                return ResourceManager.GetString("U0C00_U0C7F", resourceCulture);
            }
        }
        
        public static string U0C80_U0CFF {
            get {
                return ResourceManager.GetString("U0C80_U0CFF", resourceCulture);
            }
        }
        
        public static string U0D00_U0D7F {
            get {
                return ResourceManager.GetString("U0D00_U0D7F", resourceCulture);
            }
        }
        
        public static string U0D80_U0DFF {
            get {
                return ResourceManager.GetString("U0D80_U0DFF", resourceCulture);
            }
        }
        
        public static string U0E00_U0E7F {
            get {
                return ResourceManager.GetString("U0E00_U0E7F", resourceCulture);
            }
        }
        
        public static string U0E80_U0EFF {
            get {
                return ResourceManager.GetString("U0E80_U0EFF", resourceCulture);
            }
        }
        
        public static string U0F00_U0FFF {
            get {
                return ResourceManager.GetString("U0F00_U0FFF", resourceCulture);
            }
        }
        
        public static string U1000_U109F {
            get {
                return ResourceManager.GetString("U1000_U109F", resourceCulture);
            }
        }
        
        public static string U10000_U1007F {
            get {
                return ResourceManager.GetString("U10000_U1007F", resourceCulture);
            }
        }
        
        public static string U100000_U10FFFF {
            get {
                return ResourceManager.GetString("U100000_U10FFFF", resourceCulture);
            }
        }
        
        public static string U10080_U100FF {
            get {
                return ResourceManager.GetString("U10080_U100FF", resourceCulture);
            }
        }
        
        public static string U10100_U1013F {
            get {
                return ResourceManager.GetString("U10100_U1013F", resourceCulture);
            }
        }
        
        public static string U10140_U1018F {
            get {
                return ResourceManager.GetString("U10140_U1018F", resourceCulture);
            }
        }
        
        public static string U10190_U101CF {
            get {
                return ResourceManager.GetString("U10190_U101CF", resourceCulture);
            }
        }
        
        public static string U101D0_U101FF {
            get {
                return ResourceManager.GetString("U101D0_U101FF", resourceCulture);
            }
        }
        
        public static string U10280_U1029F {
            get {
                return ResourceManager.GetString("U10280_U1029F", resourceCulture);
            }
        }
        
        public static string U102A0_U102DF {
            get {
                return ResourceManager.GetString("U102A0_U102DF", resourceCulture);
            }
        }
        
        public static string U102E0_U102FF {
            get {
                return ResourceManager.GetString("U102E0_U102FF", resourceCulture);
            }
        }
        
        public static string U10300_U1032F {
            get {
                return ResourceManager.GetString("U10300_U1032F", resourceCulture);
            }
        }
        
        public static string U10330_U1034F {
            get {
                return ResourceManager.GetString("U10330_U1034F", resourceCulture);
            }
        }
        
        public static string U10350_U1037F {
            get {
                return ResourceManager.GetString("U10350_U1037F", resourceCulture);
            }
        }
        
        public static string U10380_U1039F {
            get {
                return ResourceManager.GetString("U10380_U1039F", resourceCulture);
            }
        }
        
        public static string U103A0_U103DF {
            get {
                return ResourceManager.GetString("U103A0_U103DF", resourceCulture);
            }
        }
        
        public static string U10400_U1044F {
            get {
                return ResourceManager.GetString("U10400_U1044F", resourceCulture);
            }
        }
        
        public static string U10450_U1047F {
            get {
                return ResourceManager.GetString("U10450_U1047F", resourceCulture);
            }
        }
        
        public static string U10480_U104AF {
            get {
                return ResourceManager.GetString("U10480_U104AF", resourceCulture);
            }
        }
        
        public static string U10500_U1052F {
            get {
                return ResourceManager.GetString("U10500_U1052F", resourceCulture);
            }
        }
        
        public static string U10530_U1056F {
            get {
                return ResourceManager.GetString("U10530_U1056F", resourceCulture);
            }
        }
        
        public static string U10600_U1077F {
            get {
                return ResourceManager.GetString("U10600_U1077F", resourceCulture);
            }
        }
        
        public static string U10800_U1083F {
            get {
                return ResourceManager.GetString("U10800_U1083F", resourceCulture);
            }
        }
        
        public static string U10840_U1085F {
            get {
                return ResourceManager.GetString("U10840_U1085F", resourceCulture);
            }
        }
        
        public static string U10860_U1087F {
            get {
                return ResourceManager.GetString("U10860_U1087F", resourceCulture);
            }
        }
        
        public static string U10880_U108AF {
            get {
                return ResourceManager.GetString("U10880_U108AF", resourceCulture);
            }
        }
        
        public static string U10900_U1091F {
            get {
                return ResourceManager.GetString("U10900_U1091F", resourceCulture);
            }
        }
        
        public static string U10920_U1093F {
            get {
                return ResourceManager.GetString("U10920_U1093F", resourceCulture);
            }
        }
        
        public static string U10980_U1099F {
            get {
                return ResourceManager.GetString("U10980_U1099F", resourceCulture);
            }
        }
        
        public static string U109A0_U109FF {
            get {
                return ResourceManager.GetString("U109A0_U109FF", resourceCulture);
            }
        }
        
        public static string U10A0_U10FF {
            get {
                return ResourceManager.GetString("U10A0_U10FF", resourceCulture);
            }
        }
        
        public static string U10A00_U10A5F {
            get {
                return ResourceManager.GetString("U10A00_U10A5F", resourceCulture);
            }
        }
        
        public static string U10A60_U10A7F {
            get {
                return ResourceManager.GetString("U10A60_U10A7F", resourceCulture);
            }
        }
        
        public static string U10A80_U10A9F {
            get {
                return ResourceManager.GetString("U10A80_U10A9F", resourceCulture);
            }
        }
        
        public static string U10AC0_U10AFF {
            get {
                return ResourceManager.GetString("U10AC0_U10AFF", resourceCulture);
            }
        }
        
        public static string U10B00_U10B3F {
            get {
                return ResourceManager.GetString("U10B00_U10B3F", resourceCulture);
            }
        }
        
        public static string U10B40_U10B5F {
            get {
                return ResourceManager.GetString("U10B40_U10B5F", resourceCulture);
            }
        }
        
        public static string U10B60_U10B7F {
            get {
                return ResourceManager.GetString("U10B60_U10B7F", resourceCulture);
            }
        }
        
        public static string U10B80_U10BAF {
            get {
                return ResourceManager.GetString("U10B80_U10BAF", resourceCulture);
            }
        }
        
        public static string U10C00_U10C4F {
            get {
                return ResourceManager.GetString("U10C00_U10C4F", resourceCulture);
            }
        }
        
        public static string U10E60_U10E7F {
            get {
                return ResourceManager.GetString("U10E60_U10E7F", resourceCulture);
            }
        }
        
        public static string U1100_U11FF {
            get {
                return ResourceManager.GetString("U1100_U11FF", resourceCulture);
            }
        }
        
        public static string U11000_U1107F {
            get {
                return ResourceManager.GetString("U11000_U1107F", resourceCulture);
            }
        }
        
        public static string U11080_U110CF {
            get {
                return ResourceManager.GetString("U11080_U110CF", resourceCulture);
            }
        }
        
        public static string U110D0_U110FF {
            get {
                return ResourceManager.GetString("U110D0_U110FF", resourceCulture);
            }
        }
        
        public static string U11100_U1114F {
            get {
                return ResourceManager.GetString("U11100_U1114F", resourceCulture);
            }
        }
        
        public static string U11150_U1117F {
            get {
                return ResourceManager.GetString("U11150_U1117F", resourceCulture);
            }
        }
        
        public static string U11180_U111DF {
            get {
                return ResourceManager.GetString("U11180_U111DF", resourceCulture);
            }
        }
        
        public static string U111E0_U111FF {
            get {
                return ResourceManager.GetString("U111E0_U111FF", resourceCulture);
            }
        }
        
        public static string U11200_U1124F {
            get {
                return ResourceManager.GetString("U11200_U1124F", resourceCulture);
            }
        }
        
        public static string U112B0_U112FF {
            get {
                return ResourceManager.GetString("U112B0_U112FF", resourceCulture);
            }
        }
        
        public static string U11300_U1137F {
            get {
                return ResourceManager.GetString("U11300_U1137F", resourceCulture);
            }
        }
        
        public static string U11480_U114DF {
            get {
                return ResourceManager.GetString("U11480_U114DF", resourceCulture);
            }
        }
        
        public static string U11580_U115FF {
            get {
                return ResourceManager.GetString("U11580_U115FF", resourceCulture);
            }
        }
        
        public static string U11600_U1165F {
            get {
                return ResourceManager.GetString("U11600_U1165F", resourceCulture);
            }
        }
        
        public static string U11680_U116CF {
            get {
                return ResourceManager.GetString("U11680_U116CF", resourceCulture);
            }
        }
        
        public static string U118A0_U118FF {
            get {
                return ResourceManager.GetString("U118A0_U118FF", resourceCulture);
            }
        }
        
        public static string U11AC0_U11AFF {
            get {
                return ResourceManager.GetString("U11AC0_U11AFF", resourceCulture);
            }
        }
        
        public static string U1200_U137F {
            get {
                return ResourceManager.GetString("U1200_U137F", resourceCulture);
            }
        }
        
        public static string U12000_U123FF {
            get {
                return ResourceManager.GetString("U12000_U123FF", resourceCulture);
            }
        }
        
        public static string U12400_U1247F {
            get {
                return ResourceManager.GetString("U12400_U1247F", resourceCulture);
            }
        }
        
        public static string U13000_U1342F {
            get {
                return ResourceManager.GetString("U13000_U1342F", resourceCulture);
            }
        }
        
        public static string U1380_U139F {
            get {
                return ResourceManager.GetString("U1380_U139F", resourceCulture);
            }
        }
        
        public static string U13A0_U13FF {
            get {
                return ResourceManager.GetString("U13A0_U13FF", resourceCulture);
            }
        }
        
        public static string U1400_U167F {
            get {
                return ResourceManager.GetString("U1400_U167F", resourceCulture);
            }
        }
        
        public static string U1680_U169F {
            get {
                return ResourceManager.GetString("U1680_U169F", resourceCulture);
            }
        }
        
        public static string U16800_U16A3F {
            get {
                return ResourceManager.GetString("U16800_U16A3F", resourceCulture);
            }
        }
        
        public static string U16A0_U16FF {
            get {
                return ResourceManager.GetString("U16A0_U16FF", resourceCulture);
            }
        }
        
        public static string U16A40_U16A6F {
            get {
                return ResourceManager.GetString("U16A40_U16A6F", resourceCulture);
            }
        }
        
        public static string U16AD0_U16AFF {
            get {
                return ResourceManager.GetString("U16AD0_U16AFF", resourceCulture);
            }
        }
        
        public static string U16B00_U16B8F {
            get {
                return ResourceManager.GetString("U16B00_U16B8F", resourceCulture);
            }
        }
        
        public static string U16F00_U16F9F {
            get {
                return ResourceManager.GetString("U16F00_U16F9F", resourceCulture);
            }
        }
        
        public static string U1700_U171F {
            get {
                return ResourceManager.GetString("U1700_U171F", resourceCulture);
            }
        }
        
        public static string U1720_U173F {
            get {
                return ResourceManager.GetString("U1720_U173F", resourceCulture);
            }
        }
        
        public static string U1740_U175F {
            get {
                return ResourceManager.GetString("U1740_U175F", resourceCulture);
            }
        }
        
        public static string U1760_U177F {
            get {
                return ResourceManager.GetString("U1760_U177F", resourceCulture);
            }
        }
        
        public static string U1780_U17FF {
            get {
                return ResourceManager.GetString("U1780_U17FF", resourceCulture);
            }
        }
        
        public static string U1800_U18AF {
            get {
                return ResourceManager.GetString("U1800_U18AF", resourceCulture);
            }
        }
        
        public static string U18B0_U18FF {
            get {
                return ResourceManager.GetString("U18B0_U18FF", resourceCulture);
            }
        }
        
        public static string U1900_U194F {
            get {
                return ResourceManager.GetString("U1900_U194F", resourceCulture);
            }
        }
        
        public static string U1950_U197F {
            get {
                return ResourceManager.GetString("U1950_U197F", resourceCulture);
            }
        }
        
        public static string U1980_U19DF {
            get {
                return ResourceManager.GetString("U1980_U19DF", resourceCulture);
            }
        }
        
        public static string U19E0_U19FF {
            get {
                return ResourceManager.GetString("U19E0_U19FF", resourceCulture);
            }
        }
        
        public static string U1A00_U1A1F {
            get {
                return ResourceManager.GetString("U1A00_U1A1F", resourceCulture);
            }
        }
        
        public static string U1A20_U1AAF {
            get {
                return ResourceManager.GetString("U1A20_U1AAF", resourceCulture);
            }
        }
        
        public static string U1AB0_U1AFF {
            get {
                return ResourceManager.GetString("U1AB0_U1AFF", resourceCulture);
            }
        }
        
        public static string U1B00_U1B7F {
            get {
                return ResourceManager.GetString("U1B00_U1B7F", resourceCulture);
            }
        }
        
        public static string U1B000_U1B0FF {
            get {
                return ResourceManager.GetString("U1B000_U1B0FF", resourceCulture);
            }
        }
        
        public static string U1B80_U1BBF {
            get {
                return ResourceManager.GetString("U1B80_U1BBF", resourceCulture);
            }
        }
        
        public static string U1BC0_U1BFF {
            get {
                return ResourceManager.GetString("U1BC0_U1BFF", resourceCulture);
            }
        }
        
        public static string U1BC00_U1BC9F {
            get {
                return ResourceManager.GetString("U1BC00_U1BC9F", resourceCulture);
            }
        }
        
        public static string U1BCA0_U1BCAF {
            get {
                return ResourceManager.GetString("U1BCA0_U1BCAF", resourceCulture);
            }
        }
        
        public static string U1C00_U1C4F {
            get {
                return ResourceManager.GetString("U1C00_U1C4F", resourceCulture);
            }
        }
        
        public static string U1C50_U1C7F {
            get {
                return ResourceManager.GetString("U1C50_U1C7F", resourceCulture);
            }
        }
        
        public static string U1CC0_U1CCF {
            get {
                return ResourceManager.GetString("U1CC0_U1CCF", resourceCulture);
            }
        }
        
        public static string U1CD0_U1CFF {
            get {
                return ResourceManager.GetString("U1CD0_U1CFF", resourceCulture);
            }
        }
        
        public static string U1D00_U1D7F {
            get {
                return ResourceManager.GetString("U1D00_U1D7F", resourceCulture);
            }
        }
        
        public static string U1D000_U1D0FF {
            get {
                return ResourceManager.GetString("U1D000_U1D0FF", resourceCulture);
            }
        }
        
        public static string U1D100_U1D1FF {
            get {
                return ResourceManager.GetString("U1D100_U1D1FF", resourceCulture);
            }
        }
        
        public static string U1D200_U1D24F {
            get {
                return ResourceManager.GetString("U1D200_U1D24F", resourceCulture);
            }
        }
        
        public static string U1D300_U1D35F {
            get {
                return ResourceManager.GetString("U1D300_U1D35F", resourceCulture);
            }
        }
        
        public static string U1D360_U1D37F {
            get {
                return ResourceManager.GetString("U1D360_U1D37F", resourceCulture);
            }
        }
        
        public static string U1D400_U1D7FF {
            get {
                return ResourceManager.GetString("U1D400_U1D7FF", resourceCulture);
            }
        }
        
        public static string U1D80_U1DBF {
            get {
                return ResourceManager.GetString("U1D80_U1DBF", resourceCulture);
            }
        }
        
        public static string U1DC0_U1DFF {
            get {
                return ResourceManager.GetString("U1DC0_U1DFF", resourceCulture);
            }
        }
        
        public static string U1E00_U1EFF {
            get {
                return ResourceManager.GetString("U1E00_U1EFF", resourceCulture);
            }
        }
        
        public static string U1E800_U1E8DF {
            get {
                return ResourceManager.GetString("U1E800_U1E8DF", resourceCulture);
            }
        }
        
        public static string U1EE00_U1EEFF {
            get {
                return ResourceManager.GetString("U1EE00_U1EEFF", resourceCulture);
            }
        }
        
        public static string U1F00_U1FFF {
            get {
                return ResourceManager.GetString("U1F00_U1FFF", resourceCulture);
            }
        }
        
        public static string U1F000_U1F02F {
            get {
                return ResourceManager.GetString("U1F000_U1F02F", resourceCulture);
            }
        }
        
        public static string U1F030_U1F09F {
            get {
                return ResourceManager.GetString("U1F030_U1F09F", resourceCulture);
            }
        }
        
        public static string U1F0A0_U1F0FF {
            get {
                return ResourceManager.GetString("U1F0A0_U1F0FF", resourceCulture);
            }
        }
        
        public static string U1F100_U1F1FF {
            get {
                return ResourceManager.GetString("U1F100_U1F1FF", resourceCulture);
            }
        }
        
        public static string U1F200_U1F2FF {
            get {
                return ResourceManager.GetString("U1F200_U1F2FF", resourceCulture);
            }
        }
        
        public static string U1F300_U1F5FF {
            get {
                return ResourceManager.GetString("U1F300_U1F5FF", resourceCulture);
            }
        }
        
        public static string U1F600_U1F64F {
            get {
                return ResourceManager.GetString("U1F600_U1F64F", resourceCulture);
            }
        }
        
        public static string U1F650_U1F67F {
            get {
                return ResourceManager.GetString("U1F650_U1F67F", resourceCulture);
            }
        }
        
        public static string U1F680_U1F6FF {
            get {
                return ResourceManager.GetString("U1F680_U1F6FF", resourceCulture);
            }
        }
        
        public static string U1F700_U1F77F {
            get {
                return ResourceManager.GetString("U1F700_U1F77F", resourceCulture);
            }
        }
        
        public static string U1F780_U1F7FF {
            get {
                return ResourceManager.GetString("U1F780_U1F7FF", resourceCulture);
            }
        }
        
        public static string U1F800_U1F8FF {
            get {
                return ResourceManager.GetString("U1F800_U1F8FF", resourceCulture);
            }
        }
        
        public static string U2000_U206F {
            get {
                return ResourceManager.GetString("U2000_U206F", resourceCulture);
            }
        }
        
        public static string U20000_U2A6DF {
            get {
                return ResourceManager.GetString("U20000_U2A6DF", resourceCulture);
            }
        }
        
        public static string U2070_U209F {
            get {
                return ResourceManager.GetString("U2070_U209F", resourceCulture);
            }
        }
        
        public static string U20A0_U20CF {
            get {
                return ResourceManager.GetString("U20A0_U20CF", resourceCulture);
            }
        }
        
        public static string U20D0_U20FF {
            get {
                return ResourceManager.GetString("U20D0_U20FF", resourceCulture);
            }
        }
        
        public static string U2100_U214F {
            get {
                return ResourceManager.GetString("U2100_U214F", resourceCulture);
            }
        }
        
        public static string U2150_U218F {
            get {
                return ResourceManager.GetString("U2150_U218F", resourceCulture);
            }
        }
        
        public static string U2190_U21FF {
            get {
                return ResourceManager.GetString("U2190_U21FF", resourceCulture);
            }
        }
        
        public static string U2200_U22FF {
            get {
                return ResourceManager.GetString("U2200_U22FF", resourceCulture);
            }
        }
        
        public static string U2300_U23FF {
            get {
                return ResourceManager.GetString("U2300_U23FF", resourceCulture);
            }
        }
        
        public static string U2400_U243F {
            get {
                return ResourceManager.GetString("U2400_U243F", resourceCulture);
            }
        }
        
        public static string U2440_U245F {
            get {
                return ResourceManager.GetString("U2440_U245F", resourceCulture);
            }
        }
        
        public static string U2460_U24FF {
            get {
                return ResourceManager.GetString("U2460_U24FF", resourceCulture);
            }
        }
        
        public static string U2500_U257F {
            get {
                return ResourceManager.GetString("U2500_U257F", resourceCulture);
            }
        }
        
        public static string U2580_U259F {
            get {
                return ResourceManager.GetString("U2580_U259F", resourceCulture);
            }
        }
        
        public static string U25A0_U25FF {
            get {
                return ResourceManager.GetString("U25A0_U25FF", resourceCulture);
            }
        }
        
        public static string U2600_U26FF {
            get {
                return ResourceManager.GetString("U2600_U26FF", resourceCulture);
            }
        }
        
        public static string U2700_U27BF {
            get {
                return ResourceManager.GetString("U2700_U27BF", resourceCulture);
            }
        }
        
        public static string U27C0_U27EF {
            get {
                return ResourceManager.GetString("U27C0_U27EF", resourceCulture);
            }
        }
        
        public static string U27F0_U27FF {
            get {
                return ResourceManager.GetString("U27F0_U27FF", resourceCulture);
            }
        }
        
        public static string U2800_U28FF {
            get {
                return ResourceManager.GetString("U2800_U28FF", resourceCulture);
            }
        }
        
        public static string U2900_U297F {
            get {
                return ResourceManager.GetString("U2900_U297F", resourceCulture);
            }
        }
        
        public static string U2980_U29FF {
            get {
                return ResourceManager.GetString("U2980_U29FF", resourceCulture);
            }
        }
        
        public static string U2A00_U2AFF {
            get {
                return ResourceManager.GetString("U2A00_U2AFF", resourceCulture);
            }
        }
        
        public static string U2A700_U2B73F {
            get {
                return ResourceManager.GetString("U2A700_U2B73F", resourceCulture);
            }
        }
        
        public static string U2B00_U2BFF {
            get {
                return ResourceManager.GetString("U2B00_U2BFF", resourceCulture);
            }
        }
        
        public static string U2B740_U2B81F {
            get {
                return ResourceManager.GetString("U2B740_U2B81F", resourceCulture);
            }
        }
        
        public static string U2C00_U2C5F {
            get {
                return ResourceManager.GetString("U2C00_U2C5F", resourceCulture);
            }
        }
        
        public static string U2C60_U2C7F {
            get {
                return ResourceManager.GetString("U2C60_U2C7F", resourceCulture);
            }
        }
        
        public static string U2C80_U2CFF {
            get {
                return ResourceManager.GetString("U2C80_U2CFF", resourceCulture);
            }
        }
        
        public static string U2D00_U2D2F {
            get {
                return ResourceManager.GetString("U2D00_U2D2F", resourceCulture);
            }
        }
        
        public static string U2D30_U2D7F {
            get {
                return ResourceManager.GetString("U2D30_U2D7F", resourceCulture);
            }
        }
        
        public static string U2D80_U2DDF {
            get {
                return ResourceManager.GetString("U2D80_U2DDF", resourceCulture);
            }
        }
        
        public static string U2DE0_U2DFF {
            get {
                return ResourceManager.GetString("U2DE0_U2DFF", resourceCulture);
            }
        }
        
        public static string U2E00_U2E7F {
            get {
                return ResourceManager.GetString("U2E00_U2E7F", resourceCulture);
            }
        }
        
        public static string U2E80_U2EFF {
            get {
                return ResourceManager.GetString("U2E80_U2EFF", resourceCulture);
            }
        }
        
        public static string U2F00_U2FDF {
            get {
                return ResourceManager.GetString("U2F00_U2FDF", resourceCulture);
            }
        }
        
        public static string U2F800_U2FA1F {
            get {
                return ResourceManager.GetString("U2F800_U2FA1F", resourceCulture);
            }
        }
        
        public static string U2FF0_U2FFF {
            get {
                return ResourceManager.GetString("U2FF0_U2FFF", resourceCulture);
            }
        }
        
        public static string U3000_U303F {
            get {
                return ResourceManager.GetString("U3000_U303F", resourceCulture);
            }
        }
        
        public static string U3040_U309F {
            get {
                return ResourceManager.GetString("U3040_U309F", resourceCulture);
            }
        }
        
        public static string U30A0_U30FF {
            get {
                return ResourceManager.GetString("U30A0_U30FF", resourceCulture);
            }
        }
        
        public static string U3100_U312F {
            get {
                return ResourceManager.GetString("U3100_U312F", resourceCulture);
            }
        }
        
        public static string U3130_U318F {
            get {
                return ResourceManager.GetString("U3130_U318F", resourceCulture);
            }
        }
        
        public static string U3190_U319F {
            get {
                return ResourceManager.GetString("U3190_U319F", resourceCulture);
            }
        }
        
        public static string U31A0_U31BF {
            get {
                return ResourceManager.GetString("U31A0_U31BF", resourceCulture);
            }
        }
        
        public static string U31C0_U31EF {
            get {
                return ResourceManager.GetString("U31C0_U31EF", resourceCulture);
            }
        }
        
        public static string U31F0_U31FF {
            get {
                return ResourceManager.GetString("U31F0_U31FF", resourceCulture);
            }
        }
        
        public static string U3200_U32FF {
            get {
                return ResourceManager.GetString("U3200_U32FF", resourceCulture);
            }
        }
        
        public static string U3300_U33FF {
            get {
                return ResourceManager.GetString("U3300_U33FF", resourceCulture);
            }
        }
        
        public static string U3400_U4DBF {
            get {
                return ResourceManager.GetString("U3400_U4DBF", resourceCulture);
            }
        }
        
        public static string U4DC0_U4DFF {
            get {
                return ResourceManager.GetString("U4DC0_U4DFF", resourceCulture);
            }
        }
        
        public static string U4E00_U9FFF {
            get {
                return ResourceManager.GetString("U4E00_U9FFF", resourceCulture);
            }
        }
        
        public static string UA000_UA48F {
            get {
                return ResourceManager.GetString("UA000_UA48F", resourceCulture);
            }
        }
        
        public static string UA490_UA4CF {
            get {
                return ResourceManager.GetString("UA490_UA4CF", resourceCulture);
            }
        }
        
        public static string UA4D0_UA4FF {
            get {
                return ResourceManager.GetString("UA4D0_UA4FF", resourceCulture);
            }
        }
        
        public static string UA500_UA63F {
            get {
                return ResourceManager.GetString("UA500_UA63F", resourceCulture);
            }
        }
        
        public static string UA640_UA69F {
            get {
                return ResourceManager.GetString("UA640_UA69F", resourceCulture);
            }
        }
        
        public static string UA6A0_UA6FF {
            get {
                return ResourceManager.GetString("UA6A0_UA6FF", resourceCulture);
            }
        }
        
        public static string UA700_UA71F {
            get {
                return ResourceManager.GetString("UA700_UA71F", resourceCulture);
            }
        }
        
        public static string UA720_UA7FF {
            get {
                return ResourceManager.GetString("UA720_UA7FF", resourceCulture);
            }
        }
        
        public static string UA800_UA82F {
            get {
                return ResourceManager.GetString("UA800_UA82F", resourceCulture);
            }
        }
        
        public static string UA830_UA83F {
            get {
                return ResourceManager.GetString("UA830_UA83F", resourceCulture);
            }
        }
        
        public static string UA840_UA87F {
            get {
                return ResourceManager.GetString("UA840_UA87F", resourceCulture);
            }
        }
        
        public static string UA880_UA8DF {
            get {
                return ResourceManager.GetString("UA880_UA8DF", resourceCulture);
            }
        }
        
        public static string UA8E0_UA8FF {
            get {
                return ResourceManager.GetString("UA8E0_UA8FF", resourceCulture);
            }
        }
        
        public static string UA900_UA92F {
            get {
                return ResourceManager.GetString("UA900_UA92F", resourceCulture);
            }
        }
        
        public static string UA930_UA95F {
            get {
                return ResourceManager.GetString("UA930_UA95F", resourceCulture);
            }
        }
        
        public static string UA960_UA97F {
            get {
                return ResourceManager.GetString("UA960_UA97F", resourceCulture);
            }
        }
        
        public static string UA980_UA9DF {
            get {
                return ResourceManager.GetString("UA980_UA9DF", resourceCulture);
            }
        }
        
        public static string UA9E0_UA9FF {
            get {
                return ResourceManager.GetString("UA9E0_UA9FF", resourceCulture);
            }
        }
        
        public static string UAA00_UAA5F {
            get {
                return ResourceManager.GetString("UAA00_UAA5F", resourceCulture);
            }
        }
        
        public static string UAA60_UAA7F {
            get {
                return ResourceManager.GetString("UAA60_UAA7F", resourceCulture);
            }
        }
        
        public static string UAA80_UAADF {
            get {
                return ResourceManager.GetString("UAA80_UAADF", resourceCulture);
            }
        }
        
        public static string UAAE0_UAAFF {
            get {
                return ResourceManager.GetString("UAAE0_UAAFF", resourceCulture);
            }
        }
        
        public static string UAB00_UAB2F {
            get {
                return ResourceManager.GetString("UAB00_UAB2F", resourceCulture);
            }
        }
        
        public static string UAB30_UAB6F {
            get {
                return ResourceManager.GetString("UAB30_UAB6F", resourceCulture);
            }
        }
        
        public static string UABC0_UABFF {
            get {
                return ResourceManager.GetString("UABC0_UABFF", resourceCulture);
            }
        }
        
        public static string UAC00_UD7AF {
            get {
                return ResourceManager.GetString("UAC00_UD7AF", resourceCulture);
            }
        }
        
        public static string UD7B0_UD7FF {
            get {
                return ResourceManager.GetString("UD7B0_UD7FF", resourceCulture);
            }
        }
        
        public static string UD800_UDB7F {
            get {
                return ResourceManager.GetString("UD800_UDB7F", resourceCulture);
            }
        }
        
        public static string UDB80_UDBFF {
            get {
                return ResourceManager.GetString("UDB80_UDBFF", resourceCulture);
            }
        }
        
        public static string UDC00_UDFFF {
            get {
                return ResourceManager.GetString("UDC00_UDFFF", resourceCulture);
            }
        }
        
        public static string UE000_UF8FF {
            get {
                return ResourceManager.GetString("UE000_UF8FF", resourceCulture);
            }
        }
        
        public static string UE0000_UE007F {
            get {
                return ResourceManager.GetString("UE0000_UE007F", resourceCulture);
            }
        }
        
        public static string UE0100_UE01EF {
            get {
                return ResourceManager.GetString("UE0100_UE01EF", resourceCulture);
            }
        }
        
        public static string UF0000_UFFFFF {
            get {
                return ResourceManager.GetString("UF0000_UFFFFF", resourceCulture);
            }
        }
        
        public static string UF900_UFAFF {
            get {
                return ResourceManager.GetString("UF900_UFAFF", resourceCulture);
            }
        }
        
        public static string UFB00_UFB4F {
            get {
                return ResourceManager.GetString("UFB00_UFB4F", resourceCulture);
            }
        }
        
        public static string UFB50_UFDFF {
            get {
                return ResourceManager.GetString("UFB50_UFDFF", resourceCulture);
            }
        }
        
        public static string UFE00_UFE0F {
            get {
                return ResourceManager.GetString("UFE00_UFE0F", resourceCulture);
            }
        }
        
        public static string UFE10_UFE1F {
            get {
                return ResourceManager.GetString("UFE10_UFE1F", resourceCulture);
            }
        }
        
        public static string UFE20_UFE2F {
            get {
                return ResourceManager.GetString("UFE20_UFE2F", resourceCulture);
            }
        }
        
        public static string UFE30_UFE4F {
            get {
                return ResourceManager.GetString("UFE30_UFE4F", resourceCulture);
            }
        }
        
        public static string UFE50_UFE6F {
            get {
                return ResourceManager.GetString("UFE50_UFE6F", resourceCulture);
            }
        }
        
        public static string UFE70_UFEFF {
            get {
                return ResourceManager.GetString("UFE70_UFEFF", resourceCulture);
            }
        }
        
        public static string UFF00_UFFEF {
            get {
                return ResourceManager.GetString("UFF00_UFFEF", resourceCulture);
            }
        }
        
        public static string UFFF0_UFFFF {
            get {
                return ResourceManager.GetString("UFFF0_UFFFF", resourceCulture);
            }
        }
    }
}
