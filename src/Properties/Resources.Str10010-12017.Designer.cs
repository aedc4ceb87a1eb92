namespace NORRORA.Properties {
    
    
    public partial class Resources {

        public static string Str10010 {
            get {
                return ResourceManager.GetString("Str10010", resourceCulture);
            }
        }
        
        public static string Str10011 {
            get {
                return ResourceManager.GetString("Str10011", resourceCulture);
            }
        }
        
        public static string Str10012 {
            get {
                return ResourceManager.GetString("Str10012", resourceCulture);
            }
        }
        
        public static string Str10013 {
            get {
                return ResourceManager.GetString("Str10013", resourceCulture);
            }
        }
        
        public static string Str10014 {
            get {
                return ResourceManager.GetString("Str10014", resourceCulture);
            }
        }
        
        public static string Str10015 {
            get {
                return ResourceManager.GetString("Str10015", resourceCulture);
            }
        }
        
        public static string Str10016 {
            get {
                return ResourceManager.GetString("Str10016", resourceCulture);
            }
        }
        
        public static string Str10017 {
            get {
                return ResourceManager.GetString("Str10017", resourceCulture);
            }
        }
        
        public static string Str10018 {
            get {
                return ResourceManager.GetString("Str10018", resourceCulture);
            }
        }
        
        public static string Str10019 {
            get {
                return ResourceManager.GetString("Str10019", resourceCulture);
            }
        }
        
        public static string Str10020 {
            get {
                return ResourceManager.GetString("Str10020", resourceCulture);
            }
        }
        
        public static string Str10021 {
            get {
                return ResourceManager.GetString("Str10021", resourceCulture);
            }
        }
        
        public static string Str10022 {
            get {
                return ResourceManager.GetString("Str10022", resourceCulture);
            }
        }
        
        public static string Str10023 {
            get {
                return ResourceManager.GetString("Str10023", resourceCulture);
            }
        }
        
        public static string Str10024 {
            get {
                return ResourceManager.GetString("Str10024", resourceCulture);
            }
        }
        
        public static string Str10025 {
            get {
                return ResourceManager.GetString("Str10025", resourceCulture);
            }
        }
        
        public static string Str10026 {
            get {
                return ResourceManager.GetString("Str10026", resourceCulture);
            }
        }
        
        public static string Str10027 {
            get {
                return ResourceManager.GetString("Str10027", resourceCulture);
            }
        }
        
        public static string Str10028 {
            get {
                return ResourceManager.GetString("Str10028", resourceCulture);
            }
        }
        
        public static string Str10029 {
            get {
                return ResourceManager.GetString("Str10029", resourceCulture);
            }
        }
        
        public static string Str10030 {
            get {
                return ResourceManager.GetString("Str10030", resourceCulture);
            }
        }
        
        public static string Str10031 {
            get {
                return ResourceManager.GetString("Str10031", resourceCulture);
            }
        }
        
        public static string Str10032 {
            get {
                return ResourceManager.GetString("Str10032", resourceCulture);
            }
        }
        
        public static string Str10033 {
            get {
                return ResourceManager.GetString("Str10033", resourceCulture);
            }
        }
        
        public static string Str10034 {
            get {
                return ResourceManager.GetString("Str10034", resourceCulture);
            }
        }
        
        public static string Str10035 {
            get {
                return ResourceManager.GetString("Str10035", resourceCulture);
            }
        }
        
        public static string Str10036 {
            get {
                return ResourceManager.GetString("Str10036", resourceCulture);
            }
        }
        
        public static string Str10037 {
            get {
                return ResourceManager.GetString("Str10037", resourceCulture);
            }
        }
        
        public static string Str10038 {
            get {
                return ResourceManager.GetString("Str10038", resourceCulture);
            }
        }
        
        public static string Str10039 {
            get {
                return ResourceManager.GetString("Str10039", resourceCulture);
            }
        }
        
        public static string Str10040 {
            get {
                return ResourceManager.GetString("Str10040", resourceCulture);
            }
        }
        
        public static string Str10041 {
            get {
                return ResourceManager.GetString("Str10041", resourceCulture);
            }
        }
        
        public static string Str10042 {
            get {
                return ResourceManager.GetString("Str10042", resourceCulture);
            }
        }
        
        public static string Str10043 {
            get {
                return ResourceManager.GetString("Str10043", resourceCulture);
            }
        }
        
        public static string Str10044 {
            get {
                return ResourceManager.GetString("Str10044", resourceCulture);
            }
        }
        
        public static string Str10045 {
            get {
                return ResourceManager.GetString("Str10045", resourceCulture);
            }
        }
        
        public static string Str10046 {
            get {
                return ResourceManager.GetString("Str10046", resourceCulture);
            }
        }
        
        public static string Str10047 {
            get {
                return ResourceManager.GetString("Str10047", resourceCulture);
            }
        }
        
        public static string Str10048 {
            get {
                return ResourceManager.GetString("Str10048", resourceCulture);
            }
        }
        
        public static string Str10049 {
            get {
                return ResourceManager.GetString("Str10049", resourceCulture);
            }
        }
        
        public static string Str10050 {
            get {
                return ResourceManager.GetString("Str10050", resourceCulture);
            }
        }
        
        public static string Str10051 {
            get {
                return ResourceManager.GetString("Str10051", resourceCulture);
            }
        }
        
        public static string Str10052 {
            get {
                return ResourceManager.GetString("Str10052", resourceCulture);
            }
        }
        
        public static string Str10053 {
            get {
                return ResourceManager.GetString("Str10053", resourceCulture);
            }
        }
        
        public static string Str10054 {
            get {
                return ResourceManager.GetString("Str10054", resourceCulture);
            }
        }
        
        public static string Str10055 {
            get {
                return ResourceManager.GetString("Str10055", resourceCulture);
            }
        }
        
        public static string Str10056 {
            get {
                return ResourceManager.GetString("Str10056", resourceCulture);
            }
        }
        
        public static string Str10057 {
            get {
                return ResourceManager.GetString("Str10057", resourceCulture);
            }
        }
        
        public static string Str10058 {
            get {
                return ResourceManager.GetString("Str10058", resourceCulture);
            }
        }
        
        public static string Str10059 {
            get {
                return ResourceManager.GetString("Str10059", resourceCulture);
            }
        }
        
        public static string Str10060 {
            get {
                return ResourceManager.GetString("Str10060", resourceCulture);
            }
        }
        
        public static string Str10061 {
            get {
                return ResourceManager.GetString("Str10061", resourceCulture);
            }
        }
        
        public static string Str10062 {
            get {
                return ResourceManager.GetString("Str10062", resourceCulture);
            }
        }
        
        public static string Str10063 {
            get {
                return ResourceManager.GetString("Str10063", resourceCulture);
            }
        }
        
        public static string Str10064 {
            get {
                return ResourceManager.GetString("Str10064", resourceCulture);
            }
        }
        
        public static string Str10065 {
            get {
                return ResourceManager.GetString("Str10065", resourceCulture);
            }
        }
        
        public static string Str10066 {
            get {
                return ResourceManager.GetString("Str10066", resourceCulture);
            }
        }
        
        public static string Str10067 {
            get {
                return ResourceManager.GetString("Str10067", resourceCulture);
            }
        }
        
        public static string Str10068 {
            get {
                return ResourceManager.GetString("Str10068", resourceCulture);
            }
        }
        
        public static string Str10069 {
            get {
                return ResourceManager.GetString("Str10069", resourceCulture);
            }
        }
        
        public static string Str10070 {
            get {
                return ResourceManager.GetString("Str10070", resourceCulture);
            }
        }
        
        public static string Str10071 {
            get {
                return ResourceManager.GetString("Str10071", resourceCulture);
            }
        }
        
        public static string Str10072 {
            get {
                return ResourceManager.GetString("Str10072", resourceCulture);
            }
        }
        
        public static string Str10073 {
            get {
                return ResourceManager.GetString("Str10073", resourceCulture);
            }
        }
        
        public static string Str10074 {
            get {
                return ResourceManager.GetString("Str10074", resourceCulture);
            }
        }
        
        public static string Str10075 {
            get {
                return ResourceManager.GetString("Str10075", resourceCulture);
            }
        }
        
        public static string Str10076 {
            get {
                return ResourceManager.GetString("Str10076", resourceCulture);
            }
        }
        
        public static string Str10077 {
            get {
                return ResourceManager.GetString("Str10077", resourceCulture);
            }
        }
        
        public static string Str10078 {
            get {
                return ResourceManager.GetString("Str10078", resourceCulture);
            }
        }
        
        public static string Str10079 {
            get {
                return ResourceManager.GetString("Str10079", resourceCulture);
            }
        }
        
        public static string Str10080 {
            get {
                return ResourceManager.GetString("Str10080", resourceCulture);
            }
        }
        
        public static string Str10081 {
            get {
                return ResourceManager.GetString("Str10081", resourceCulture);
            }
        }
        
        public static string Str10082 {
            get {
                return ResourceManager.GetString("Str10082", resourceCulture);
            }
        }
        
        public static string Str10083 {
            get {
                return ResourceManager.GetString("Str10083", resourceCulture);
            }
        }
        
        public static string Str10084 {
            get {
                return ResourceManager.GetString("Str10084", resourceCulture);
            }
        }
        
        public static string Str10085 {
            get {
                return ResourceManager.GetString("Str10085", resourceCulture);
            }
        }
        
        public static string Str10086 {
            get {
                return ResourceManager.GetString("Str10086", resourceCulture);
            }
        }
        
        public static string Str10087 {
            get {
                return ResourceManager.GetString("Str10087", resourceCulture);
            }
        }
        
        public static string Str10088 {
            get {
                return ResourceManager.GetString("Str10088", resourceCulture);
            }
        }
        
        public static string Str10089 {
            get {
                return ResourceManager.GetString("Str10089", resourceCulture);
            }
        }
        
        public static string Str10090 {
            get {
                return ResourceManager.GetString("Str10090", resourceCulture);
            }
        }
        
        public static string Str10091 {
            get {
                return ResourceManager.GetString("Str10091", resourceCulture);
            }
        }
        
        public static string Str10092 {
            get {
                return ResourceManager.GetString("Str10092", resourceCulture);
            }
        }
        
        public static string Str10093 {
            get {
                return ResourceManager.GetString("Str10093", resourceCulture);
            }
        }
        
        public static string Str10094 {
            get {
                return ResourceManager.GetString("Str10094", resourceCulture);
            }
        }
        
        public static string Str10095 {
            get {
                return ResourceManager.GetString("Str10095", resourceCulture);
            }
        }
        
        public static string Str10096 {
            get {
                return ResourceManager.GetString("Str10096", resourceCulture);
            }
        }
        
        public static string Str10097 {
            get {
                return ResourceManager.GetString("Str10097", resourceCulture);
            }
        }
        
        public static string Str10098 {
            get {
                return ResourceManager.GetString("Str10098", resourceCulture);
            }
        }
        
        public static string Str10099 {
            get {
                return ResourceManager.GetString("Str10099", resourceCulture);
            }
        }
        
        public static string Str10100 {
            get {
                return ResourceManager.GetString("Str10100", resourceCulture);
            }
        }
        
        public static string Str10101 {
            get {
                return ResourceManager.GetString("Str10101", resourceCulture);
            }
        }
        
        public static string Str10102 {
            get {
                return ResourceManager.GetString("Str10102", resourceCulture);
            }
        }
        
        public static string Str10103 {
            get {
                return ResourceManager.GetString("Str10103", resourceCulture);
            }
        }
        
        public static string Str10104 {
            get {
                return ResourceManager.GetString("Str10104", resourceCulture);
            }
        }
        
        public static string Str10105 {
            get {
                return ResourceManager.GetString("Str10105", resourceCulture);
            }
        }
        
        public static string Str10106 {
            get {
                return ResourceManager.GetString("Str10106", resourceCulture);
            }
        }
        
        public static string Str10107 {
            get {
                return ResourceManager.GetString("Str10107", resourceCulture);
            }
        }
        
        public static string Str10108 {
            get {
                return ResourceManager.GetString("Str10108", resourceCulture);
            }
        }
        
        public static string Str10109 {
            get {
                return ResourceManager.GetString("Str10109", resourceCulture);
            }
        }
        
        public static string Str10110 {
            get {
                return ResourceManager.GetString("Str10110", resourceCulture);
            }
        }
        
        public static string Str10111 {
            get {
                return ResourceManager.GetString("Str10111", resourceCulture);
            }
        }
        
        public static string Str10112 {
            get {
                return ResourceManager.GetString("Str10112", resourceCulture);
            }
        }
        
        public static string Str10113 {
            get {
                return ResourceManager.GetString("Str10113", resourceCulture);
            }
        }
        
        public static string Str10114 {
            get {
                return ResourceManager.GetString("Str10114", resourceCulture);
            }
        }
        
        public static string Str10115 {
            get {
                return ResourceManager.GetString("Str10115", resourceCulture);
            }
        }
        
        public static string Str10116 {
            get {
                return ResourceManager.GetString("Str10116", resourceCulture);
            }
        }
        
        public static string Str10117 {
            get {
                return ResourceManager.GetString("Str10117", resourceCulture);
            }
        }
        
        public static string Str10118 {
            get {
                return ResourceManager.GetString("Str10118", resourceCulture);
            }
        }
        
        public static string Str10119 {
            get {
                return ResourceManager.GetString("Str10119", resourceCulture);
            }
        }
        
        public static string Str10120 {
            get {
                return ResourceManager.GetString("Str10120", resourceCulture);
            }
        }
        
        public static string Str10121 {
            get {
                return ResourceManager.GetString("Str10121", resourceCulture);
            }
        }
        
        public static string Str10122 {
            get {
                return ResourceManager.GetString("Str10122", resourceCulture);
            }
        }
        
        public static string Str10123 {
            get {
                return ResourceManager.GetString("Str10123", resourceCulture);
            }
        }
        
        public static string Str10124 {
            get {
                return ResourceManager.GetString("Str10124", resourceCulture);
            }
        }
        
        public static string Str10125 {
            get {
                return ResourceManager.GetString("Str10125", resourceCulture);
            }
        }
        
        public static string Str10126 {
            get {
                return ResourceManager.GetString("Str10126", resourceCulture);
            }
        }
        
        public static string Str10127 {
            get {
                return ResourceManager.GetString("Str10127", resourceCulture);
            }
        }
        
        public static string Str10128 {
            get {
                return ResourceManager.GetString("Str10128", resourceCulture);
            }
        }
        
        public static string Str10129 {
            get {
                return ResourceManager.GetString("Str10129", resourceCulture);
            }
        }
        
        public static string Str10130 {
            get {
                return ResourceManager.GetString("Str10130", resourceCulture);
            }
        }
        
        public static string Str10131 {
            get {
                return ResourceManager.GetString("Str10131", resourceCulture);
            }
        }
        
        public static string Str10132 {
            get {
                return ResourceManager.GetString("Str10132", resourceCulture);
            }
        }
        
        public static string Str10133 {
            get {
                return ResourceManager.GetString("Str10133", resourceCulture);
            }
        }
        
        public static string Str10134 {
            get {
                return ResourceManager.GetString("Str10134", resourceCulture);
            }
        }
        
        public static string Str10135 {
            get {
                return ResourceManager.GetString("Str10135", resourceCulture);
            }
        }
        
        public static string Str10136 {
            get {
                return ResourceManager.GetString("Str10136", resourceCulture);
            }
        }
        
        public static string Str10137 {
            get {
                return ResourceManager.GetString("Str10137", resourceCulture);
            }
        }
        
        public static string Str10138 {
            get {
                return ResourceManager.GetString("Str10138", resourceCulture);
            }
        }
        
        public static string Str10139 {
            get {
                return ResourceManager.GetString("Str10139", resourceCulture);
            }
        }
        
        public static string Str10140 {
            get {
                return ResourceManager.GetString("Str10140", resourceCulture);
            }
        }
        
        public static string Str10141 {
            get {
                return ResourceManager.GetString("Str10141", resourceCulture);
            }
        }
        
        public static string Str10142 {
            get {
                return ResourceManager.GetString("Str10142", resourceCulture);
            }
        }
        
        public static string Str10143 {
            get {
                return ResourceManager.GetString("Str10143", resourceCulture);
            }
        }
        
        public static string Str10144 {
            get {
                return ResourceManager.GetString("Str10144", resourceCulture);
            }
        }
        
        public static string Str10145 {
            get {
                return ResourceManager.GetString("Str10145", resourceCulture);
            }
        }
        
        public static string Str10146 {
            get {
                return ResourceManager.GetString("Str10146", resourceCulture);
            }
        }
        
        public static string Str10147 {
            get {
                return ResourceManager.GetString("Str10147", resourceCulture);
            }
        }
        
        public static string Str10148 {
            get {
                return ResourceManager.GetString("Str10148", resourceCulture);
            }
        }
        
        public static string Str10149 {
            get {
                return ResourceManager.GetString("Str10149", resourceCulture);
            }
        }
        
        public static string Str10150 {
            get {
                return ResourceManager.GetString("Str10150", resourceCulture);
            }
        }
        
        public static string Str10151 {
            get {
                return ResourceManager.GetString("Str10151", resourceCulture);
            }
        }
        
        public static string Str10152 {
            get {
                return ResourceManager.GetString("Str10152", resourceCulture);
            }
        }
        
        public static string Str10153 {
            get {
                return ResourceManager.GetString("Str10153", resourceCulture);
            }
        }
        
        public static string Str10154 {
            get {
                return ResourceManager.GetString("Str10154", resourceCulture);
            }
        }
        
        public static string Str10155 {
            get {
                return ResourceManager.GetString("Str10155", resourceCulture);
            }
        }
        
        public static string Str10156 {
            get {
                return ResourceManager.GetString("Str10156", resourceCulture);
            }
        }
        
        public static string Str10157 {
            get {
                return ResourceManager.GetString("Str10157", resourceCulture);
            }
        }
        
        public static string Str10158 {
            get {
                return ResourceManager.GetString("Str10158", resourceCulture);
            }
        }
        
        public static string Str10159 {
            get {
                return ResourceManager.GetString("Str10159", resourceCulture);
            }
        }
        
        public static string Str10160 {
            get {
                return ResourceManager.GetString("Str10160", resourceCulture);
            }
        }
        
        public static string Str10161 {
            get {
                return ResourceManager.GetString("Str10161", resourceCulture);
            }
        }
        
        public static string Str10162 {
            get {
                return ResourceManager.GetString("Str10162", resourceCulture);
            }
        }
        
        public static string Str10163 {
            get {
                return ResourceManager.GetString("Str10163", resourceCulture);
            }
        }
        
        public static string Str10164 {
            get {
                return ResourceManager.GetString("Str10164", resourceCulture);
            }
        }
        
        public static string Str10165 {
            get {
                return ResourceManager.GetString("Str10165", resourceCulture);
            }
        }
        
        public static string Str10166 {
            get {
                return ResourceManager.GetString("Str10166", resourceCulture);
            }
        }
        
        public static string Str10167 {
            get {
                return ResourceManager.GetString("Str10167", resourceCulture);
            }
        }
        
        public static string Str10168 {
            get {
                return ResourceManager.GetString("Str10168", resourceCulture);
            }
        }
        
        public static string Str10169 {
            get {
                return ResourceManager.GetString("Str10169", resourceCulture);
            }
        }
        
        public static string Str10170 {
            get {
                return ResourceManager.GetString("Str10170", resourceCulture);
            }
        }
        
        public static string Str10171 {
            get {
                return ResourceManager.GetString("Str10171", resourceCulture);
            }
        }
        
        public static string Str10172 {
            get {
                return ResourceManager.GetString("Str10172", resourceCulture);
            }
        }
        
        public static string Str10173 {
            get {
                return ResourceManager.GetString("Str10173", resourceCulture);
            }
        }
        
        public static string Str10174 {
            get {
                return ResourceManager.GetString("Str10174", resourceCulture);
            }
        }
        
        public static string Str10175 {
            get {
                return ResourceManager.GetString("Str10175", resourceCulture);
            }
        }
        
        public static string Str10176 {
            get {
                return ResourceManager.GetString("Str10176", resourceCulture);
            }
        }
        
        public static string Str10177 {
            get {
                return ResourceManager.GetString("Str10177", resourceCulture);
            }
        }
        
        public static string Str10178 {
            get {
                return ResourceManager.GetString("Str10178", resourceCulture);
            }
        }
        
        public static string Str10179 {
            get {
                return ResourceManager.GetString("Str10179", resourceCulture);
            }
        }
        
        public static string Str10180 {
            get {
                return ResourceManager.GetString("Str10180", resourceCulture);
            }
        }
        
        public static string Str10181 {
            get {
                return ResourceManager.GetString("Str10181", resourceCulture);
            }
        }
        
        public static string Str10182 {
            get {
                return ResourceManager.GetString("Str10182", resourceCulture);
            }
        }
        
        public static string Str10183 {
            get {
                return ResourceManager.GetString("Str10183", resourceCulture);
            }
        }
        
        public static string Str10184 {
            get {
                return ResourceManager.GetString("Str10184", resourceCulture);
            }
        }
        
        public static string Str10185 {
            get {
                return ResourceManager.GetString("Str10185", resourceCulture);
            }
        }
        
        public static string Str10186 {
            get {
                return ResourceManager.GetString("Str10186", resourceCulture);
            }
        }
        
        public static string Str10187 {
            get {
                return ResourceManager.GetString("Str10187", resourceCulture);
            }
        }
        
        public static string Str10188 {
            get {
                return ResourceManager.GetString("Str10188", resourceCulture);
            }
        }
        
        public static string Str10189 {
            get {
                return ResourceManager.GetString("Str10189", resourceCulture);
            }
        }
        
        public static string Str10190 {
            get {
                return ResourceManager.GetString("Str10190", resourceCulture);
            }
        }
        
        public static string Str10191 {
            get {
                return ResourceManager.GetString("Str10191", resourceCulture);
            }
        }
        
        public static string Str10192 {
            get {
                return ResourceManager.GetString("Str10192", resourceCulture);
            }
        }
        
        public static string Str10193 {
            get {
                return ResourceManager.GetString("Str10193", resourceCulture);
            }
        }
        
        public static string Str10194 {
            get {
                return ResourceManager.GetString("Str10194", resourceCulture);
            }
        }
        
        public static string Str10195 {
            get {
                return ResourceManager.GetString("Str10195", resourceCulture);
            }
        }
        
        public static string Str10196 {
            get {
                return ResourceManager.GetString("Str10196", resourceCulture);
            }
        }
        
        public static string Str10197 {
            get {
                return ResourceManager.GetString("Str10197", resourceCulture);
            }
        }
        
        public static string Str10198 {
            get {
                return ResourceManager.GetString("Str10198", resourceCulture);
            }
        }
        
        public static string Str10199 {
            get {
                return ResourceManager.GetString("Str10199", resourceCulture);
            }
        }
        
        public static string Str10200 {
            get {
                return ResourceManager.GetString("Str10200", resourceCulture);
            }
        }
        
        public static string Str10201 {
            get {
                return ResourceManager.GetString("Str10201", resourceCulture);
            }
        }
        
        public static string Str11001 {
            get {
                return ResourceManager.GetString("Str11001", resourceCulture);
            }
        }
        
        public static string Str11002 {
            get {
                return ResourceManager.GetString("Str11002", resourceCulture);
            }
        }
        
        public static string Str11003 {
            get {
                return ResourceManager.GetString("Str11003", resourceCulture);
            }
        }
        
        public static string Str11004 {
            get {
                return ResourceManager.GetString("Str11004", resourceCulture);
            }
        }
        
        public static string Str11005 {
            get {
                return ResourceManager.GetString("Str11005", resourceCulture);
            }
        }
        
        public static string Str11006 {
            get {
                return ResourceManager.GetString("Str11006", resourceCulture);
            }
        }
        
        public static string Str11007 {
            get {
                return ResourceManager.GetString("Str11007", resourceCulture);
            }
        }
        
        public static string Str11008 {
            get {
                return ResourceManager.GetString("Str11008", resourceCulture);
            }
        }
        
        public static string Str11009 {
            get {
                return ResourceManager.GetString("Str11009", resourceCulture);
            }
        }
        
        public static string Str11010 {
            get {
                return ResourceManager.GetString("Str11010", resourceCulture);
            }
        }
        
        public static string Str11011 {
            get {
                return ResourceManager.GetString("Str11011", resourceCulture);
            }
        }
        
        public static string Str11012 {
            get {
                return ResourceManager.GetString("Str11012", resourceCulture);
            }
        }

        public static string Str11013 {
            get {
                return ResourceManager.GetString("Str11013", resourceCulture);
            }
        }

        public static string Str11014 {
            get {
                return ResourceManager.GetString("Str11014", resourceCulture);
            }
        }

        public static string Str11015 {
            get {
                return ResourceManager.GetString("Str11015", resourceCulture);
            }
        }

        public static string Str11016 {
            get {
                return ResourceManager.GetString("Str11016", resourceCulture);
            }
        }

        public static string Str11017 {
            get {
                return ResourceManager.GetString("Str11017", resourceCulture);
            }
        }

        public static string Str11018 {
            get {
                return ResourceManager.GetString("Str11018", resourceCulture);
            }
        }

        public static string Str11019 {
            get {
                return ResourceManager.GetString("Str11019", resourceCulture);
            }
        }

        public static string Str11020 {
            get {
                return ResourceManager.GetString("Str11020", resourceCulture);
            }
        }

        public static string Str11021 {
            get {
                return ResourceManager.GetString("Str11021", resourceCulture);
            }
        }

        public static string Str11022 {
            get {
                return ResourceManager.GetString("Str11022", resourceCulture);
            }
        }

        public static string Str11023 {
            get {
                return ResourceManager.GetString("Str11023", resourceCulture);
            }
        }

        public static string Str11024 {
            get {
                return ResourceManager.GetString("Str11024", resourceCulture);
            }
        }

        public static string Str11025 {
            get {
                return ResourceManager.GetString("Str11025", resourceCulture);
            }
        }

        public static string Str11026 {
            get {
                return ResourceManager.GetString("Str11026", resourceCulture);
            }
        }

        public static string Str11027 {
            get {
                return ResourceManager.GetString("Str11027", resourceCulture);
            }
        }

        public static string Str11028 {
            get {
                return ResourceManager.GetString("Str11028", resourceCulture);
            }
        }

        public static string Str11029 {
            get {
                return ResourceManager.GetString("Str11029", resourceCulture);
            }
        }

        public static string Str11030 {
            get {
                return ResourceManager.GetString("Str11030", resourceCulture);
            }
        }

        public static string Str11031 {
            get {
                return ResourceManager.GetString("Str11031", resourceCulture);
            }
        }

        public static string Str11032 {
            get {
                return ResourceManager.GetString("Str11032", resourceCulture);
            }
        }

        public static string Str11033 {
            get {
                return ResourceManager.GetString("Str11033", resourceCulture);
            }
        }

        public static string Str11034 {
            get {
                return ResourceManager.GetString("Str11034", resourceCulture);
            }
        }

        public static string Str11035 {
            get {
                return ResourceManager.GetString("Str11035", resourceCulture);
            }
        }

        public static string Str11036 {
            get {
                return ResourceManager.GetString("Str11036", resourceCulture);
            }
        }

        public static string Str11037 {
            get {
                return ResourceManager.GetString("Str11037", resourceCulture);
            }
        }

        public static string Str11038 {
            get {
                return ResourceManager.GetString("Str11038", resourceCulture);
            }
        }

        public static string Str11039 {
            get {
                return ResourceManager.GetString("Str11039", resourceCulture);
            }
        }

        public static string Str11040 {
            get {
                return ResourceManager.GetString("Str11040", resourceCulture);
            }
        }

        public static string Str11041 {
            get {
                return ResourceManager.GetString("Str11041", resourceCulture);
            }
        }

        public static string Str11042 {
            get {
                return ResourceManager.GetString("Str11042", resourceCulture);
            }
        }

        public static string Str11043 {
            get {
                return ResourceManager.GetString("Str11043", resourceCulture);
            }
        }

        public static string Str11044 {
            get {
                return ResourceManager.GetString("Str11044", resourceCulture);
            }
        }

        public static string Str11045 {
            get {
                return ResourceManager.GetString("Str11045", resourceCulture);
            }
        }

        public static string Str11046 {
            get {
                return ResourceManager.GetString("Str11046", resourceCulture);
            }
        }

        public static string Str11047 {
            get {
                return ResourceManager.GetString("Str11047", resourceCulture);
            }
        }

        public static string Str11048 {
            get {
                return ResourceManager.GetString("Str11048", resourceCulture);
            }
        }

        public static string Str11049 {
            get {
                return ResourceManager.GetString("Str11049", resourceCulture);
            }
        }

        public static string Str11050 {
            get {
                return ResourceManager.GetString("Str11050", resourceCulture);
            }
        }

        public static string Str11051 {
            get {
                return ResourceManager.GetString("Str11051", resourceCulture);
            }
        }

        public static string Str11052 {
            get {
                return ResourceManager.GetString("Str11052", resourceCulture);
            }
        }

        public static string Str11053 {
            get {
                return ResourceManager.GetString("Str11053", resourceCulture);
            }
        }

        public static string Str11054 {
            get {
                return ResourceManager.GetString("Str11054", resourceCulture);
            }
        }

        public static string Str11055 {
            get {
                return ResourceManager.GetString("Str11055", resourceCulture);
            }
        }

        public static string Str11056 {
            get {
                return ResourceManager.GetString("Str11056", resourceCulture);
            }
        }

        public static string Str11057 {
            get {
                return ResourceManager.GetString("Str11057", resourceCulture);
            }
        }

        public static string Str11058 {
            get {
                return ResourceManager.GetString("Str11058", resourceCulture);
            }
        }

        public static string Str11059 {
            get {
                return ResourceManager.GetString("Str11059", resourceCulture);
            }
        }

        public static string Str11060 {
            get {
                return ResourceManager.GetString("Str11060", resourceCulture);
            }
        }

        public static string Str11061 {
            get {
                return ResourceManager.GetString("Str11061", resourceCulture);
            }
        }

        public static string Str11062 {
            get {
                return ResourceManager.GetString("Str11062", resourceCulture);
            }
        }

        public static string Str11063 {
            get {
                return ResourceManager.GetString("Str11063", resourceCulture);
            }
        }

        public static string Str11064 {
            get {
                return ResourceManager.GetString("Str11064", resourceCulture);
            }
        }

        public static string Str11065 {
            get {
                return ResourceManager.GetString("Str11065", resourceCulture);
            }
        }

        public static string Str11066 {
            get {
                return ResourceManager.GetString("Str11066", resourceCulture);
            }
        }

        public static string Str11067 {
            get {
                return ResourceManager.GetString("Str11067", resourceCulture);
            }
        }

        public static string Str11068 {
            get {
                return ResourceManager.GetString("Str11068", resourceCulture);
            }
        }

        public static string Str11069 {
            get {
                return ResourceManager.GetString("Str11069", resourceCulture);
            }
        }

        public static string Str12000 {
            get {
                return ResourceManager.GetString("Str12000", resourceCulture);
            }
        }

        public static string Str12001 {
            get {
                return ResourceManager.GetString("Str12001", resourceCulture);
            }
        }

        public static string Str12002 {
            get {
                return ResourceManager.GetString("Str12002", resourceCulture);
            }
        }

        public static string Str12003 {
            get {
                return ResourceManager.GetString("Str12003", resourceCulture);
            }
        }

        public static string Str12004 {
            get {
                return ResourceManager.GetString("Str12004", resourceCulture);
            }
        }

        public static string Str12005 {
            get {
                return ResourceManager.GetString("Str12005", resourceCulture);
            }
        }

        public static string Str12006 {
            get {
                return ResourceManager.GetString("Str12006", resourceCulture);
            }
        }

        public static string Str12007 {
            get {
                return ResourceManager.GetString("Str12007", resourceCulture);
            }
        }

        public static string Str12008 {
            get {
                return ResourceManager.GetString("Str12008", resourceCulture);
            }
        }

        public static string Str12009 {
            get {
                return ResourceManager.GetString("Str12009", resourceCulture);
            }
        }

        public static string Str12010 {
            get {
                return ResourceManager.GetString("Str12010", resourceCulture);
            }
        }

        public static string Str12011 {
            get {
                return ResourceManager.GetString("Str12011", resourceCulture);
            }
        }

        public static string Str12012 {
            get {
                return ResourceManager.GetString("Str12012", resourceCulture);
            }
        }

        public static string Str12013 {
            get {
                return ResourceManager.GetString("Str12013", resourceCulture);
            }
        }

        public static string Str12014 {
            get {
                return ResourceManager.GetString("Str12014", resourceCulture);
            }
        }

        public static string Str12015 {
            get {
                return ResourceManager.GetString("Str12015", resourceCulture);
            }
        }

        public static string Str12016 {
            get {
                return ResourceManager.GetString("Str12016", resourceCulture);
            }
        }

        public static string Str12017 {
            get {
                return ResourceManager.GetString("Str12017", resourceCulture);
            }
        }
    }
}
