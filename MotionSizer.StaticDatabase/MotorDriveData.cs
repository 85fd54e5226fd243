/*
 * Holds, as compile-time constants of the static partial class MotorDriveData, a catalog of text
 * keys that the class's other parts can read by name; nothing here runs code or keeps state. Two
 * typed zeros sit beside 492 string constants, c1 to c492. The strings come in two shapes. One is
 * a bare code in which the ● character fills fixed positions. The other is a comma-separated
 * record: a code followed by four numeric fields. Every member is private, whether marked or by
 * default, so only members of this class, in any of its partial parts, can use them, and each use
 * has the value inlined when compiled.
 */
using JaldeMex.SizingTool.StaticDatabase.Contracts;
using System.Xml.Serialization;
using JaldeMex.SizingTool.SizingDataObjects;

namespace MotionSizer.StaticDatabase
{
    public static partial class MotorDriveData
    {
        /// <summary>
        /// A zero of type double, and below it a zero of type int. Naming them lets the class's
        /// other parts use a typed zero without a literal. Like every const here, the value is
        /// copied into each use at compile time, so an edit takes effect only when the assembly is
        /// rebuilt.
        /// </summary>
        const double d1 = 0;
        const int i1 = 0;
        /// <summary>
        /// c1 to c3 carry no access modifier, which in a class makes them private, the same as the
        /// later constants that say private explicitly. This bare code is 13 characters long: eight
        /// leading characters, a ●, a digit, a letter and two more ● characters. Later bare codes
        /// in this family keep that layout.
        /// </summary>
        const string c1 = "BSH0401P●6A●●";

        /// <summary>
        /// A record: String.Split(',') on this text gives five parts, the code "LXM32●U45M2" and
        /// then 115, 1, 8 and 1. c3 below holds the same code and the same last three fields, with
        /// only the second part changed to 230. The two keys therefore differ in exactly one field,
        /// and an ordinal == comparison treats them as unequal.
        /// </summary>
        const string c2 = "LXM32●U45M2,115,1,8,1";

        const string c3 = "LXM32●U45M2,230,1,8,1";

        /// <summary>
        /// c1, c4, c5 and c6 share the prefix "BSH0401P●" and differ only in the digit (6 or 7) and
        /// the letter (A or F) after it. Together they cover all four combinations: 6A, 6F, 7A and
        /// 7F.
        /// </summary>
        const string c4 = "BSH0401P●6F●●";
        /// <summary>
        /// The ● character lies outside ASCII, so the source file's encoding must keep it intact.
        /// If the file were saved in an encoding that cannot represent it, every constant that
        /// contains it would compile to different text.
        /// </summary>
        const string c5 = "BSH0401P●7A●●";
        const string c6 = "BSH0401P●7F●●";

