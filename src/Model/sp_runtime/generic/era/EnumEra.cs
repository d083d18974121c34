namespace Substrate.Solvizo.NET.NetApiExt.Generated.Model.sp_runtime.generic.era
{
    using Substrate.NetApi.Model.Types;
    using Substrate.NetApi.Model.Types.Base;
    using Substrate.NetApi.Model.Types.Metadata.V14;
    using Substrate.NetApi.Model.Types.Primitive;
    using Substrate.NetApi.Attributes;
    
    
    /// <summary>
    /// >> Era
    /// A timepoint-agnostic value.
    /// 
    /// This stores all information needed to compute the validity of an extrinsic at some specific
    /// timepoint. Srictly speaking, for Mortal extrinsics, it does not contain all informaiton but only the phase in the
    /// mortal-period where the extrinsic's lifetime will start (and the period along with some encoded information which
    /// can be used to determine how far to the right of this the lifetime actually extends).
    /// </summary>
    public sealed class EnumEra : BaseEnumExt<Era, BaseVoid, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8, U8>
    {
    }

    /// <summary>
    /// Variants of Era
    /// </summary>
    public enum Era
    {
        /// <summary>
        /// >> Immortal
        /// </summary>
        Immortal = 0,

        /// <summary>
        /// >> Mortal1
        /// </summary>
        Mortal1 = 1,

        /// <summary>
        /// >> Mortal2
        /// </summary>
        Mortal2 = 2,

        /// <summary>
        /// >> Mortal3
        /// </summary>
        Mortal3 = 3,

        /// <summary>
        /// >> Mortal4
        /// </summary>
        Mortal4 = 4,

        /// <summary>
        /// >> Mortal5
        /// </summary>
        Mortal5 = 5,

        /// <summary>
        /// >> Mortal6
        /// </summary>
        Mortal6 = 6,

        /// <summary>
        /// >> Mortal7
        /// </summary>
        Mortal7 = 7,

        /// <summary>
        /// >> Mortal8
        /// </summary>
        Mortal8 = 8,

        /// <summary>
        /// >> Mortal9
        /// </summary>
        Mortal9 = 9,

        /// <summary>
        /// >> Mortal10
        /// </summary>
        Mortal10 = 10,

        /// <summary>
        /// >> Mortal11
        /// </summary>
        Mortal11 = 11,

        /// <summary>
        /// >> Mortal12
        /// </summary>
        Mortal12 = 12,

        /// <summary>
        /// >> Mortal13
        /// </summary>
        Mortal13 = 13,

        /// <summary>
        /// >> Mortal14
        /// </summary>
        Mortal14 = 14,

        /// <summary>
        /// >> Mortal15
        /// </summary>
        Mortal15 = 15,

        /// <summary>
        /// >> Mortal16
        /// </summary>
        Mortal16 = 16,

        /// <summary>
        /// >> Mortal17
        /// </summary>
        Mortal17 = 17,

        /// <summary>
        /// >> Mortal18
        /// </summary>
        Mortal18 = 18,

        /// <summary>
        /// >> Mortal19
        /// </summary>
        Mortal19 = 19,

        /// <summary>
        /// >> Mortal20
        /// </summary>
        Mortal20 = 20,

        /// <summary>
        /// >> Mortal21
        /// </summary>
        Mortal21 = 21,

        /// <summary>
        /// >> Mortal22
        /// </summary>
        Mortal22 = 22,

        /// <summary>
        /// >> Mortal23
        /// </summary>
        Mortal23 = 23,

        /// <summary>
        /// >> Mortal24
        /// </summary>
        Mortal24 = 24,

        /// <summary>
        /// >> Mortal25
        /// </summary>
        Mortal25 = 25,

        /// <summary>
        /// >> Mortal26
        /// </summary>
        Mortal26 = 26,

        /// <summary>
        /// >> Mortal27
        /// </summary>
        Mortal27 = 27,

        /// <summary>
        /// >> Mortal28
        /// </summary>
        Mortal28 = 28,

        /// <summary>
        /// >> Mortal29
        /// </summary>
        Mortal29 = 29,

        /// <summary>
        /// >> Mortal30
        /// </summary>
        Mortal30 = 30,

        /// <summary>
        /// >> Mortal31
        /// </summary>
        Mortal31 = 31,

        /// <summary>
        /// >> Mortal32
        /// </summary>
        Mortal32 = 32,

        /// <summary>
        /// >> Mortal33
        /// </summary>
        Mortal33 = 33,

        /// <summary>
        /// >> Mortal34
        /// </summary>
        Mortal34 = 34,

        /// <summary>
        /// >> Mortal35
        /// </summary>
        Mortal35 = 35,

        /// <summary>
        /// >> Mortal36
        /// </summary>
        Mortal36 = 36,

        /// <summary>
        /// >> Mortal37
        /// </summary>
        Mortal37 = 37,

        /// <summary>
        /// >> Mortal38
        /// </summary>
        Mortal38 = 38,

        /// <summary>
        /// >> Mortal39
        /// </summary>
        Mortal39 = 39,

        /// <summary>
        /// >> Mortal40
        /// </summary>
        Mortal40 = 40,

        /// <summary>
        /// >> Mortal41
        /// </summary>
        Mortal41 = 41,

        /// <summary>
        /// >> Mortal42
        /// </summary>
        Mortal42 = 42,

        /// <summary>
        /// >> Mortal43
        /// </summary>
        Mortal43 = 43,

        /// <summary>
        /// >> Mortal44
        /// </summary>
        Mortal44 = 44,

        /// <summary>
        /// >> Mortal45
        /// </summary>
        Mortal45 = 45,

        /// <summary>
        /// >> Mortal46
        /// </summary>
        Mortal46 = 46,

        /// <summary>
        /// >> Mortal47
        /// </summary>
        Mortal47 = 47,

        /// <summary>
        /// >> Mortal48
        /// </summary>
        Mortal48 = 48,

        /// <summary>
        /// >> Mortal49
        /// </summary>
        Mortal49 = 49,

        /// <summary>
        /// >> Mortal50
        /// </summary>
        Mortal50 = 50,

        /// <summary>
        /// >> Mortal51
        /// </summary>
        Mortal51 = 51,

        /// <summary>
        /// >> Mortal52
        /// </summary>
        Mortal52 = 52,

        /// <summary>
        /// >> Mortal53
        /// </summary>
        Mortal53 = 53,

        /// <summary>
        /// >> Mortal54
        /// </summary>
        Mortal54 = 54,

        /// <summary>
        /// >> Mortal55
        /// </summary>
        Mortal55 = 55,

        /// <summary>
        /// >> Mortal56
        /// </summary>
        Mortal56 = 56,

        /// <summary>
        /// >> Mortal57
        /// </summary>
        Mortal57 = 57,

        /// <summary>
        /// >> Mortal58
        /// </summary>
        Mortal58 = 58,

        /// <summary>
        /// >> Mortal59
        /// </summary>
        Mortal59 = 59,

        /// <summary>
        /// >> Mortal60
        /// </summary>
        Mortal60 = 60,

        /// <summary>
        /// >> Mortal61
        /// </summary>
        Mortal61 = 61,

        /// <summary>
        /// >> Mortal62
        /// </summary>
        Mortal62 = 62,

        /// <summary>
        /// >> Mortal63
        /// </summary>
        Mortal63 = 63,

        /// <summary>
        /// >> Mortal64
        /// </summary>
        Mortal64 = 64,

        /// <summary>
        /// >> Mortal65
        /// </summary>
        Mortal65 = 65,

        /// <summary>
        /// >> Mortal66
        /// </summary>
        Mortal66 = 66,

        /// <summary>
        /// >> Mortal67
        /// </summary>
        Mortal67 = 67,

        /// <summary>
        /// >> Mortal68
        /// </summary>
        Mortal68 = 68,

        /// <summary>
        /// >> Mortal69
        /// </summary>
        Mortal69 = 69,

        /// <summary>
        /// >> Mortal70
        /// </summary>
        Mortal70 = 70,

        /// <summary>
        /// >> Mortal71
        /// </summary>
        Mortal71 = 71,

        /// <summary>
        /// >> Mortal72
        /// </summary>
        Mortal72 = 72,

        /// <summary>
        /// >> Mortal73
        /// </summary>
        Mortal73 = 73,

        /// <summary>
        /// >> Mortal74
        /// </summary>
        Mortal74 = 74,

        /// <summary>
        /// >> Mortal75
        /// </summary>
        Mortal75 = 75,

        /// <summary>
        /// >> Mortal76
        /// </summary>
        Mortal76 = 76,

        /// <summary>
        /// >> Mortal77
        /// </summary>
        Mortal77 = 77,

        /// <summary>
        /// >> Mortal78
        /// </summary>
        Mortal78 = 78,

        /// <summary>
        /// >> Mortal79
        /// </summary>
        Mortal79 = 79,

        /// <summary>
        /// >> Mortal80
        /// </summary>
        Mortal80 = 80,

        /// <summary>
        /// >> Mortal81
        /// </summary>
        Mortal81 = 81,

        /// <summary>
        /// >> Mortal82
        /// </summary>
        Mortal82 = 82,

        /// <summary>
        /// >> Mortal83
        /// </summary>
        Mortal83 = 83,

        /// <summary>
        /// >> Mortal84
        /// </summary>
        Mortal84 = 84,

        /// <summary>
        /// >> Mortal85
        /// </summary>
        Mortal85 = 85,

        /// <summary>
        /// >> Mortal86
        /// </summary>
        Mortal86 = 86,

        /// <summary>
        /// >> Mortal87
        /// </summary>
        Mortal87 = 87,

        /// <summary>
        /// >> Mortal88
        /// </summary>
        Mortal88 = 88,

        /// <summary>
        /// >> Mortal89
        /// </summary>
        Mortal89 = 89,

        /// <summary>
        /// >> Mortal90
        /// </summary>
        Mortal90 = 90,

        /// <summary>
        /// >> Mortal91
        /// </summary>
        Mortal91 = 91,

        /// <summary>
        /// >> Mortal92
        /// </summary>
        Mortal92 = 92,

        /// <summary>
        /// >> Mortal93
        /// </summary>
        Mortal93 = 93,

        /// <summary>
        /// >> Mortal94
        /// </summary>
        Mortal94 = 94,

        /// <summary>
        /// >> Mortal95
        /// </summary>
        Mortal95 = 95,

        /// <summary>
        /// >> Mortal96
        /// </summary>
        Mortal96 = 96,

        /// <summary>
        /// >> Mortal97
        /// </summary>
        Mortal97 = 97,

        /// <summary>
        /// >> Mortal98
        /// </summary>
        Mortal98 = 98,

        /// <summary>
        /// >> Mortal99
        /// </summary>
        Mortal99 = 99,

        /// <summary>
        /// >> Mortal100
        /// </summary>
        Mortal100 = 100,

        /// <summary>
        /// >> Mortal101
        /// </summary>
        Mortal101 = 101,

        /// <summary>
        /// >> Mortal102
        /// </summary>
        Mortal102 = 102,

        /// <summary>
        /// >> Mortal103
        /// </summary>
        Mortal103 = 103,

        /// <summary>
        /// >> Mortal104
        /// </summary>
        Mortal104 = 104,

        /// <summary>
        /// >> Mortal105
        /// </summary>
        Mortal105 = 105,

        /// <summary>
        /// >> Mortal106
        /// </summary>
        Mortal106 = 106,

        /// <summary>
        /// >> Mortal107
        /// </summary>
        Mortal107 = 107,

        /// <summary>
        /// >> Mortal108
        /// </summary>
        Mortal108 = 108,

        /// <summary>
        /// >> Mortal109
        /// </summary>
        Mortal109 = 109,

        /// <summary>
        /// >> Mortal110
        /// </summary>
        Mortal110 = 110,

        /// <summary>
        /// >> Mortal111
        /// </summary>
        Mortal111 = 111,

        /// <summary>
        /// >> Mortal112
        /// </summary>
        Mortal112 = 112,

        /// <summary>
        /// >> Mortal113
        /// </summary>
        Mortal113 = 113,

        /// <summary>
        /// >> Mortal114
        /// </summary>
        Mortal114 = 114,

        /// <summary>
        /// >> Mortal115
        /// </summary>
        Mortal115 = 115,

        /// <summary>
        /// >> Mortal116
        /// </summary>
        Mortal116 = 116,

        /// <summary>
        /// >> Mortal117
        /// </summary>
        Mortal117 = 117,

        /// <summary>
        /// >> Mortal118
        /// </summary>
        Mortal118 = 118,

        /// <summary>
        /// >> Mortal119
        /// </summary>
        Mortal119 = 119,

        /// <summary>
        /// >> Mortal120
        /// </summary>
        Mortal120 = 120,

        /// <summary>
        /// >> Mortal121
        /// </summary>
        Mortal121 = 121,

        /// <summary>
        /// >> Mortal122
        /// </summary>
        Mortal122 = 122,

        /// <summary>
        /// >> Mortal123
        /// </summary>
        Mortal123 = 123,

        /// <summary>
        /// >> Mortal124
        /// </summary>
        Mortal124 = 124,

        /// <summary>
        /// >> Mortal125
        /// </summary>
        Mortal125 = 125,

        /// <summary>
        /// >> Mortal126
        /// </summary>
        Mortal126 = 126,

        /// <summary>
        /// >> Mortal127
        /// </summary>
        Mortal127 = 127,

        /// <summary>
        /// >> Mortal128
        /// </summary>
        Mortal128 = 128,

        /// <summary>
        /// >> Mortal129
        /// </summary>
        Mortal129 = 129,

        /// <summary>
        /// >> Mortal130
        /// </summary>
        Mortal130 = 130,

        /// <summary>
        /// >> Mortal131
        /// </summary>
        Mortal131 = 131,

        /// <summary>
        /// >> Mortal132
        /// </summary>
        Mortal132 = 132,

        /// <summary>
        /// >> Mortal133
        /// </summary>
        Mortal133 = 133,

        /// <summary>
        /// >> Mortal134
        /// </summary>
        Mortal134 = 134,

        /// <summary>
        /// >> Mortal135
        /// </summary>
        Mortal135 = 135,

        /// <summary>
        /// >> Mortal136
        /// </summary>
        Mortal136 = 136,

        /// <summary>
        /// >> Mortal137
        /// </summary>
        Mortal137 = 137,

        /// <summary>
        /// >> Mortal138
        /// </summary>
        Mortal138 = 138,

        /// <summary>
        /// >> Mortal139
        /// </summary>
        Mortal139 = 139,

        /// <summary>
        /// >> Mortal140
        /// </summary>
        Mortal140 = 140,

        /// <summary>
        /// >> Mortal141
        /// </summary>
        Mortal141 = 141,

        /// <summary>
        /// >> Mortal142
        /// </summary>
        Mortal142 = 142,

        /// <summary>
        /// >> Mortal143
        /// </summary>
        Mortal143 = 143,

        /// <summary>
        /// >> Mortal144
        /// </summary>
        Mortal144 = 144,

        /// <summary>
        /// >> Mortal145
        /// </summary>
        Mortal145 = 145,

        /// <summary>
        /// >> Mortal146
        /// </summary>
        Mortal146 = 146,

        /// <summary>
        /// >> Mortal147
        /// </summary>
        Mortal147 = 147,

        /// <summary>
        /// >> Mortal148
        /// </summary>
        Mortal148 = 148,

        /// <summary>
        /// >> Mortal149
        /// </summary>
        Mortal149 = 149,

        /// <summary>
        /// >> Mortal150
        /// </summary>
        Mortal150 = 150,

        /// <summary>
        /// >> Mortal151
        /// </summary>
        Mortal151 = 151,

        /// <summary>
        /// >> Mortal152
        /// </summary>
        Mortal152 = 152,

        /// <summary>
        /// >> Mortal153
        /// </summary>
        Mortal153 = 153,

        /// <summary>
        /// >> Mortal154
        /// </summary>
        Mortal154 = 154,

        /// <summary>
        /// >> Mortal155
        /// </summary>
        Mortal155 = 155,

        /// <summary>
        /// >> Mortal156
        /// </summary>
        Mortal156 = 156,

        /// <summary>
        /// >> Mortal157
        /// </summary>
        Mortal157 = 157,

        /// <summary>
        /// >> Mortal158
        /// </summary>
        Mortal158 = 158,

        /// <summary>
        /// >> Mortal159
        /// </summary>
        Mortal159 = 159,

        /// <summary>
        /// >> Mortal160
        /// </summary>
        Mortal160 = 160,

        /// <summary>
        /// >> Mortal161
        /// </summary>
        Mortal161 = 161,

        /// <summary>
        /// >> Mortal162
        /// </summary>
        Mortal162 = 162,

        /// <summary>
        /// >> Mortal163
        /// </summary>
        Mortal163 = 163,

        /// <summary>
        /// >> Mortal164
        /// </summary>
        Mortal164 = 164,

        /// <summary>
        /// >> Mortal165
        /// </summary>
        Mortal165 = 165,

        /// <summary>
        /// >> Mortal166
        /// </summary>
        Mortal166 = 166,

        /// <summary>
        /// >> Mortal167
        /// </summary>
        Mortal167 = 167,

        /// <summary>
        /// >> Mortal168
        /// </summary>
        Mortal168 = 168,

        /// <summary>
        /// >> Mortal169
        /// </summary>
        Mortal169 = 169,

        /// <summary>
        /// >> Mortal170
        /// </summary>
        Mortal170 = 170,

        /// <summary>
        /// >> Mortal171
        /// </summary>
        Mortal171 = 171,

        /// <summary>
        /// >> Mortal172
        /// </summary>
        Mortal172 = 172,

        /// <summary>
        /// >> Mortal173
        /// </summary>
        Mortal173 = 173,

        /// <summary>
        /// >> Mortal174
        /// </summary>
        Mortal174 = 174,

        /// <summary>
        /// >> Mortal175
        /// </summary>
        Mortal175 = 175,

        /// <summary>
        /// >> Mortal176
        /// </summary>
        Mortal176 = 176,

        /// <summary>
        /// >> Mortal177
        /// </summary>
        Mortal177 = 177,

        /// <summary>
        /// >> Mortal178
        /// </summary>
        Mortal178 = 178,

        /// <summary>
        /// >> Mortal179
        /// </summary>
        Mortal179 = 179,

        /// <summary>
        /// >> Mortal180
        /// </summary>
        Mortal180 = 180,

        /// <summary>
        /// >> Mortal181
        /// </summary>
        Mortal181 = 181,

        /// <summary>
        /// >> Mortal182
        /// </summary>
        Mortal182 = 182,

        /// <summary>
        /// >> Mortal183
        /// </summary>
        Mortal183 = 183,

        /// <summary>
        /// >> Mortal184
        /// </summary>
        Mortal184 = 184,

        /// <summary>
        /// >> Mortal185
        /// </summary>
        Mortal185 = 185,

        /// <summary>
        /// >> Mortal186
        /// </summary>
        Mortal186 = 186,

        /// <summary>
        /// >> Mortal187
        /// </summary>
        Mortal187 = 187,

        /// <summary>
        /// >> Mortal188
        /// </summary>
        Mortal188 = 188,

        /// <summary>
        /// >> Mortal189
        /// </summary>
        Mortal189 = 189,

        /// <summary>
        /// >> Mortal190
        /// </summary>
        Mortal190 = 190,

        /// <summary>
        /// >> Mortal191
        /// </summary>
        Mortal191 = 191,

        /// <summary>
        /// >> Mortal192
        /// </summary>
        Mortal192 = 192,

        /// <summary>
        /// >> Mortal193
        /// </summary>
        Mortal193 = 193,

        /// <summary>
        /// >> Mortal194
        /// </summary>
        Mortal194 = 194,

        /// <summary>
        /// >> Mortal195
        /// </summary>
        Mortal195 = 195,

        /// <summary>
        /// >> Mortal196
        /// </summary>
        Mortal196 = 196,

        /// <summary>
        /// >> Mortal197
        /// </summary>
        Mortal197 = 197,

        /// <summary>
        /// >> Mortal198
        /// </summary>
        Mortal198 = 198,

        /// <summary>
        /// >> Mortal199
        /// </summary>
        Mortal199 = 199,

        /// <summary>
        /// >> Mortal200
        /// </summary>
        Mortal200 = 200,

        /// <summary>
        /// >> Mortal201
        /// </summary>
        Mortal201 = 201,

        /// <summary>
        /// >> Mortal202
        /// </summary>
        Mortal202 = 202,

        /// <summary>
        /// >> Mortal203
        /// </summary>
        Mortal203 = 203,

        /// <summary>
        /// >> Mortal204
        /// </summary>
        Mortal204 = 204,

        /// <summary>
        /// >> Mortal205
        /// </summary>
        Mortal205 = 205,

        /// <summary>
        /// >> Mortal206
        /// </summary>
        Mortal206 = 206,

        /// <summary>
        /// >> Mortal207
        /// </summary>
        Mortal207 = 207,

        /// <summary>
        /// >> Mortal208
        /// </summary>
        Mortal208 = 208,

        /// <summary>
        /// >> Mortal209
        /// </summary>
        Mortal209 = 209,

        /// <summary>
        /// >> Mortal210
        /// </summary>
        Mortal210 = 210,

        /// <summary>
        /// >> Mortal211
        /// </summary>
        Mortal211 = 211,

        /// <summary>
        /// >> Mortal212
        /// </summary>
        Mortal212 = 212,

        /// <summary>
        /// >> Mortal213
        /// </summary>
        Mortal213 = 213,

        /// <summary>
        /// >> Mortal214
        /// </summary>
        Mortal214 = 214,

        /// <summary>
        /// >> Mortal215
        /// </summary>
        Mortal215 = 215,

        /// <summary>
        /// >> Mortal216
        /// </summary>
        Mortal216 = 216,

        /// <summary>
        /// >> Mortal217
        /// </summary>
        Mortal217 = 217,

        /// <summary>
        /// >> Mortal218
        /// </summary>
        Mortal218 = 218,

        /// <summary>
        /// >> Mortal219
        /// </summary>
        Mortal219 = 219,

        /// <summary>
        /// >> Mortal220
        /// </summary>
        Mortal220 = 220,

        /// <summary>
        /// >> Mortal221
        /// </summary>
        Mortal221 = 221,

        /// <summary>
        /// >> Mortal222
        /// </summary>
        Mortal222 = 222,

        /// <summary>
        /// >> Mortal223
        /// </summary>
        Mortal223 = 223,

        /// <summary>
        /// >> Mortal224
        /// </summary>
        Mortal224 = 224,

        /// <summary>
        /// >> Mortal225
        /// </summary>
        Mortal225 = 225,

        /// <summary>
        /// >> Mortal226
        /// </summary>
        Mortal226 = 226,

        /// <summary>
        /// >> Mortal227
        /// </summary>
        Mortal227 = 227,

        /// <summary>
        /// >> Mortal228
        /// </summary>
        Mortal228 = 228,

        /// <summary>
        /// >> Mortal229
        /// </summary>
        Mortal229 = 229,

        /// <summary>
        /// >> Mortal230
        /// </summary>
        Mortal230 = 230,

        /// <summary>
        /// >> Mortal231
        /// </summary>
        Mortal231 = 231,

        /// <summary>
        /// >> Mortal232
        /// </summary>
        Mortal232 = 232,

        /// <summary>
        /// >> Mortal233
        /// </summary>
        Mortal233 = 233,

        /// <summary>
        /// >> Mortal234
        /// </summary>
        Mortal234 = 234,

        /// <summary>
        /// >> Mortal235
        /// </summary>
        Mortal235 = 235,

        /// <summary>
        /// >> Mortal236
        /// </summary>
        Mortal236 = 236,

        /// <summary>
        /// >> Mortal237
        /// </summary>
        Mortal237 = 237,

        /// <summary>
        /// >> Mortal238
        /// </summary>
        Mortal238 = 238,

        /// <summary>
        /// >> Mortal239
        /// </summary>
        Mortal239 = 239,

        /// <summary>
        /// >> Mortal240
        /// </summary>
        Mortal240 = 240,

        /// <summary>
        /// >> Mortal241
        /// </summary>
        Mortal241 = 241,

        /// <summary>
        /// >> Mortal242
        /// </summary>
        Mortal242 = 242,

        /// <summary>
        /// >> Mortal243
        /// </summary>
        Mortal243 = 243,

        /// <summary>
        /// >> Mortal244
        /// </summary>
        Mortal244 = 244,

        /// <summary>
        /// >> Mortal245
        /// </summary>
        Mortal245 = 245,

        /// <summary>
        /// >> Mortal246
        /// </summary>
        Mortal246 = 246,

        /// <summary>
        /// >> Mortal247
        /// </summary>
        Mortal247 = 247,

        /// <summary>
        /// >> Mortal248
        /// </summary>
        Mortal248 = 248,

        /// <summary>
        /// >> Mortal249
        /// </summary>
        Mortal249 = 249,

        /// <summary>
        /// >> Mortal250
        /// </summary>
        Mortal250 = 250,

        /// <summary>
        /// >> Mortal251
        /// </summary>
        Mortal251 = 251,

        /// <summary>
        /// >> Mortal252
        /// </summary>
        Mortal252 = 252,

        /// <summary>
        /// >> Mortal253
        /// </summary>
        Mortal253 = 253,

        /// <summary>
        /// >> Mortal254
        /// </summary>
        Mortal254 = 254,

        /// <summary>
        /// >> Mortal255
        /// </summary>
        Mortal255 = 255,
    }
}
