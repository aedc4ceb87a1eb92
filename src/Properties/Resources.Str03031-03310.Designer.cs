namespace NORRORA.Properties
{
    public partial class Resources
    {

        public static string Str03031
        {
            get
            {
                return ResourceManager.GetString("Str03031", resourceCulture);
            }
        }

        public static string Str03032
        {
            get
            {
                return ResourceManager.GetString("Str03032", resourceCulture);
            }
        }

        public static string Str03033
        {
            get
            {
                return ResourceManager.GetString("Str03033", resourceCulture);
            }
        }

        public static string Str03034
        {
            get
            {
                return ResourceManager.GetString("Str03034", resourceCulture);
            }
        }

        public static string Str03035
        {
            get
            {
                return ResourceManager.GetString("Str03035", resourceCulture);
            }
        }

        public static string Str03036
        {
            get
            {
                return ResourceManager.GetString("Str03036", resourceCulture);
            }
        }

        public static string Str03037
        {
            get
            {
                return ResourceManager.GetString("Str03037", resourceCulture);
            }
        }

        public static string Str03038
        {
            get
            {
                return ResourceManager.GetString("Str03038", resourceCulture);
            }
        }

        public static string Str03039
        {
            get
            {
                return ResourceManager.GetString("Str03039", resourceCulture);
            }
        }

        public static string Str03040
        {
            get
            {
                return ResourceManager.GetString("Str03040", resourceCulture);
            }
        }

        public static string Str03041
        {
            get
            {
                return ResourceManager.GetString("Str03041", resourceCulture);
            }
        }

        public static string Str03042
        {
            get
            {
                return ResourceManager.GetString("Str03042", resourceCulture);
            }
        }

        public static string Str03043
        {
            get
            {
                return ResourceManager.GetString("Str03043", resourceCulture);
            }
        }

        public static string Str03044
        {
            get
            {
                return ResourceManager.GetString("Str03044", resourceCulture);
            }
        }

        public static string Str03045
        {
            get
            {
                return ResourceManager.GetString("Str03045", resourceCulture);
            }
        }

        public static string Str03046
        {
            get
            {
                return ResourceManager.GetString("Str03046", resourceCulture);
            }
        }

        public static string Str03047
        {
            get
            {
                return ResourceManager.GetString("Str03047", resourceCulture);
            }
        }

        public static string Str03048
        {
            get
            {
                return ResourceManager.GetString("Str03048", resourceCulture);
            }
        }

        public static string Str03049
        {
            get
            {
                return ResourceManager.GetString("Str03049", resourceCulture);
            }
        }

        public static string Str03050
        {
            get
            {
                return ResourceManager.GetString("Str03050", resourceCulture);
            }
        }

        public static string Str03051
        {
            get
            {
                return ResourceManager.GetString("Str03051", resourceCulture);
            }
        }

        public static string Str03052
        {
            get
            {
                return ResourceManager.GetString("Str03052", resourceCulture);
            }
        }

        public static string Str03053
        {
            get
            {
                return ResourceManager.GetString("Str03053", resourceCulture);
            }
        }

        public static string Str03054
        {
            get
            {
                return ResourceManager.GetString("Str03054", resourceCulture);
            }
        }

        public static string Str03055
        {
            get
            {
                return ResourceManager.GetString("Str03055", resourceCulture);
            }
        }

        public static string Str03056
        {
            get
            {
                return ResourceManager.GetString("Str03056", resourceCulture);
            }
        }

        public static string Str03057
        {
            get
            {
                return ResourceManager.GetString("Str03057", resourceCulture);
            }
        }

        public static string Str03058
        {
            get
            {
                return ResourceManager.GetString("Str03058", resourceCulture);
            }
        }

        public static string Str03059
        {
            get
            {
                return ResourceManager.GetString("Str03059", resourceCulture);
            }
        }

        public static string Str03060
        {
            get
            {
                return ResourceManager.GetString("Str03060", resourceCulture);
            }
        }

        public static string Str03061
        {
            get
            {
                return ResourceManager.GetString("Str03061", resourceCulture);
            }
        }

        public static string Str03062
        {
            get
            {
                return ResourceManager.GetString("Str03062", resourceCulture);
            }
        }

        public static string Str03063
        {
            get
            {
                return ResourceManager.GetString("Str03063", resourceCulture);
            }
        }

        public static string Str03064
        {
            get
            {
                return ResourceManager.GetString("Str03064", resourceCulture);
            }
        }

        public static string Str03065
        {
            get
            {
                return ResourceManager.GetString("Str03065", resourceCulture);
            }
        }

        public static string Str03066
        {
            get
            {
                return ResourceManager.GetString("Str03066", resourceCulture);
            }
        }

        public static string Str03067
        {
            get
            {
                return ResourceManager.GetString("Str03067", resourceCulture);
            }
        }

        public static string Str03068
        {
            get
            {
                return ResourceManager.GetString("Str03068", resourceCulture);
            }
        }

        public static string Str03069
        {
            get
            {
                return ResourceManager.GetString("Str03069", resourceCulture);
            }
        }

        public static string Str03070
        {
            get
            {
                return ResourceManager.GetString("Str03070", resourceCulture);
            }
        }

        public static string Str03071
        {
            get
            {
                return ResourceManager.GetString("Str03071", resourceCulture);
            }
        }

        public static string Str03072
        {
            get
            {
                return ResourceManager.GetString("Str03072", resourceCulture);
            }
        }

        public static string Str03073
        {
            get
            {
                return ResourceManager.GetString("Str03073", resourceCulture);
            }
        }

        public static string Str03074
        {
            get
            {
                return ResourceManager.GetString("Str03074", resourceCulture);
            }
        }

        public static string Str03075
        {
            get
            {
                return ResourceManager.GetString("Str03075", resourceCulture);
            }
        }

        public static string Str03076
        {
            get
            {
                return ResourceManager.GetString("Str03076", resourceCulture);
            }
        }

        public static string Str03077
        {
            get
            {
                return ResourceManager.GetString("Str03077", resourceCulture);
            }
        }

        public static string Str03078
        {
            get
            {
                return ResourceManager.GetString("Str03078", resourceCulture);
            }
        }

        public static string Str03079
        {
            get
            {
                return ResourceManager.GetString("Str03079", resourceCulture);
            }
        }

        public static string Str03080
        {
            get
            {
                return ResourceManager.GetString("Str03080", resourceCulture);
            }
        }

        public static string Str03081
        {
            get
            {
                return ResourceManager.GetString("Str03081", resourceCulture);
            }
        }

        public static string Str03082
        {
            get
            {
                return ResourceManager.GetString("Str03082", resourceCulture);
            }
        }

        public static string Str03083
        {
            get
            {
                return ResourceManager.GetString("Str03083", resourceCulture);
            }
        }

        public static string Str03084
        {
            get
            {
                return ResourceManager.GetString("Str03084", resourceCulture);
            }
        }

        public static string Str03085
        {
            get
            {
                return ResourceManager.GetString("Str03085", resourceCulture);
            }
        }

        public static string Str03086
        {
            get
            {
                return ResourceManager.GetString("Str03086", resourceCulture);
            }
        }

        public static string Str03087
        {
            get
            {
                return ResourceManager.GetString("Str03087", resourceCulture);
            }
        }

        public static string Str03088
        {
            get
            {
                return ResourceManager.GetString("Str03088", resourceCulture);
            }
        }

        public static string Str03089
        {
            get
            {
                return ResourceManager.GetString("Str03089", resourceCulture);
            }
        }

        public static string Str03090
        {
            get
            {
                return ResourceManager.GetString("Str03090", resourceCulture);
            }
        }

        public static string Str03091
        {
            get
            {
                return ResourceManager.GetString("Str03091", resourceCulture);
            }
        }

        public static string Str03092
        {
            get
            {
                return ResourceManager.GetString("Str03092", resourceCulture);
            }
        }

        public static string Str03093
        {
            get
            {
                return ResourceManager.GetString("Str03093", resourceCulture);
            }
        }

        public static string Str03094
        {
            get
            {
                return ResourceManager.GetString("Str03094", resourceCulture);
            }
        }

        public static string Str03095
        {
            get
            {
                return ResourceManager.GetString("Str03095", resourceCulture);
            }
        }

        public static string Str03096
        {
            get
            {
                return ResourceManager.GetString("Str03096", resourceCulture);
            }
        }

        public static string Str03097
        {
            get
            {
                return ResourceManager.GetString("Str03097", resourceCulture);
            }
        }

        public static string Str03098
        {
            get
            {
                return ResourceManager.GetString("Str03098", resourceCulture);
            }
        }

        public static string Str03099
        {
            get
            {
                return ResourceManager.GetString("Str03099", resourceCulture);
            }
        }

        public static string Str03100
        {
            get
            {
                return ResourceManager.GetString("Str03100", resourceCulture);
            }
        }

        public static string Str03101
        {
            get
            {
                return ResourceManager.GetString("Str03101", resourceCulture);
            }
        }

        public static string Str03102
        {
            get
            {
                return ResourceManager.GetString("Str03102", resourceCulture);
            }
        }

        public static string Str03103
        {
            get
            {
                return ResourceManager.GetString("Str03103", resourceCulture);
            }
        }

        public static string Str03104
        {
            get
            {
                return ResourceManager.GetString("Str03104", resourceCulture);
            }
        }

        public static string Str03106
        {
            get
            {
                return ResourceManager.GetString("Str03106", resourceCulture);
            }
        }

        public static string Str03107
        {
            get
            {
                return ResourceManager.GetString("Str03107", resourceCulture);
            }
        }

        public static string Str03108
        {
            get
            {
                return ResourceManager.GetString("Str03108", resourceCulture);
            }
        }

        public static string Str03109
        {
            get
            {
                return ResourceManager.GetString("Str03109", resourceCulture);
            }
        }

        public static string Str03110
        {
            get
            {
                return ResourceManager.GetString("Str03110", resourceCulture);
            }
        }

        public static string Str03111
        {
            get
            {
                return ResourceManager.GetString("Str03111", resourceCulture);
            }
        }

        public static string Str03112
        {
            get
            {
                return ResourceManager.GetString("Str03112", resourceCulture);
            }
        }

        public static string Str03113
        {
            get
            {
                return ResourceManager.GetString("Str03113", resourceCulture);
            }
        }

        public static string Str03114
        {
            get
            {
                return ResourceManager.GetString("Str03114", resourceCulture);
            }
        }

        public static string Str03115
        {
            get
            {
                return ResourceManager.GetString("Str03115", resourceCulture);
            }
        }

        public static string Str03116
        {
            get
            {
                return ResourceManager.GetString("Str03116", resourceCulture);
            }
        }

        public static string Str03117
        {
            get
            {
                return ResourceManager.GetString("Str03117", resourceCulture);
            }
        }

        public static string Str03118
        {
            get
            {
                return ResourceManager.GetString("Str03118", resourceCulture);
            }
        }

        public static string Str03119
        {
            get
            {
                return ResourceManager.GetString("Str03119", resourceCulture);
            }
        }

        public static string Str03120
        {
            get
            {
                return ResourceManager.GetString("Str03120", resourceCulture);
            }
        }

        public static string Str03121
        {
            get
            {
                return ResourceManager.GetString("Str03121", resourceCulture);
            }
        }

        public static string Str03122
        {
            get
            {
                return ResourceManager.GetString("Str03122", resourceCulture);
            }
        }

        public static string Str03123
        {
            get
            {
                return ResourceManager.GetString("Str03123", resourceCulture);
            }
        }

        public static string Str03124
        {
            get
            {
                return ResourceManager.GetString("Str03124", resourceCulture);
            }
        }

        public static string Str03125
        {
            get
            {
                return ResourceManager.GetString("Str03125", resourceCulture);
            }
        }

        public static string Str03126
        {
            get
            {
                return ResourceManager.GetString("Str03126", resourceCulture);
            }
        }

        public static string Str03127
        {
            get
            {
                return ResourceManager.GetString("Str03127", resourceCulture);
            }
        }

        public static string Str03128
        {
            get
            {
                return ResourceManager.GetString("Str03128", resourceCulture);
            }
        }

        public static string Str03129
        {
            get
            {
                return ResourceManager.GetString("Str03129", resourceCulture);
            }
        }

        public static string Str03130
        {
            get
            {
                return ResourceManager.GetString("Str03130", resourceCulture);
            }
        }

        public static string Str03131
        {
            get
            {
                return ResourceManager.GetString("Str03131", resourceCulture);
            }
        }

        public static string Str03132
        {
            get
            {
                return ResourceManager.GetString("Str03132", resourceCulture);
            }
        }

        public static string Str03133
        {
            get
            {
                return ResourceManager.GetString("Str03133", resourceCulture);
            }
        }

        public static string Str03134
        {
            get
            {
                return ResourceManager.GetString("Str03134", resourceCulture);
            }
        }

        public static string Str03135
        {
            get
            {
                return ResourceManager.GetString("Str03135", resourceCulture);
            }
        }

        public static string Str03136
        {
            get
            {
                return ResourceManager.GetString("Str03136", resourceCulture);
            }
        }

        public static string Str03137
        {
            get
            {
                return ResourceManager.GetString("Str03137", resourceCulture);
            }
        }

        public static string Str03138
        {
            get
            {
                return ResourceManager.GetString("Str03138", resourceCulture);
            }
        }

        public static string Str03139
        {
            get
            {
                return ResourceManager.GetString("Str03139", resourceCulture);
            }
        }

        public static string Str03140
        {
            get
            {
                return ResourceManager.GetString("Str03140", resourceCulture);
            }
        }

        public static string Str03141
        {
            get
            {
                return ResourceManager.GetString("Str03141", resourceCulture);
            }
        }

        public static string Str03142
        {
            get
            {
                return ResourceManager.GetString("Str03142", resourceCulture);
            }
        }

        public static string Str03143
        {
            get
            {
                return ResourceManager.GetString("Str03143", resourceCulture);
            }
        }

        public static string Str03144
        {
            get
            {
                return ResourceManager.GetString("Str03144", resourceCulture);
            }
        }

        public static string Str03145
        {
            get
            {
                return ResourceManager.GetString("Str03145", resourceCulture);
            }
        }

        public static string Str03146
        {
            get
            {
                return ResourceManager.GetString("Str03146", resourceCulture);
            }
        }

        public static string Str03147
        {
            get
            {
                return ResourceManager.GetString("Str03147", resourceCulture);
            }
        }

        public static string Str03148
        {
            get
            {
                return ResourceManager.GetString("Str03148", resourceCulture);
            }
        }

        public static string Str03149
        {
            get
            {
                return ResourceManager.GetString("Str03149", resourceCulture);
            }
        }

        public static string Str03150
        {
            get
            {
                return ResourceManager.GetString("Str03150", resourceCulture);
            }
        }

        public static string Str03151
        {
            get
            {
                return ResourceManager.GetString("Str03151", resourceCulture);
            }
        }

        public static string Str03152
        {
            get
            {
                return ResourceManager.GetString("Str03152", resourceCulture);
            }
        }

        public static string Str03153
        {
            get
            {
                return ResourceManager.GetString("Str03153", resourceCulture);
            }
        }

        public static string Str03154
        {
            get
            {
                return ResourceManager.GetString("Str03154", resourceCulture);
            }
        }

        public static string Str03155
        {
            get
            {
                return ResourceManager.GetString("Str03155", resourceCulture);
            }
        }

        public static string Str03156
        {
            get
            {
                return ResourceManager.GetString("Str03156", resourceCulture);
            }
        }

        public static string Str03157
        {
            get
            {
                return ResourceManager.GetString("Str03157", resourceCulture);
            }
        }

        public static string Str03158
        {
            get
            {
                return ResourceManager.GetString("Str03158", resourceCulture);
            }
        }

        public static string Str03159
        {
            get
            {
                return ResourceManager.GetString("Str03159", resourceCulture);
            }
        }

        public static string Str03160
        {
            get
            {
                return ResourceManager.GetString("Str03160", resourceCulture);
            }
        }

        public static string Str03161
        {
            get
            {
                return ResourceManager.GetString("Str03161", resourceCulture);
            }
        }

        public static string Str03162
        {
            get
            {
                return ResourceManager.GetString("Str03162", resourceCulture);
            }
        }

        public static string Str03163
        {
            get
            {
                return ResourceManager.GetString("Str03163", resourceCulture);
            }
        }

        public static string Str03164
        {
            get
            {
                return ResourceManager.GetString("Str03164", resourceCulture);
            }
        }

        public static string Str03165
        {
            get
            {
                return ResourceManager.GetString("Str03165", resourceCulture);
            }
        }

        public static string Str03166
        {
            get
            {
                return ResourceManager.GetString("Str03166", resourceCulture);
            }
        }

        public static string Str03167
        {
            get
            {
                return ResourceManager.GetString("Str03167", resourceCulture);
            }
        }

        public static string Str03168
        {
            get
            {
                return ResourceManager.GetString("Str03168", resourceCulture);
            }
        }

        public static string Str03169
        {
            get
            {
                return ResourceManager.GetString("Str03169", resourceCulture);
            }
        }

        public static string Str03170
        {
            get
            {
                return ResourceManager.GetString("Str03170", resourceCulture);
            }
        }

        public static string Str03171
        {
            get
            {
                return ResourceManager.GetString("Str03171", resourceCulture);
            }
        }

        public static string Str03172
        {
            get
            {
                return ResourceManager.GetString("Str03172", resourceCulture);
            }
        }

        public static string Str03173
        {
            get
            {
                return ResourceManager.GetString("Str03173", resourceCulture);
            }
        }

        public static string Str03174
        {
            get
            {
                return ResourceManager.GetString("Str03174", resourceCulture);
            }
        }

        public static string Str03175
        {
            get
            {
                return ResourceManager.GetString("Str03175", resourceCulture);
            }
        }

        public static string Str03176
        {
            get
            {
                return ResourceManager.GetString("Str03176", resourceCulture);
            }
        }

        public static string Str03177
        {
            get
            {
                return ResourceManager.GetString("Str03177", resourceCulture);
            }
        }

        public static string Str03178
        {
            get
            {
                return ResourceManager.GetString("Str03178", resourceCulture);
            }
        }

        public static string Str03179
        {
            get
            {
                return ResourceManager.GetString("Str03179", resourceCulture);
            }
        }

        public static string Str03180
        {
            get
            {
                return ResourceManager.GetString("Str03180", resourceCulture);
            }
        }

        public static string Str03181
        {
            get
            {
                return ResourceManager.GetString("Str03181", resourceCulture);
            }
        }

        public static string Str03182
        {
            get
            {
                return ResourceManager.GetString("Str03182", resourceCulture);
            }
        }

        public static string Str03183
        {
            get
            {
                return ResourceManager.GetString("Str03183", resourceCulture);
            }
        }

        public static string Str03184
        {
            get
            {
                return ResourceManager.GetString("Str03184", resourceCulture);
            }
        }

        public static string Str03185
        {
            get
            {
                return ResourceManager.GetString("Str03185", resourceCulture);
            }
        }

        public static string Str03186
        {
            get
            {
                return ResourceManager.GetString("Str03186", resourceCulture);
            }
        }

        public static string Str03187
        {
            get
            {
                return ResourceManager.GetString("Str03187", resourceCulture);
            }
        }

        public static string Str03188
        {
            get
            {
                return ResourceManager.GetString("Str03188", resourceCulture);
            }
        }

        public static string Str03189
        {
            get
            {
                return ResourceManager.GetString("Str03189", resourceCulture);
            }
        }

        public static string Str03190
        {
            get
            {
                return ResourceManager.GetString("Str03190", resourceCulture);
            }
        }

        public static string Str03191
        {
            get
            {
                return ResourceManager.GetString("Str03191", resourceCulture);
            }
        }

        public static string Str03192
        {
            get
            {
                return ResourceManager.GetString("Str03192", resourceCulture);
            }
        }

        public static string Str03193
        {
            get
            {
                return ResourceManager.GetString("Str03193", resourceCulture);
            }
        }

        public static string Str03194
        {
            get
            {
                return ResourceManager.GetString("Str03194", resourceCulture);
            }
        }

        public static string Str03195
        {
            get
            {
                return ResourceManager.GetString("Str03195", resourceCulture);
            }
        }

        public static string Str03196
        {
            get
            {
                return ResourceManager.GetString("Str03196", resourceCulture);
            }
        }

        public static string Str03197
        {
            get
            {
                return ResourceManager.GetString("Str03197", resourceCulture);
            }
        }

        public static string Str03198
        {
            get
            {
                return ResourceManager.GetString("Str03198", resourceCulture);
            }
        }

        public static string Str03199
        {
            get
            {
                return ResourceManager.GetString("Str03199", resourceCulture);
            }
        }

        public static string Str03200
        {
            get
            {
                return ResourceManager.GetString("Str03200", resourceCulture);
            }
        }

        public static string Str03201
        {
            get
            {
                return ResourceManager.GetString("Str03201", resourceCulture);
            }
        }

        public static string Str03202
        {
            get
            {
                return ResourceManager.GetString("Str03202", resourceCulture);
            }
        }

        public static string Str03203
        {
            get
            {
                return ResourceManager.GetString("Str03203", resourceCulture);
            }
        }

        public static string Str03204
        {
            get
            {
                return ResourceManager.GetString("Str03204", resourceCulture);
            }
        }

        public static string Str03205
        {
            get
            {
                return ResourceManager.GetString("Str03205", resourceCulture);
            }
        }

        public static string Str03206
        {
            get
            {
                return ResourceManager.GetString("Str03206", resourceCulture);
            }
        }

        public static string Str03207
        {
            get
            {
                return ResourceManager.GetString("Str03207", resourceCulture);
            }
        }

        public static string Str03208
        {
            get
            {
                return ResourceManager.GetString("Str03208", resourceCulture);
            }
        }

        public static string Str03209
        {
            get
            {
                return ResourceManager.GetString("Str03209", resourceCulture);
            }
        }

        public static string Str03210
        {
            get
            {
                return ResourceManager.GetString("Str03210", resourceCulture);
            }
        }

        public static string Str03211
        {
            get
            {
                return ResourceManager.GetString("Str03211", resourceCulture);
            }
        }

        public static string Str03212
        {
            get
            {
                return ResourceManager.GetString("Str03212", resourceCulture);
            }
        }

        public static string Str03213
        {
            get
            {
                return ResourceManager.GetString("Str03213", resourceCulture);
            }
        }

        public static string Str03214
        {
            get
            {
                return ResourceManager.GetString("Str03214", resourceCulture);
            }
        }

        public static string Str03215
        {
            get
            {
                return ResourceManager.GetString("Str03215", resourceCulture);
            }
        }

        public static string Str03216
        {
            get
            {
                return ResourceManager.GetString("Str03216", resourceCulture);
            }
        }

        public static string Str03217
        {
            get
            {
                return ResourceManager.GetString("Str03217", resourceCulture);
            }
        }

        public static string Str03218
        {
            get
            {
                return ResourceManager.GetString("Str03218", resourceCulture);
            }
        }

        public static string Str03219
        {
            get
            {
                return ResourceManager.GetString("Str03219", resourceCulture);
            }
        }

        public static string Str03220
        {
            get
            {
                return ResourceManager.GetString("Str03220", resourceCulture);
            }
        }

        public static string Str03221
        {
            get
            {
                return ResourceManager.GetString("Str03221", resourceCulture);
            }
        }

        public static string Str03222
        {
            get
            {
                return ResourceManager.GetString("Str03222", resourceCulture);
            }
        }

        public static string Str03223
        {
            get
            {
                return ResourceManager.GetString("Str03223", resourceCulture);
            }
        }

        public static string Str03224
        {
            get
            {
                return ResourceManager.GetString("Str03224", resourceCulture);
            }
        }

        public static string Str03225
        {
            get
            {
                return ResourceManager.GetString("Str03225", resourceCulture);
            }
        }

        public static string Str03226
        {
            get
            {
                return ResourceManager.GetString("Str03226", resourceCulture);
            }
        }

        public static string Str03227
        {
            get
            {
                return ResourceManager.GetString("Str03227", resourceCulture);
            }
        }

        public static string Str03228
        {
            get
            {
                return ResourceManager.GetString("Str03228", resourceCulture);
            }
        }

        public static string Str03229
        {
            get
            {
                return ResourceManager.GetString("Str03229", resourceCulture);
            }
        }

        public static string Str03230
        {
            get
            {
                return ResourceManager.GetString("Str03230", resourceCulture);
            }
        }

        public static string Str03231
        {
            get
            {
                return ResourceManager.GetString("Str03231", resourceCulture);
            }
        }

        public static string Str03232
        {
            get
            {
                return ResourceManager.GetString("Str03232", resourceCulture);
            }
        }

        public static string Str03233
        {
            get
            {
                return ResourceManager.GetString("Str03233", resourceCulture);
            }
        }

        public static string Str03234
        {
            get
            {
                return ResourceManager.GetString("Str03234", resourceCulture);
            }
        }

        public static string Str03235
        {
            get
            {
                return ResourceManager.GetString("Str03235", resourceCulture);
            }
        }

        public static string Str03236
        {
            get
            {
                return ResourceManager.GetString("Str03236", resourceCulture);
            }
        }

        public static string Str03237
        {
            get
            {
                return ResourceManager.GetString("Str03237", resourceCulture);
            }
        }

        public static string Str03238
        {
            get
            {
                return ResourceManager.GetString("Str03238", resourceCulture);
            }
        }

        public static string Str03239
        {
            get
            {
                return ResourceManager.GetString("Str03239", resourceCulture);
            }
        }

        public static string Str03240
        {
            get
            {
                return ResourceManager.GetString("Str03240", resourceCulture);
            }
        }

        public static string Str03241
        {
            get
            {
                return ResourceManager.GetString("Str03241", resourceCulture);
            }
        }

        public static string Str03242
        {
            get
            {
                return ResourceManager.GetString("Str03242", resourceCulture);
            }
        }

        public static string Str03243
        {
            get
            {
                return ResourceManager.GetString("Str03243", resourceCulture);
            }
        }

        public static string Str03244
        {
            get
            {
                return ResourceManager.GetString("Str03244", resourceCulture);
            }
        }

        public static string Str03245
        {
            get
            {
                return ResourceManager.GetString("Str03245", resourceCulture);
            }
        }

        public static string Str03246
        {
            get
            {
                return ResourceManager.GetString("Str03246", resourceCulture);
            }
        }

        public static string Str03247
        {
            get
            {
                return ResourceManager.GetString("Str03247", resourceCulture);
            }
        }

        public static string Str03248
        {
            get
            {
                return ResourceManager.GetString("Str03248", resourceCulture);
            }
        }

        public static string Str03249
        {
            get
            {
                return ResourceManager.GetString("Str03249", resourceCulture);
            }
        }

        public static string Str03250
        {
            get
            {
                return ResourceManager.GetString("Str03250", resourceCulture);
            }
        }

        public static string Str03251
        {
            get
            {
                return ResourceManager.GetString("Str03251", resourceCulture);
            }
        }

        public static string Str03252
        {
            get
            {
                return ResourceManager.GetString("Str03252", resourceCulture);
            }
        }

        public static string Str03253
        {
            get
            {
                return ResourceManager.GetString("Str03253", resourceCulture);
            }
        }

        public static string Str03254
        {
            get
            {
                return ResourceManager.GetString("Str03254", resourceCulture);
            }
        }

        public static string Str03255
        {
            get
            {
                return ResourceManager.GetString("Str03255", resourceCulture);
            }
        }

        public static string Str03256
        {
            get
            {
                return ResourceManager.GetString("Str03256", resourceCulture);
            }
        }

        public static string Str03257
        {
            get
            {
                return ResourceManager.GetString("Str03257", resourceCulture);
            }
        }

        public static string Str03258
        {
            get
            {
                return ResourceManager.GetString("Str03258", resourceCulture);
            }
        }

        public static string Str03259
        {
            get
            {
                return ResourceManager.GetString("Str03259", resourceCulture);
            }
        }

        public static string Str03260
        {
            get
            {
                return ResourceManager.GetString("Str03260", resourceCulture);
            }
        }

        public static string Str03261
        {
            get
            {
                return ResourceManager.GetString("Str03261", resourceCulture);
            }
        }

        public static string Str03262
        {
            get
            {
                return ResourceManager.GetString("Str03262", resourceCulture);
            }
        }

        public static string Str03263
        {
            get
            {
                return ResourceManager.GetString("Str03263", resourceCulture);
            }
        }

        public static string Str03264
        {
            get
            {
                return ResourceManager.GetString("Str03264", resourceCulture);
            }
        }

        public static string Str03265
        {
            get
            {
                return ResourceManager.GetString("Str03265", resourceCulture);
            }
        }

        public static string Str03266
        {
            get
            {
                return ResourceManager.GetString("Str03266", resourceCulture);
            }
        }

        public static string Str03267
        {
            get
            {
                return ResourceManager.GetString("Str03267", resourceCulture);
            }
        }

        public static string Str03268
        {
            get
            {
                return ResourceManager.GetString("Str03268", resourceCulture);
            }
        }

        public static string Str03269
        {
            get
            {
                return ResourceManager.GetString("Str03269", resourceCulture);
            }
        }

        public static string Str03270
        {
            get
            {
                return ResourceManager.GetString("Str03270", resourceCulture);
            }
        }

        public static string Str03271
        {
            get
            {
                return ResourceManager.GetString("Str03271", resourceCulture);
            }
        }

        public static string Str03272
        {
            get
            {
                return ResourceManager.GetString("Str03272", resourceCulture);
            }
        }

        public static string Str03273
        {
            get
            {
                return ResourceManager.GetString("Str03273", resourceCulture);
            }
        }

        public static string Str03274
        {
            get
            {
                return ResourceManager.GetString("Str03274", resourceCulture);
            }
        }

        public static string Str03275
        {
            get
            {
                return ResourceManager.GetString("Str03275", resourceCulture);
            }
        }

        public static string Str03276
        {
            get
            {
                return ResourceManager.GetString("Str03276", resourceCulture);
            }
        }

        public static string Str03277
        {
            get
            {
                return ResourceManager.GetString("Str03277", resourceCulture);
            }
        }

        public static string Str03278
        {
            get
            {
                return ResourceManager.GetString("Str03278", resourceCulture);
            }
        }

        public static string Str03279
        {
            get
            {
                return ResourceManager.GetString("Str03279", resourceCulture);
            }
        }

        public static string Str03280
        {
            get
            {
                return ResourceManager.GetString("Str03280", resourceCulture);
            }
        }

        public static string Str03281
        {
            get
            {
                return ResourceManager.GetString("Str03281", resourceCulture);
            }
        }

        public static string Str03282
        {
            get
            {
                return ResourceManager.GetString("Str03282", resourceCulture);
            }
        }

        public static string Str03283
        {
            get
            {
                return ResourceManager.GetString("Str03283", resourceCulture);
            }
        }

        public static string Str03284
        {
            get
            {
                return ResourceManager.GetString("Str03284", resourceCulture);
            }
        }

        public static string Str03285
        {
            get
            {
                return ResourceManager.GetString("Str03285", resourceCulture);
            }
        }

        public static string Str03286
        {
            get
            {
                return ResourceManager.GetString("Str03286", resourceCulture);
            }
        }

        public static string Str03287
        {
            get
            {
                return ResourceManager.GetString("Str03287", resourceCulture);
            }
        }

        public static string Str03288
        {
            get
            {
                return ResourceManager.GetString("Str03288", resourceCulture);
            }
        }

        public static string Str03289
        {
            get
            {
                return ResourceManager.GetString("Str03289", resourceCulture);
            }
        }

        public static string Str03290
        {
            get
            {
                return ResourceManager.GetString("Str03290", resourceCulture);
            }
        }

        public static string Str03291
        {
            get
            {
                return ResourceManager.GetString("Str03291", resourceCulture);
            }
        }

        public static string Str03292
        {
            get
            {
                return ResourceManager.GetString("Str03292", resourceCulture);
            }
        }

        public static string Str03293
        {
            get
            {
                return ResourceManager.GetString("Str03293", resourceCulture);
            }
        }

        public static string Str03294
        {
            get
            {
                return ResourceManager.GetString("Str03294", resourceCulture);
            }
        }

        public static string Str03295
        {
            get
            {
                return ResourceManager.GetString("Str03295", resourceCulture);
            }
        }

        public static string Str03296
        {
            get
            {
                return ResourceManager.GetString("Str03296", resourceCulture);
            }
        }

        public static string Str03297
        {
            get
            {
                return ResourceManager.GetString("Str03297", resourceCulture);
            }
        }

        public static string Str03298
        {
            get
            {
                return ResourceManager.GetString("Str03298", resourceCulture);
            }
        }

        public static string Str03299
        {
            get
            {
                return ResourceManager.GetString("Str03299", resourceCulture);
            }
        }

        public static string Str03300
        {
            get
            {
                return ResourceManager.GetString("Str03300", resourceCulture);
            }
        }

        public static string Str03301
        {
            get
            {
                return ResourceManager.GetString("Str03301", resourceCulture);
            }
        }

        public static string Str03302
        {
            get
            {
                return ResourceManager.GetString("Str03302", resourceCulture);
            }
        }

        public static string Str03303
        {
            get
            {
                return ResourceManager.GetString("Str03303", resourceCulture);
            }
        }

        public static string Str03304
        {
            get
            {
                return ResourceManager.GetString("Str03304", resourceCulture);
            }
        }

        public static string Str03305
        {
            get
            {
                return ResourceManager.GetString("Str03305", resourceCulture);
            }
        }

        public static string Str03306
        {
            get
            {
                return ResourceManager.GetString("Str03306", resourceCulture);
            }
        }

        public static string Str03307
        {
            get
            {
                return ResourceManager.GetString("Str03307", resourceCulture);
            }
        }

        public static string Str03308
        {
            get
            {
                return ResourceManager.GetString("Str03308", resourceCulture);
            }
        }

        public static string Str03309
        {
            get
            {
                return ResourceManager.GetString("Str03309", resourceCulture);
            }
        }

        public static string Str03310
        {
            get
            {
                return ResourceManager.GetString("Str03310", resourceCulture);
            }
        }
    }
}