        /// <summary>
        /// c7 to c9 repeat one code while the second field steps through 208, 400 and 480. Their
        /// third field is 3, where c2 and c3 have 1. Any single changed character yields a distinct
        /// key, because string equality in C# is ordinal and case-sensitive.
        /// </summary>
        const string c7 = "LXM32●U60N4,208,3,8,1";
        private const string c8 = "LXM32●U60N4,400,3,8,1";
        private const string c9 = "LXM32●U60N4,480,3,8,1";
        /// <summary>
        /// c10 to c13 repeat the four-way pattern of c1 and c4 to c6 on the prefix "BSH0402P●":
        /// digit 6 or 7, then letter A or F.
        /// </summary>
        private const string c10 = "BSH0402P●6A●●";
        private const string c11 = "BSH0402P●6F●●";
        private const string c12 = "BSH0402P●7A●●";
        private const string c13 = "BSH0402P●7F●●";
        /// <summary>
        /// From here on, the bare codes of this family use the digit 1 or 2 after the ● instead of
        /// 6 or 7. Each group of four still pairs each digit with A and with F, as c14 to c17 show:
        /// 1A, 1F, 2A, 2F.
        /// </summary>
        private const string c14 = "BSH0551P●1A●●";
        private const string c15 = "BSH0551P●1F●●";
        private const string c16 = "BSH0551P●2A●●";
        private const string c17 = "BSH0551P●2F●●";
        /// <summary>
        /// c18 to c23 hold three codes, U90M2, D18M2 and D30M2, each written as two records. Within
        /// each pair only the second field differs, 115 or 230. The third, fourth and fifth fields
        /// stay at 1, 8 and 1.
        /// </summary>
        private const string c18 = "LXM32●U90M2,115,1,8,1";
        private const string c19 = "LXM32●U90M2,230,1,8,1";
        private const string c20 = "LXM32●D18M2,115,1,8,1";
        private const string c21 = "LXM32●D18M2,230,1,8,1";
        private const string c22 = "LXM32●D30M2,115,1,8,1";
        private const string c23 = "LXM32●D30M2,230,1,8,1";
        /// <summary>
        /// c24 to c35 hold four codes (D12N4, D18N4, D30N4, D72N4), each in three records with the
        /// second field 208, 400 or 480. That is 4 × 3 = 12 constants, which matches the run from
        /// c24 to c35. All twelve share the trailing fields 3, 8, 1.
        /// </summary>
        private const string c24 = "LXM32●D12N4,208,3,8,1";
        private const string c25 = "LXM32●D12N4,400,3,8,1";
        private const string c26 = "LXM32●D12N4,480,3,8,1";
        private const string c27 = "LXM32●D18N4,208,3,8,1";
        private const string c28 = "LXM32●D18N4,400,3,8,1";
        private const string c29 = "LXM32●D18N4,480,3,8,1";
        private const string c30 = "LXM32●D30N4,208,3,8,1";
        private const string c31 = "LXM32●D30N4,400,3,8,1";
        private const string c32 = "LXM32●D30N4,480,3,8,1";
        private const string c33 = "LXM32●D72N4,208,3,8,1";
        private const string c34 = "LXM32●D72N4,400,3,8,1";
        private const string c35 = "LXM32●D72N4,480,3,8,1";
        /// <summary>
        /// c36 to c43 are two more bare families, with T and M as the eighth character of the code.
        /// Each family again covers 1A, 1F, 2A and 2F.
        /// </summary>
        private const string c36 = "BSH0551T●1A●●";
        private const string c37 = "BSH0551T●1F●●";
        private const string c38 = "BSH0551T●2A●●";
        private const string c39 = "BSH0551T●2F●●";
        private const string c40 = "BSH0552M●1A●●";
        private const string c41 = "BSH0552M●1F●●";
        private const string c42 = "BSH0552M●2A●●";
        private const string c43 = "BSH0552M●2F●●";
        /// <summary>
        /// For each second-field value, c44 to c55 give two records whose fourth field is 4 or 8.
        /// Two codes, three second-field values and two fourth-field values make 2 × 3 × 2 = 12
        /// constants. For example, c44 and c45 share "LXM32●D85N4,208,3" and end in ",4,1" and
        /// ",8,1".
        /// </summary>
        private const string c44 = "LXM32●D85N4,208,3,4,1";
        private const string c45 = "LXM32●D85N4,208,3,8,1";
        private const string c46 = "LXM32●D85N4,400,3,4,1";
        private const string c47 = "LXM32●D85N4,400,3,8,1";
        private const string c48 = "LXM32●D85N4,480,3,4,1";
        private const string c49 = "LXM32●D85N4,480,3,8,1";
        private const string c50 = "LXM32●C10N4,208,3,4,1";
        private const string c51 = "LXM32●C10N4,208,3,8,1";
        private const string c52 = "LXM32●C10N4,400,3,4,1";
        private const string c53 = "LXM32●C10N4,400,3,8,1";
        private const string c54 = "LXM32●C10N4,480,3,4,1";
        private const string c55 = "LXM32●C10N4,480,3,8,1";
        /// <summary>
        /// A long run of bare codes starts here and continues to c202. Most blocks are groups of
        /// four by the letter M, P or T in the eighth position, each with 1A, 1F, 2A and 2F. The
        /// exceptions are c84 and c201 to c202, noted where they occur.
        /// </summary>
        private const string c56 = "BSH0552P●1A●●";
        private const string c57 = "BSH0552P●1F●●";
        private const string c58 = "BSH0552P●2A●●";
        private const string c59 = "BSH0552P●2F●●";
        private const string c60 = "BSH0552T●1A●●";
        private const string c61 = "BSH0552T●1F●●";
        private const string c62 = "BSH0552T●2A●●";
        private const string c63 = "BSH0552T●2F●●";
        private const string c64 = "BSH0553M●1A●●";
        private const string c65 = "BSH0553M●1F●●";
        private const string c66 = "BSH0553M●2A●●";
        private const string c67 = "BSH0553M●2F●●";
        private const string c68 = "BSH0553P●1A●●";
        private const string c69 = "BSH0553P●1F●●";
        private const string c70 = "BSH0553P●2A●●";
        private const string c71 = "BSH0553P●2F●●";
        private const string c72 = "BSH0553T●1A●●";
        private const string c73 = "BSH0553T●1F●●";
        private const string c74 = "BSH0553T●2A●●";
        private const string c75 = "BSH0553T●2F●●";
        private const string c76 = "BSH0701M●1A●●";
        private const string c77 = "BSH0701M●1F●●";
        private const string c78 = "BSH0701M●2A●●";
        private const string c79 = "BSH0701M●2F●●";
        private const string c80 = "BSH0701P●1A●●";
        private const string c81 = "BSH0701P●1F●●";
        private const string c82 = "BSH0701P●2A●●";
        private const string c83 = "BSH0701P●2F●●";
        /// <summary>
        /// c84 breaks the 1/2 digit pattern of its neighbours with a single "7A" entry. It has no
        /// matching "7F" constant in the file.
        /// </summary>
        private const string c84 = "BSH0701P●7A●●";
        private const string c85 = "BSH0701T●1A●●";
        private const string c86 = "BSH0701T●1F●●";
        private const string c87 = "BSH0701T●2A●●";
        private const string c88 = "BSH0701T●2F●●";
        private const string c89 = "BSH0702M●1A●●";
        private const string c90 = "BSH0702M●1F●●";
        private const string c91 = "BSH0702M●2A●●";
        private const string c92 = "BSH0702M●2F●●";
        private const string c93 = "BSH0702P●1A●●";
        private const string c94 = "BSH0702P●1F●●";
        private const string c95 = "BSH0702P●2A●●";
        private const string c96 = "BSH0702P●2F●●";
        private const string c97 = "BSH0702T●1A●●";
        private const string c98 = "BSH0702T●1F●●";
        private const string c99 = "BSH0702T●2A●●";
        private const string c100 = "BSH0702T●2F●●";
        private const string c101 = "BSH0703M●1A●●";
        private const string c102 = "BSH0703M●1F●●";
        private const string c103 = "BSH0703M●2A●●";
        private const string c104 = "BSH0703M●2F●●";
        private const string c105 = "BSH0703P●1A●●";
        private const string c106 = "BSH0703P●1F●●";
        private const string c107 = "BSH0703P●2A●●";
        private const string c108 = "BSH0703P●2F●●";
        private const string c109 = "BSH0703T●1A●●";
        private const string c110 = "BSH0703T●1F●●";
        private const string c111 = "BSH0703T●2A●●";
        private const string c112 = "BSH0703T●2F●●";
        /// <summary>
        /// The four-digit number after "BSH" steps through 0701 to 0703, then 1001 to 1004, then
        /// 1401 to 1404. Within each number the M, P and T blocks appear in that order, where they
        /// exist.
        /// </summary>
        private const string c113 = "BSH1001M●1A●●";
        private const string c114 = "BSH1001M●1F●●";
        private const string c115 = "BSH1001M●2A●●";
        private const string c116 = "BSH1001M●2F●●";
        private const string c117 = "BSH1001P●1A●●";
        private const string c118 = "BSH1001P●1F●●";
        private const string c119 = "BSH1001P●2A●●";
        private const string c120 = "BSH1001P●2F●●";
        private const string c121 = "BSH1001T●1A●●";
        private const string c122 = "BSH1001T●1F●●";
        private const string c123 = "BSH1001T●2A●●";
        private const string c124 = "BSH1001T●2F●●";
        private const string c125 = "BSH1002M●1A●●";
        private const string c126 = "BSH1002M●1F●●";
        private const string c127 = "BSH1002M●2A●●";
        private const string c128 = "BSH1002M●2F●●";
        private const string c129 = "BSH1002P●1A●●";
        private const string c130 = "BSH1002P●1F●●";
        private const string c131 = "BSH1002P●2A●●";
        private const string c132 = "BSH1002P●2F●●";
        private const string c133 = "BSH1002T●1A●●";
        private const string c134 = "BSH1002T●1F●●";
        private const string c135 = "BSH1002T●2A●●";
        private const string c136 = "BSH1002T●2F●●";
        private const string c137 = "BSH1003M●1A●●";
        private const string c138 = "BSH1003M●1F●●";
        private const string c139 = "BSH1003M●2A●●";
        private const string c140 = "BSH1003M●2F●●";
        private const string c141 = "BSH1003P●1A●●";
        private const string c142 = "BSH1003P●1F●●";
        private const string c143 = "BSH1003P●2A●●";
        private const string c144 = "BSH1003P●2F●●";
        private const string c145 = "BSH1004M●1A●●";
        private const string c146 = "BSH1004M●1F●●";
        private const string c147 = "BSH1004M●2A●●";
        private const string c148 = "BSH1004M●2F●●";
        private const string c149 = "BSH1004P●1A●●";
        private const string c150 = "BSH1004P●1F●●";
        private const string c151 = "BSH1004P●2A●●";
        private const string c152 = "BSH1004P●2F●●";
        private const string c153 = "BSH1004T●1A●●";
        private const string c154 = "BSH1004T●1F●●";
        private const string c155 = "BSH1004T●2A●●";
        private const string c156 = "BSH1004T●2F●●";
        private const string c157 = "BSH1401M●1A●●";
        private const string c158 = "BSH1401M●1F●●";
        private const string c159 = "BSH1401M●2A●●";
        private const string c160 = "BSH1401M●2F●●";
        private const string c161 = "BSH1401P●1A●●";
        private const string c162 = "BSH1401P●1F●●";
        private const string c163 = "BSH1401P●2A●●";
        private const string c164 = "BSH1401P●2F●●";
        private const string c165 = "BSH1401T●1A●●";
        private const string c166 = "BSH1401T●1F●●";
        private const string c167 = "BSH1401T●2A●●";
        private const string c168 = "BSH1401T●2F●●";
        private const string c169 = "BSH1402M●1A●●";
        private const string c170 = "BSH1402M●1F●●";
        private const string c171 = "BSH1402M●2A●●";
        private const string c172 = "BSH1402M●2F●●";
        private const string c173 = "BSH1402P●1A●●";
        private const string c174 = "BSH1402P●1F●●";
        private const string c175 = "BSH1402P●2A●●";
        private const string c176 = "BSH1402P●2F●●";
        private const string c177 = "BSH1402T●1A●●";
        private const string c178 = "BSH1402T●1F●●";
        private const string c179 = "BSH1402T●2A●●";
        private const string c180 = "BSH1402T●2F●●";
        private const string c181 = "BSH1403M●1A●●";
        private const string c182 = "BSH1403M●1F●●";
        private const string c183 = "BSH1403M●2A●●";
        private const string c184 = "BSH1403M●2F●●";
        private const string c185 = "BSH1403P●1A●●";
        private const string c186 = "BSH1403P●1F●●";
        private const string c187 = "BSH1403P●2A●●";
        private const string c188 = "BSH1403P●2F●●";
        private const string c189 = "BSH1403T●1A●●";
        private const string c190 = "BSH1403T●1F●●";
        private const string c191 = "BSH1403T●2A●●";
        private const string c192 = "BSH1403T●2F●●";
        private const string c193 = "BSH1404M●1A●●";
        private const string c194 = "BSH1404M●1F●●";
        private const string c195 = "BSH1404M●2A●●";
        private const string c196 = "BSH1404M●2F●●";
        private const string c197 = "BSH1404P●1A●●";
        private const string c198 = "BSH1404P●1F●●";
        private const string c199 = "BSH1404P●2A●●";
        private const string c200 = "BSH1404P●2F●●";
        /// <summary>
        /// c201 and c202 extend the "BSH1404P●" group with a third digit value, 3, in both A and F
        /// letters. This gives that code six bare variants, c197 to c202.
        /// </summary>
        private const string c201 = "BSH1404P●3A●●";
        private const string c202 = "BSH1404P●3F●●";
        /// <summary>
        /// BMH codes have two ● characters where BSH codes have a ● and a digit, so the letter A or
        /// F stays in the same position. Each code appears as an A/F pair.
        /// </summary>
        private const string c203 = "BMH0701T●●A●●";
        private const string c204 = "BMH0701T●●F●●";
        private const string c205 = "BMH0701P●●A●●";
        private const string c206 = "BMH0701P●●F●●";
        private const string c207 = "BMH0702T●●A●●";
        private const string c208 = "BMH0702T●●F●●";
        private const string c209 = "BMH0702P●●A●●";
        private const string c210 = "BMH0702P●●F●●";
        private const string c211 = "BMH0703T●●A●●";
        private const string c212 = "BMH0703T●●F●●";
        private const string c213 = "BMH0703P●●A●●";
        private const string c214 = "BMH0703P●●F●●";
        private const string c215 = "BMH1001T●●A●●";
        private const string c216 = "BMH1001T●●F●●";
        private const string c217 = "BMH1001P●●A●●";
        private const string c218 = "BMH1001P●●F●●";
        private const string c219 = "BMH1002T●●A●●";
        private const string c220 = "BMH1002T●●F●●";
        private const string c221 = "BMH1002P●●A●●";
        private const string c222 = "BMH1002P●●F●●";
        private const string c223 = "BMH1003T●●A●●";
        private const string c224 = "BMH1003T●●F●●";
        private const string c225 = "BMH1003P●●A●●";
        private const string c226 = "BMH1003P●●F●●";
        private const string c227 = "BMH1401P●●A●●";
        private const string c228 = "BMH1401P●●F●●";
        private const string c229 = "BMH1402P●●A●●";
        private const string c230 = "BMH1402P●●F●●";
        private const string c231 = "BMH1403P●●A●●";
        private const string c232 = "BMH1403P●●F●●";
        private const string c233 = "BMH1901P●●A●●";
        private const string c234 = "BMH1901P●●F●●";
        private const string c235 = "BMH1902P●●A●●";
        private const string c236 = "BMH1902P●●F●●";
        private const string c237 = "BMH1903P●●A●●";
        private const string c238 = "BMH1903P●●F●●";
        /// <summary>
        /// c239 to c242 differ from their siblings in the last two characters: "●A" and "2B"
        /// instead of "●●". The code "BMH1904P" therefore has four bare variants where other BMH
        /// codes have two.
        /// </summary>
        private const string c239 = "BMH1904P●●A●A";
        private const string c240 = "BMH1904P●●A2B";
        private const string c241 = "BMH1904P●●F●A";
        private const string c242 = "BMH1904P●●F2B";
        private const string c243 = "BMH2051P●●A●●";
        private const string c244 = "BMH2051P●●F●●";
        private const string c245 = "BMH2052P●●A●●";
        private const string c246 = "BMH2052P●●F●●";
        private const string c247 = "BMH2053P●●A●●";
        private const string c248 = "BMH2053P●●F●●";
        /// <summary>
        /// The ILM block repeats a four-string pattern: a bare A code, a record with second field
        /// 230, a record with 400, and a bare F code. The record writes the code with spaces, as
        /// "ILM070 1 P". An ordinal comparison of the record's first field with the start of the
        /// bare code therefore finds no match.
        /// </summary>
        private const string c249 = "ILM0701P●●A●●●●";
        private const string c250 = "ILM070 1 P,230,3,8,1";
        private const string c251 = "ILM070 1 P,400,3,8,1";
        private const string c252 = "ILM0701P●●F●●●●";
        private const string c253 = "ILM0702P●●A●●●●";
        private const string c254 = "ILM070 2 P,230,3,8,1";
        private const string c255 = "ILM070 2 P,400,3,8,1";
        private const string c256 = "ILM0702P●●F●●●●";
        private const string c257 = "ILM0703P●●A●●●●";
        private const string c258 = "ILM070 3 P,230,3,8,1";
        private const string c259 = "ILM070 3 P,400,3,8,1";
        private const string c260 = "ILM0703P●●F●●●●";
        private const string c261 = "ILM1001P●●A●●●●";
        private const string c262 = "ILM100 1 P,230,3,8,1";
        private const string c263 = "ILM100 1 P,400,3,8,1";
        private const string c264 = "ILM1001P●●F●●●●";
        private const string c265 = "ILM1002P●●A●●●●";
        private const string c266 = "ILM100 2 P,230,3,8,1";
        private const string c267 = "ILM100 2 P,400,3,8,1";
        private const string c268 = "ILM1002P●●F●●●●";
        private const string c269 = "ILM1003P●●A●●●●";
        private const string c270 = "ILM100 3 P,230,3,8,1";
        private const string c271 = "ILM100 3 P,400,3,8,1";
        private const string c272 = "ILM1003P●●F●●●●";
        private const string c273 = "ILM1401M●●A●●●●";
        private const string c274 = "ILM140 2 P,230,3,8,1";
        private const string c275 = "ILM140 2 P,400,3,8,1";
        private const string c276 = "ILM1401M●●F●●●●";
        private const string c277 = "ILM1401P●●A●●●●";
        private const string c278 = "ILM140 1 P,230,3,8,1";
        private const string c279 = "ILM140 1 P,400,3,8,1";
        private const string c280 = "ILM1401P●●F●●●●";
        private const string c281 = "ILM1402P●●A●●●●";
        private const string c282 = "ILM140 3 P,230,3,8,1";
        private const string c283 = "ILM140 3 P,400,3,8,1";
        private const string c284 = "ILM1402P●●F●●●●";
        /// <summary>
        /// MH3 bare codes are interleaved with LXM52 records and LXM62 records. Each LXM52 code
        /// appears in four records with second field 208, 230, 400 or 480, and trailing fields 3,
        /// 8, 1, as c286 to c289 show.
        /// </summary>
        private const string c285 = "MH30701P●●A●●●●";
        private const string c286 = "LXM52DU60●●●●●●,208,3,8,1";
        private const string c287 = "LXM52DU60●●●●●●,230,3,8,1";
        private const string c288 = "LXM52DU60●●●●●●,400,3,8,1";
        private const string c289 = "LXM52DU60●●●●●●,480,3,8,1";
        /// <summary>
        /// c290 to c307 hold one LXM62 code in 18 records. The second field takes 230, 400 or 480,
        /// the fourth takes 4, 8 or 16, and the fifth takes 1 or 2, so 3 × 3 × 2 = 18. Records are
        /// ordered by the second field, then the fourth, then the fifth. For example, c294 is the
        /// 230/16/1 combination.
        /// </summary>
        private const string c290 = "LXM62DD15●●●●●●,230,3,4,1";
        private const string c291 = "LXM62DD15●●●●●●,230,3,4,2";
        private const string c292 = "LXM62DD15●●●●●●,230,3,8,1";
        private const string c293 = "LXM62DD15●●●●●●,230,3,8,2";
        private const string c294 = "LXM62DD15●●●●●●,230,3,16,1";
        private const string c295 = "LXM62DD15●●●●●●,230,3,16,2";
        private const string c296 = "LXM62DD15●●●●●●,400,3,4,1";
        private const string c297 = "LXM62DD15●●●●●●,400,3,4,2";
        private const string c298 = "LXM62DD15●●●●●●,400,3,8,1";
        private const string c299 = "LXM62DD15●●●●●●,400,3,8,2";
        private const string c300 = "LXM62DD15●●●●●●,400,3,16,1";
        private const string c301 = "LXM62DD15●●●●●●,400,3,16,2";
        private const string c302 = "LXM62DD15●●●●●●,480,3,4,1";
        private const string c303 = "LXM62DD15●●●●●●,480,3,4,2";
        private const string c304 = "LXM62DD15●●●●●●,480,3,8,1";
        private const string c305 = "LXM62DD15●●●●●●,480,3,8,2";
        private const string c306 = "LXM62DD15●●●●●●,480,3,16,1";
        private const string c307 = "LXM62DD15●●●●●●,480,3,16,2";
        private const string c308 = "MH30701P●●F●●●●";
        private const string c309 = "MH30702P●●A●●●●";
        private const string c310 = "LXM52DD12●●●●●●,208,3,8,1";
        private const string c311 = "LXM52DD12●●●●●●,230,3,8,1";
        private const string c312 = "LXM52DD12●●●●●●,400,3,8,1";
        private const string c313 = "LXM52DD12●●●●●●,480,3,8,1";
        /// <summary>
        /// c314 to c331 repeat the same 18-record layout as c290 to c307 for the code
        /// "LXM62DU60●●●●●●". c342 to c359 below do so again for "LXM62DD27●●●●●●".
        /// </summary>
        private const string c314 = "LXM62DU60●●●●●●,230,3,4,1";
        private const string c315 = "LXM62DU60●●●●●●,230,3,4,2";
        private const string c316 = "LXM62DU60●●●●●●,230,3,8,1";
        private const string c317 = "LXM62DU60●●●●●●,230,3,8,2";
        private const string c318 = "LXM62DU60●●●●●●,230,3,16,1";
        private const string c319 = "LXM62DU60●●●●●●,230,3,16,2";
        private const string c320 = "LXM62DU60●●●●●●,400,3,4,1";
        private const string c321 = "LXM62DU60●●●●●●,400,3,4,2";
        private const string c322 = "LXM62DU60●●●●●●,400,3,8,1";
        private const string c323 = "LXM62DU60●●●●●●,400,3,8,2";
        private const string c324 = "LXM62DU60●●●●●●,400,3,16,1";
        private const string c325 = "LXM62DU60●●●●●●,400,3,16,2";
        private const string c326 = "LXM62DU60●●●●●●,480,3,4,1";
        private const string c327 = "LXM62DU60●●●●●●,480,3,4,2";
        private const string c328 = "LXM62DU60●●●●●●,480,3,8,1";
        private const string c329 = "LXM62DU60●●●●●●,480,3,8,2";
        private const string c330 = "LXM62DU60●●●●●●,480,3,16,1";
        private const string c331 = "LXM62DU60●●●●●●,480,3,16,2";
        private const string c332 = "MH30702P●●F●●●●";
        private const string c333 = "MH30703P●●A●●●●";
        private const string c334 = "MH30703P●●F●●●●";
        private const string c335 = "MH31001P●●A●●●●";
        private const string c336 = "MH31001P●●F●●●●";
        private const string c337 = "MH31002P●●A●●●●";
        private const string c338 = "LXM52DD18●●●●●●,208,3,8,1";
        private const string c339 = "LXM52DD18●●●●●●,230,3,8,1";
        private const string c340 = "LXM52DD18●●●●●●,400,3,8,1";
        private const string c341 = "LXM52DD18●●●●●●,480,3,8,1";
        private const string c342 = "LXM62DD27●●●●●●,230,3,4,1";
        private const string c343 = "LXM62DD27●●●●●●,230,3,4,2";
        private const string c344 = "LXM62DD27●●●●●●,230,3,8,1";
        private const string c345 = "LXM62DD27●●●●●●,230,3,8,2";
        private const string c346 = "LXM62DD27●●●●●●,230,3,16,1";
        private const string c347 = "LXM62DD27●●●●●●,230,3,16,2";
        private const string c348 = "LXM62DD27●●●●●●,400,3,4,1";
        private const string c349 = "LXM62DD27●●●●●●,400,3,4,2";
        private const string c350 = "LXM62DD27●●●●●●,400,3,8,1";
        private const string c351 = "LXM62DD27●●●●●●,400,3,8,2";
        private const string c352 = "LXM62DD27●●●●●●,400,3,16,1";
        private const string c353 = "LXM62DD27●●●●●●,400,3,16,2";
        /// <summary>
        /// c369 to c377 hold only the fifth-field value 1, so they have nine records (3 × 3). They
        /// are listed by fourth field first: 16, then 4, then 8. Declaration order of constants has
        /// no effect at run time; only the names and values matter.
        /// </summary>
        private const string c354 = "LXM62DD27●●●●●●,480,3,4,1";
        private const string c355 = "LXM62DD27●●●●●●,480,3,4,2";
        private const string c356 = "LXM62DD27●●●●●●,480,3,8,1";
        private const string c357 = "LXM62DD27●●●●●●,480,3,8,2";
        private const string c358 = "LXM62DD27●●●●●●,480,3,16,1";
        private const string c359 = "LXM62DD27●●●●●●,480,3,16,2";
        private const string c360 = "MH31002P●●F●●●●";
        private const string c361 = "MH31003P●●A●●●●";
        private const string c362 = "MH31003P●●F●●●●";
        private const string c363 = "MH31401P●●A●●●●";
        private const string c364 = "LXM52DD30●●●●●●,208,3,8,1";
        private const string c365 = "LXM52DD30●●●●●●,230,3,8,1";
        private const string c366 = "LXM52DD30●●●●●●,400,3,8,1";
        private const string c367 = "LXM52DD30●●●●●●,480,3,8,1";
        private const string c368 = "MH31401P●●F●●●●";
        private const string c369 = "LXM62DD45●●●●●●,230,3,16,1";
        private const string c370 = "LXM62DD45●●●●●●,400,3,16,1";
        private const string c371 = "LXM62DD45●●●●●●,480,3,16,1";
        private const string c372 = "LXM62DD45●●●●●●,230,3,4,1";
        private const string c373 = "LXM62DD45●●●●●●,400,3,4,1";
        private const string c374 = "LXM62DD45●●●●●●,480,3,4,1";
        private const string c375 = "LXM62DD45●●●●●●,230,3,8,1";
        private const string c376 = "LXM62DD45●●●●●●,400,3,8,1";
        private const string c377 = "LXM62DD45●●●●●●,480,3,8,1";
        private const string c378 = "MH31402P●●A●●●●";
        private const string c379 = "LXM52DD72●●●●●●,208,3,8,1";
        private const string c380 = "LXM52DD72●●●●●●,230,3,8,1";
        private const string c381 = "LXM52DD72●●●●●●,400,3,8,1";
        private const string c382 = "LXM52DD72●●●●●●,480,3,8,1";
        private const string c383 = "MH31402P●●F●●●●";
        private const string c384 = "MH31403P●●A●●●●";
        private const string c385 = "MH31403P●●F●●●●";
        private const string c386 = "MH31901P●●A●●●●";
        /// <summary>
        /// c387 to c395 also hold nine records with fifth field 1. Here they are ordered by second
        /// field, then fourth, as in the 18-record blocks.
        /// </summary>
        private const string c387 = "LXM62DC13●●●●●●,230,3,4,1";
        private const string c388 = "LXM62DC13●●●●●●,230,3,8,1";
        private const string c389 = "LXM62DC13●●●●●●,230,3,16,1";
        private const string c390 = "LXM62DC13●●●●●●,400,3,4,1";
        private const string c391 = "LXM62DC13●●●●●●,400,3,8,1";
        private const string c392 = "LXM62DC13●●●●●●,400,3,16,1";
        private const string c393 = "LXM62DC13●●●●●●,480,3,4,1";
        private const string c394 = "LXM62DC13●●●●●●,480,3,8,1";
        private const string c395 = "LXM62DC13●●●●●●,480,3,16,1";
        private const string c396 = "MH31901P●●F●●●●";
        private const string c397 = "MH31902P●●A●●●●";
        private const string c398 = "MH31902P●●F●●●●";
        private const string c399 = "MH31903P●●A●●●●";
        private const string c400 = "MH31903P●●F●●●●";

        /// <summary>
        /// SH3 codes are bare and use the ●●A / ●●F layout of the MH3 codes, with four trailing ●
        /// characters. The P codes come in A/F pairs. The M codes appear singly in some places
        /// (c413, c420, c425) and as a pair at c416 and c417.
        /// </summary>
        private const string c401 = "SH30401P●●A●●●●";
        private const string c402 = "SH30401P●●F●●●●";
        private const string c403 = "SH30402P●●A●●●●";
        private const string c404 = "SH30402P●●F●●●●";
        private const string c405 = "SH30551P●●A●●●●";
        private const string c406 = "SH30551P●●F●●●●";
        private const string c407 = "SH30552P●●A●●●●";
        private const string c408 = "SH30552P●●F●●●●";
        private const string c409 = "SH30553P●●A●●●●";
        private const string c410 = "SH30553P●●F●●●●";
        private const string c411 = "SH30701P●●A●●●●";
        private const string c412 = "SH30701P●●F●●●●";
        private const string c413 = "SH30702M●●A●●●●";
        private const string c414 = "SH30702P●●A●●●●";
        private const string c415 = "SH30702P●●F●●●●";
        private const string c416 = "SH30703M●●A●●●●";
        private const string c417 = "SH30703M●●F●●●●";
        private const string c418 = "SH30703P●●A●●●●";
        private const string c419 = "SH30703P●●F●●●●";
        private const string c420 = "SH31001M●●F●●●●";
        private const string c421 = "SH31001P●●A●●●●";
        private const string c422 = "SH31001P●●F●●●●";
        private const string c423 = "SH31002P●●A●●●●";
        private const string c424 = "SH31002P●●F●●●●";
        private const string c425 = "SH31003M●●A●●●●";
        private const string c426 = "SH31003P●●A●●●●";
        private const string c427 = "SH31003P●●F●●●●";
        private const string c428 = "SH31004P●●A●●●●";
        private const string c429 = "SH31004P●●F●●●●";
        private const string c430 = "SH31401P●●A●●●●";
        private const string c431 = "SH31401P●●F●●●●";
        private const string c432 = "SH31402P●●A●●●●";
        private const string c433 = "SH31402P●●F●●●●";
        private const string c434 = "SH31403P●●A●●●●";
        private const string c435 = "SH31403P●●F●●●●";
        private const string c436 = "SH31404P●●A●●●●";
        private const string c437 = "SH31404P●●F●●●●";
        private const string c438 = "SH32051P●●A●●●●";
        private const string c439 = "SH32051P●●F●●●●";
        private const string c440 = "SH32052P●●A●●●●";
        private const string c441 = "SH32052P●●F●●●●";
        private const string c442 = "SH32053P●●A●●●●";
        private const string c443 = "SH32053P●●F●●●●";

        /// <summary>
        /// The bare codes here start with uppercase "BMI", while the records start with "BMi".
        /// String == and ordinal comparisons are case-sensitive, so "BMI0702P" and "BMi0702P"
        /// compare as different text. They match only under a case-insensitive comparison.
        /// </summary>
        private const string c444 = "BMI0702P●●A●●";
        private const string c445 = "BMi0702P,208,3,8,1";
        private const string c446 = "BMi0702P,400,3,8,1";
        private const string c447 = "BMi0702P,480,3,8,1";
        private const string c448 = "BMI0703P●●A●●";
        private const string c449 = "BMi0703P,208,3,8,1";
        private const string c450 = "BMi0703P,400,3,8,1";
        private const string c451 = "BMi0703P,480,3,8,1";
        /// <summary>
        /// The T-letter codes take records with third field 1 and second field 115 or 230, as c453
        /// and c454 show. The P-letter codes take third field 3 and second field 208, 400 or 480.
        /// </summary>
        private const string c452 = "BMI0702T●●A●●";
        private const string c453 = "BMi0702T,115,1,8,1";
        private const string c454 = "BMi0702T,230,1,8,1";
        private const string c455 = "BMI0703T●●A●●";
        private const string c456 = "BMi0703T,115,1,8,1";
        private const string c457 = "BMi0703T,230,1,8,1";
        private const string c458 = "BMI1002P●●A●●";
        private const string c459 = "BMi1002P,208,3,8,1";
        private const string c460 = "BMi1002P,400,3,8,1";
        private const string c461 = "BMi1002P,480,3,8,1";
        private const string c462 = "BMI1003P●●A●●";
        private const string c463 = "BMi1003P,208,3,8,1";
        private const string c464 = "BMi1003P,400,3,8,1";
        private const string c465 = "BMi1003P,480,3,8,1";
        private const string c466 = "BMI1002T●●A●●";
        private const string c467 = "BMi1002T,115,1,8,1";
        private const string c468 = "BMi1002T,230,1,8,1";
        /// <summary>
        /// c469 to c475 are the F-letter counterparts of the seven A-letter bare codes above (c444,
        /// c448, c452, c455, c458, c462, c466), in the same order. They are gathered after all the
        /// A blocks rather than placed beside each one.
        /// </summary>
        private const string c469 = "BMI0702P●●F●●";
        private const string c470 = "BMI0703P●●F●●";
        private const string c471 = "BMI0702T●●F●●";
        private const string c472 = "BMI0703T●●F●●";
        private const string c473 = "BMI1002P●●F●●";
        private const string c474 = "BMI1003P●●F●●";
        private const string c475 = "BMI1002T●●F●●";
        /// <summary>
        /// The LXM28 records contain no ● character. Most have third field 1 and fourth field 16.
        /// c482, c484 and c485 instead have 3 and 8, so a split on ',' separates them from the rest
        /// by those two parts.
        /// </summary>
        private const string c476 = "LXM28AUA5M3X,230,1,16,1";
        private const string c477 = "LXM28AU01M3X,230,1,16,1";
        private const string c478 = "LXM28AU02M3X,230,1,16,1";
        private const string c479 = "LXM28AU04M3X,230,1,16,1";
        private const string c480 = "LXM28AU07M3X,230,1,16,1";
        private const string c481 = "LXM28AU10M3X,230,1,16,1";
        private const string c482 = "LXM28AU20M3X,230,3,8,1";
        private const string c483 = "LXM28AU15M3X,230,1,16,1";
        private const string c484 = "LXM28AU30M3X,230,3,8,1";
        private const string c485 = "LXM28AU45M3X,230,3,8,1";
        /// <summary>
        /// c486 to c492 are bare codes without commas, so they split into a single part. They share
        /// every character except the two digits before the ●, which run from 19 to 25, giving
        /// seven constants.
        /// </summary>
        private const string c486 = "FCE200519●200";
        private const string c487 = "FCE200520●200";
        private const string c488 = "FCE200521●200";
        private const string c489 = "FCE200522●200";
        private const string c490 = "FCE200523●200";
        private const string c491 = "FCE200524●200";
        private const string c492 = "FCE200525●200";
    }
}
