/*
 * Defines a flat table of private constants for the static partial class GearboxData: one double,
 * one int and a long run of strings. Nothing here runs, and each value is a compile-time literal
 * that cannot change at run time. The strings take three shapes: short text labels or codes,
 * single numbers written with a period as the decimal mark, and comma-separated lists of numbers.
 * A list is often followed within a few declarations by a list of small integers with the same
 * count, so the two can be read position by position. Because the members are private to a partial
 * class, only GearboxData's own parts can refer to them.
 */
using JaldeMex.XO.Physics;
using MotionSizer.StaticDatabase;
using JaldeMex.SizingTool.SizingDataObjects;
using System.Runtime;


namespace MotionSizer.StaticDatabase
{
    public static partial class GearboxData
    {

        /// <summary>
        /// A zero typed as double through the d suffix, so it can stand wherever a constant double
        /// is needed, such as an optional parameter default, without a conversion at the use site.
        /// </summary>
        private const double d1 = 0d;
        /// <summary>
        /// An int zero kept apart from d1 because const types are fixed: a double constant cannot
        /// fill an int constant slot, such as a case label or an int default, without an explicit
        /// cast.
        /// </summary>
        private const int i1 = 0;
        /// <summary>
        /// A text label with no digits, unlike most values in this table; string equality in C# is
        /// ordinal and case-sensitive, so any comparison against it must match every character and
        /// its case exactly.
        /// </summary>
        private const string c1 = "NoGear";
        /// <summary>
        /// A one-character numeric string; c5, c254 and c657 have the same form. Parsing it as int
        /// gives 1, and as double gives 1.0, so either reading works.
        /// </summary>
        private const string c2 = "1";
        /// <summary>
        /// A plain text label; like c15, it has to match exactly, case included, wherever it is
        /// compared.
        /// </summary>
        private const string c3 = "Alpha";
        /// <summary>
        /// A short upper-case label; changing its case would break any case-sensitive equality test
        /// that uses it.
        /// </summary>
        private const string c4 = "ECD";
        private const string c5 = "2";
        /// <summary>
        /// A code string of letters and digits with a hyphen before a short suffix. The hyphen and
        /// the suffix letters are part of the value, so text that drops or changes them will not
        /// compare equal.
        /// </summary>
        private const string c6 = "ECD300-MF";
        /// <summary>
        /// Two comma-separated entries, and c8 below also holds two, so read position by position
        /// the first entry of each lines up with the first of the other. Neither string is a single
        /// number: under a culture whose decimal mark is a comma, a whole-string numeric parse of
        /// c8 would yield 2.2. Both must be split on commas before any numeric parse.
        /// </summary>
        private const string c7 = "21,31";
        private const string c8 = "2,2";
        /// <summary>
        /// Same shape as c6 but with a plus sign after the letters; the plus sign is part of the
        /// value and must appear in any text compared against it.
        /// </summary>
        private const string c9 = "HG+060S-MF";
        /// <summary>
        /// Fifteen ascending entries from 3 to 100. c12 also has fifteen, so index i in one pairs
        /// with index i in the other. Traced: the third entry, 5, meets 1 in c12, while the sixth
        /// entry, 12, is the first to meet 2.
        /// </summary>
        private const string c10 = "3,4,5,7,10,12,16,20,25,28,35,40,50,70,100";
        /// <summary>
        /// A label taken from the start of c9 and c13 to c16, the part before the digits; a prefix
        /// test on those codes with this value is ordinal and case-sensitive like every other
        /// string comparison here.
        /// </summary>
        private const string c11 = "HG+";
        /// <summary>
        /// Fifteen small integers: five 1s followed by ten 2s. Its count must stay equal to c10's,
        /// because adding a value to c10 without a matching entry here leaves the lists at 16 and
        /// 15, and any position-by-position reading would run off the shorter one.
        /// </summary>
        private const string c12 = "1,1,1,1,1,2,2,2,2,2,2,2,2,2,2";
        /// <summary>
        /// Together with c14 to c16, this repeats c9's pattern, differing only in the three digits.
        /// The digit groups rise from 060 through 075, 100 and 140 to 180, and each code keeps the
        /// same plus sign and suffix.
        /// </summary>
        private const string c13 = "HG+075S-MF";
        private const string c14 = "HG+100S-MF";
        private const string c15 = "HG+140S-MF";
        private const string c16 = "HG+180S-MF";
        /// <summary>
        /// A short upper-case label with no digits; it matches only text with the same two letters
        /// in the same case.
        /// </summary>
        private const string c17 = "LK";
        private const string c18 = "LP050-MO";
        /// <summary>
        /// Eleven entries from 4 to 100, paired with the eleven in c21. Traced: 4, 5, 7 and 10 meet
        /// 1, while 16, the fifth entry, is the first to meet 2. The list has no 3, which c10
        /// starts with.
        /// </summary>
        private const string c19 = "4,5,7,10,16,20,25,35,50,70,100";
        private const string c20 = "LP";
        /// <summary>
        /// Two letters taken from the front of c18, c25 and the other codes that begin the same
        /// way; it compares exactly and case-sensitively.
        /// </summary>
        private const string c21 = "1,1,1,1,2,2,2,2,2,2,2";
        /// <summary>
        /// Same letters and digits as c18, differing only in the suffix letters, so a comparison
        /// that looks only at the text before the hyphen cannot tell the two apart.
        /// </summary>
        private const string c22 = "LP050-MX";
        /// <summary>
        /// Four entries, each also found in c19; c24 holds four values too. The pairs agree with
        /// c19 and c21 at the same values: 5 and 10 meet 1 in both, and 25 and 50 meet 2 in both.
        /// </summary>
        private const string c23 = "5,10,25,50";
        private const string c24 = "1,1,2,2";
        private const string c25 = "LP070-MO";
        /// <summary>
        /// Fourteen entries. Compared with c10, it lacks 12, 28 and 40 and adds 15 and 30. c27 also
        /// holds fourteen: five 1s, then nine 2s, so 15, the sixth entry, is the first to meet 2.
        /// </summary>
        private const string c26 = "3,4,5,7,10,15,16,20,25,30,35,50,70,100";
        private const string c27 = "1,1,1,1,1,2,2,2,2,2,2,2,2,2";
        private const string c28 = "LP090-MO";
        private const string c29 = "LP120-MO";
        private const string c30 = "LP155-MO";
        /// <summary>
        /// Five entries: c23 with 100 appended. c32 is c24 with 2 appended, so the new last entry,
        /// 100, pairs with 2.
        /// </summary>
        private const string c31 = "5,10,25,50,100";
        private const string c32 = "1,1,2,2,2";
        /// <summary>
        /// A code with one more letter than c18 before the digits; a prefix test with c20 would
        /// also succeed on it, so telling the two apart needs the full value or c35.
        /// </summary>
        private const string c33 = "LPB070-MO";
        /// <summary>
        /// Five entries, the first five of c10 and c26 (3, 4, 5, 7 and 10). c36 holds five 1s and
        /// c41 holds five 2s; each entry of c41 is exactly one more than the entry of c36 at the
        /// same index.
        /// </summary>
        private const string c34 = "3,4,5,7,10";
        private const string c35 = "LPB";
        private const string c36 = "1,1,1,1,1";
        private const string c37 = "LPB090-MO";
        private const string c38 = "LPB120-MO";
        private const string c39 = "LPBK070-MO";
        /// <summary>
        /// The five-entry counterpart to c36 with every value raised by one; it still has five
        /// entries, so it lines up with c34 index by index in the same way.
        /// </summary>
        private const string c40 = "LPBK";
        private const string c41 = "2,2,2,2,2";
        private const string c42 = "LPBK090-MO";
        private const string c43 = "LPBK120-MO";
        private const string c44 = "LPK050-MO";
        private const string c45 = "LPK";
        /// <summary>
        /// Eleven entries, each exactly one more than the entry of c21 at the same index (1 becomes
        /// 2, 2 becomes 3). The count still matches c19's eleven, so c19 can be read against it
        /// position by position.
        /// </summary>
        private const string c46 = "2,2,2,2,3,3,3,3,3,3,3";
        private const string c47 = "LPK050-MX";
        /// <summary>
        /// Three entries: the first three of c23. c49 holds three as well and equals the first
        /// three of c24 with one added to each, so 5 and 10 meet 2 and 25 meets 3.
        /// </summary>
        private const string c48 = "5,10,25";
        private const string c49 = "2,2,3";
        private const string c50 = "LPK070-MO";
        /// <summary>
        /// Fourteen entries, each one more than c27 at the same index. Its count equals c26's
        /// fourteen, and 15, at index five counting from zero, is the first to meet 3.
        /// </summary>
        private const string c51 = "2,2,2,2,2,3,3,3,3,3,3,3,3,3";
        private const string c52 = "LPK090-MO";
        private const string c53 = "LPK120-MO";
        private const string c54 = "LPK155-MO";
        /// <summary>
        /// Five entries, c32 with one added to each: 5 and 10 of c31 would meet 2, while 25, 50 and
        /// 100 would meet 3.
        /// </summary>
        private const string c55 = "2,2,3,3,3";
        /// <summary>
        /// A code family that repeats the digit groups of c9 and c13 to c16 under a different
        /// prefix. The two families differ only in their first letters, so matching on the digits
        /// alone would confuse them.
        /// </summary>
        private const string c56 = "SK+060S-MF";
        private const string c57 = "SK+";
        private const string c58 = "SK+075S-MF";
        private const string c59 = "SK+100S-MF";
        private const string c60 = "SK+140S-MF";
        private const string c61 = "SK+180S-MF";
        private const string c62 = "SP060S-MF";
        /// <summary>
        /// Fourteen entries: c10 without 12. A list read against it position by position must
        /// therefore also have fourteen entries, and from the sixth entry onward each index is
        /// shifted by one relative to c10.
        /// </summary>
        private const string c63 = "3,4,5,7,10,16,20,25,28,35,40,50,70,100";
        private const string c64 = "SP";
        /// <summary>
        /// This code and c66 differ only in the last letter of the suffix, so any comparison must
        /// include the whole suffix to pick the right one.
        /// </summary>
        private const string c65 = "SP075S-MC";
        private const string c66 = "SP075S-MF";
        /// <summary>
        /// The letter right after the digits differs between this code and c68, so the two codes
        /// are distinguished by one character in the middle of the string.
        /// </summary>
        private const string c67 = "SP100L-MC";
        private const string c68 = "SP100S-MC";
        private const string c69 = "SP100S-MF";
        private const string c70 = "SP140L-MC";
        private const string c71 = "SP140S-MC";
        private const string c72 = "SP140S-MF";
        private const string c73 = "SP180L-MC";
        private const string c74 = "SP180S-MC";
        private const string c75 = "SP180S-MF";
        private const string c76 = "SP210S-MC";
        private const string c77 = "SP210S-MF";
        private const string c78 = "SP240S-MC";
        /// <summary>
        /// A long run of two-letter suffix variants, S-MC and S-MF, alternates here for each digit
        /// group; the suffix alone separates otherwise equal codes.
        /// </summary>
        private const string c79 = "SP240S-MF";
        private const string c80 = "SPK+075S-MF";
        /// <summary>
        /// Twenty-four ascending entries in which 100 appears twice, at the twelfth and thirteenth
        /// positions. A lookup by value is therefore ambiguous, and only the index separates the
        /// two copies.
        /// </summary>
        private const string c81 = "12,16,20,25,28,35,40,50,64,70,84,100,100,125,140,175,200,250,280,350,400,500,700,1000";
        private const string c82 = "SPK+";
        /// <summary>
        /// Twenty-four integers that line up with c81. The two copies of 100 meet 2 and then 3, so
        /// a search that stops at the first match of 100 lands on 2. The list is not monotonic: 64,
        /// ninth, meets 3, but 70, tenth, meets 2.
        /// </summary>
        private const string c83 = "2,2,2,2,2,2,2,2,3,2,3,2,3,3,3,3,3,3,3,3,3,3,3,3";
        private const string c84 = "SPK+100S-MF";
        private const string c85 = "SPK+140S-MF";
        private const string c86 = "SPK+180S-MF";
        private const string c87 = "SPK+210S-MF";
        private const string c88 = "SPK+240S-MF";
        /// <summary>
        /// Thirty-six entries with three values repeated back to back: 500 at eighteenth and
        /// nineteenth, 700 at twenty-second and twenty-third, and 1000 at twenty-sixth and
        /// twenty-seventh. Each pair is separable only by index.
        /// </summary>
        private const string c89 = "48,64,100,125,140,144,175,192,200,250,256,280,300,350,375,400,420,500,500,560,600,700,700,800,875,1000,1000,1225,1400,1750,2000,2800,3500,5000,7000,10000";
        /// <summary>
        /// Thirty-six integers read against c89. At every repeated value the first copy meets 3 and
        /// the second meets 4. The list is not sorted: 144, sixth, meets 4, while 175, seventh,
        /// meets 3.
        /// </summary>
        private const string c90 = "3,3,3,3,3,4,3,4,3,3,4,3,4,3,4,3,4,3,4,4,4,3,4,4,4,3,4,4,4,4,4,4,4,4,4,4";
        private const string c91 = "TK+004S-MF";
        private const string c92 = "TK+";
        private const string c93 = "TK+010S-MF";
        private const string c94 = "TK+025S-MF";
        private const string c95 = "TK+050S-MF";
        private const string c96 = "TK+110S-MF";
        private const string c97 = "TP004-MF";
        /// <summary>
        /// Seven entries; c100 also holds seven. Traced: 5, 7 and 10 meet 1, and 21, the fourth
        /// entry, is the first to meet 2. All seven are whole numbers, in contrast to the decimal
        /// entries in c121 and later lists.
        /// </summary>
        private const string c98 = "5,7,10,21,31,61,91";
        private const string c99 = "TP";
        private const string c100 = "1,1,1,2,2,2,2";
        private const string c101 = "TP010-MA";
        /// <summary>
        /// Six entries starting at 22. c103 holds six values too: only the first entry, 22, meets
        /// 2, and 66 through 220 all meet 3.
        /// </summary>
        private const string c102 = "22,66,88,110,154,220";
        private const string c103 = "2,3,3,3,3,3";
        private const string c104 = "TP010-MF";
        private const string c105 = "TP025-MA";
        private const string c106 = "TP025-MF";
        private const string c107 = "TP050-MA";
        private const string c108 = "TP050-MF";
        private const string c109 = "TP110-MA";
        private const string c110 = "TP110-MF";
        private const string c111 = "TP300-MA";
        private const string c112 = "TP300-MF";
        /// <summary>
        /// Three entries, the last three of c98. c114 holds three 2s, which are also the last three
        /// entries of c100, so each value here meets the same integer it meets in the longer pair.
        /// </summary>
        private const string c113 = "31,61,91";
        private const string c114 = "2,2,2";
        private const string c115 = "TP500-MA";
        private const string c116 = "TP500-MF";
        private const string c117 = "TP004S-MF";
        /// <summary>
        /// Seventeen ascending entries that merge whole numbers from several earlier lists, for
        /// example 21, 31, 61 and 91 from c98 and 28 and 40 from c10. c119 holds seventeen as well:
        /// four 1s, then thirteen 2s, so 16, the fifth entry, is the first to meet 2.
        /// </summary>
        private const string c118 = "4,5,7,10,16,20,21,25,28,31,35,40,50,61,70,91,100";
        private const string c119 = "1,1,1,1,2,2,2,2,2,2,2,2,2,2,2,2,2";
        private const string c120 = "TP010S-MA";
        /// <summary>
        /// Eight entries, two of them with a fractional part, 27.5 and 38.5. Turning them into
        /// numbers needs a period as the decimal mark, such as the invariant culture; a
        /// comma-decimal culture would fail on them or misread them. c122 pairs four 2s with 22 to
        /// 55 and four 3s with 88 to 220.
        /// </summary>
        private const string c121 = "22,27.5,38.5,55,88,110,154,220";
        private const string c122 = "2,2,2,2,3,3,3,3";
        private const string c123 = "TP010S-MF";
        private const string c124 = "TP025S-MA";
        /// <summary>
        /// Nine entries: c121 with 66 inserted fifth. c126 inserts a matching 3 at the same index,
        /// so 66 meets 3, like the larger values after it.
        /// </summary>
        private const string c125 = "22,27.5,38.5,55,66,88,110,154,220";
        private const string c126 = "2,2,2,2,3,3,3,3,3";
        private const string c127 = "TP025S-MF";
        private const string c128 = "TP050S-MA";
        private const string c129 = "TP050S-MF";
        private const string c130 = "TP110S-MA";
        private const string c131 = "TP110S-MF";
        private const string c132 = "TP300S-MA";
        /// <summary>
        /// Ten entries starting with the fractional 5.5, then the nine of c125. c134 is c126 with a
        /// leading 1, so 5.5 is the only entry here that meets 1.
        /// </summary>
        private const string c133 = "5.5,22,27.5,38.5,55,66,88,110,154,220";
        private const string c134 = "1,2,2,2,2,3,3,3,3,3";
        private const string c135 = "TP300S-MF";
        /// <summary>
        /// Thirteen whole-number entries from 5 to 100. c137 holds thirteen too: three 1s for 5, 7
        /// and 10, then ten 2s starting at 20.
        /// </summary>
        private const string c136 = "5,7,10,20,21,25,31,35,50,61,70,91,100";
        private const string c137 = "1,1,1,2,2,2,2,2,2,2,2,2,2";
        private const string c138 = "TP4000S-MA";
        /// <summary>
        /// Nine entries, with two fractional values, 30.2 and 302.5, in different places. c140
        /// pairs only 22 and 30.2 with 2 and the remaining seven entries with 3, starting at 66.
        /// </summary>
        private const string c139 = "22,30.2,66,88,110,121,154,220,302.5";
        private const string c140 = "2,2,3,3,3,3,3,3,3";
        private const string c141 = "TP500S-MA";
        private const string c142 = "TP500S-MF";
        private const string c143 = "TPK+010S-MF";
        /// <summary>
        /// Twenty-five entries: c81 with 49 inserted eighth. The later entries move back by one, so
        /// the two copies of 100 now sit thirteenth and fourteenth instead of twelfth and
        /// thirteenth.
        /// </summary>
        private const string c144 = "12,16,20,25,28,35,40,49,50,64,70,84,100,100,125,140,175,200,250,280,350,400,500,700,1000";
        private const string c145 = "TPK+";
        /// <summary>
        /// Twenty-five integers read against c144. They are c83 with an extra 2 inserted for 49, so
        /// the two copies of 100 again meet 2 and then 3, now at indexes thirteen and fourteen.
        /// </summary>
        private const string c146 = "2,2,2,2,2,2,2,2,2,3,2,3,2,3,3,3,3,3,3,3,3,3,3,3,3";
        private const string c147 = "TPK+025S-MF";
        private const string c148 = "TPK+050S-MA";
        /// <summary>
        /// Sixteen entries with fractional values 137.5 and 577.5. In c150, read alongside, 330,
        /// seventh, meets 4, but 385, eighth, meets 3, so the integers do not rise with the values;
        /// every entry from 462 on meets 4.
        /// </summary>
        private const string c149 = "66,88,110,137.5,154,220,330,385,462,577.5,770,1078,1540,2695,3850,5500";
        private const string c150 = "3,3,3,3,3,3,4,3,4,4,4,4,4,4,4,4";
        private const string c151 = "TPK+050S-MF";
        private const string c152 = "TPK+110S-MA";
        /// <summary>
        /// Seventeen entries: c149 with 462 repeated at the ninth and tenth positions, which again
        /// makes a lookup by value alone ambiguous.
        /// </summary>
        private const string c153 = "66,88,110,137.5,154,220,330,385,462,462,577.5,770,1078,1540,2695,3850,5500";
        /// <summary>
        /// Seventeen integers read against c153. The two copies of 462 meet 3 and then 4, following
        /// the same first-copy and second-copy pattern as c90 and c163.
        /// </summary>
        private const string c154 = "3,3,3,3,3,3,4,3,3,4,4,4,4,4,4,4,4";
        private const string c155 = "TPK+110S-MF";
        private const string c156 = "TPK+300S-MA";
        private const string c157 = "TPK+300S-MF";
        /// <summary>
        /// Twenty entries, unlike c144 because they start at 15 and include 63. 100 appears twice,
        /// ninth and tenth.
        /// </summary>
        private const string c158 = "15,20,25,35,49,50,63,70,100,100,125,140,175,200,250,280,350,500,700,1000";
        /// <summary>
        /// Twenty integers read against c158. 63, seventh, meets 3, while 70, eighth, meets 2. The
        /// two copies of 100 meet 2 and then 3, and every entry from 125 on meets 3.
        /// </summary>
        private const string c159 = "2,2,2,2,2,2,3,2,2,3,3,3,3,3,3,3,3,3,3,3";
        private const string c160 = "TPK+500S-MA";
        private const string c161 = "TPK+500S-MF";
        /// <summary>
        /// Thirty-one ascending entries from 100 to 10000, with 500, 700 and 1000 each written
        /// twice in a row.
        /// </summary>
        private const string c162 = "100,125,140,175,180,200,240,250,300,350,375,420,500,500,560,600,700,700,800,875,1000,1000,1225,1400,1750,2000,2800,3500,5000,7000,10000";
        /// <summary>
        /// Thirty-one integers read against c162. Each repeated pair meets 3 then 4: at indexes
        /// thirteen and fourteen, seventeen and eighteen, and twenty-one and twenty-two. It is not
        /// monotonic early on: 180, fifth, meets 4, but 200, sixth, meets 3.
        /// </summary>
        private const string c163 = "3,3,3,3,4,3,4,3,4,3,4,4,3,4,4,4,3,4,4,4,3,4,4,4,4,4,4,4,4,4,4";
        private const string c164 = "VDH050-MF";
        /// <summary>
        /// Six entries; c167 holds six 1s, so every entry of this list pairs with 1.
        /// </summary>
        private const string c165 = "4,7,10,16,28,40";
        private const string c166 = "VDH";
        private const string c167 = "1,1,1,1,1,1";
        private const string c168 = "VDH063-MF";
        private const string c169 = "VDH080-MF";
        private const string c170 = "VDH100-MF";
        /// <summary>
        /// The letters before the digits end in a lower-case e. Ordinal, case-sensitive equality
        /// will not match the same text written with an upper-case E.
        /// </summary>
        private const string c171 = "VDHe050-MF";
        /// <summary>
        /// Five entries: c165 without its leading 4. A list read against it needs five values, so
        /// c167's six values are one too many for it.
        /// </summary>
        private const string c172 = "7,10,16,28,40";
        private const string c173 = "VDHe";
        private const string c174 = "VDHe063-MF";
        private const string c175 = "VDS050-MF";
        private const string c176 = "VDS";
        private const string c177 = "VDS063-MF";
        private const string c178 = "VDS080-MF";
        private const string c179 = "VDS100-MF";
        private const string c180 = "VDSe050-MF";
        private const string c181 = "VDSe";
        private const string c182 = "VDSe063-MF";
        private const string c183 = "VDT050-MF";
        private const string c184 = "VDT";
        private const string c185 = "VDT063-MF";
        private const string c186 = "VDT080-MF";
        private const string c187 = "VDT100-MF";
        /// <summary>
        /// Begins a long run of constants that each hold one number as text, mostly with up to
        /// three decimal places, broken up by text labels. None contains a comma, so splitting one
        /// on commas yields a single piece, and any conversion must again treat the period as the
        /// decimal mark.
        /// </summary>
        private const string c188 = "1.997";
        /// <summary>
        /// An upper-case text label placed inside the numeric run; like the other labels, it
        /// compares exactly, including case.
        /// </summary>
        private const string c189 = "STOBER";
        /// <summary>
        /// The first of nineteen labels ending in -Series, which recur at c549, c650, c992, c1006,
        /// c1014, c1017, c1023, c1146, c1162, c1182, c1334, c1336, c1338, c1341, c1342, c1364,
        /// c1366 and c1367. Each is a distinct string, so only an exact full-string match
        /// separates, for example, c1336 from c1338.
        /// </summary>
        private const string c190 = "C-Series";
        private const string c191 = "2.769";
        private const string c192 = "3.067";
        private const string c193 = "3.318";
        private const string c194 = "3.835";
        private const string c195 = "4.149";
        private const string c196 = "4.68";
        private const string c197 = "5.063";
        private const string c198 = "5.824";
        private const string c199 = "6.3";
        private const string c200 = "7.714";
        private const string c201 = "8.235";
        private const string c202 = "9.228";
        private const string c203 = "10.297";
        private const string c204 = "11.54";
        private const string c205 = "12.567";
        private const string c206 = "14.083";
        private const string c207 = "15.637";
        private const string c208 = "17.525";
        private const string c209 = "20.714";
        private const string c210 = "23.214";
        private const string c211 = "24.972";
        private const string c212 = "27.986";
        private const string c213 = "31.256";
        private const string c214 = "35.028";
        private const string c215 = "41.774";
        private const string c216 = "46.815";
        private const string c217 = "49.944";
        private const string c218 = "55.972";
        private const string c219 = "62.35";
        private const string c220 = "69.875";
        /// <summary>
        /// The values from c188 to c220 rise steadily from 1.997 to 69.875, and this one falls back
        /// to 2.018. The run therefore consists of ascending stretches that restart, and is not
        /// sorted as a whole.
        /// </summary>
        private const string c221 = "2.018";
        private const string c222 = "2.177";
        private const string c223 = "2.394";
        private const string c224 = "2.582";
        private const string c225 = "3.091";
        private const string c226 = "3.334";
        private const string c227 = "3.883";
        private const string c228 = "4.189";
        private const string c229 = "4.658";
        private const string c230 = "5.025";
        private const string c231 = "5.875";
        private const string c232 = "6.338";
        private const string c233 = "7.796";
        private const string c234 = "8.263";
        private const string c235 = "9.326";
        private const string c236 = "10.383";
        private const string c237 = "11.717";
        private const string c238 = "12.455";
        private const string c239 = "14.056";
        private const string c240 = "15.708";
        private const string c241 = "17.727";
        private const string c242 = "20.844";
        private const string c243 = "23.523";
        private const string c244 = "25.133";
        private const string c245 = "28.364";
        private const string c246 = "31.071";
        private const string c247 = "35.065";
        private const string c248 = "41.567";
        private const string c249 = "46.909";
        private const string c250 = "56.364";
        private const string c251 = "62.431";
        private const string c252 = "70.455";
        private const string c253 = "81.638";
        /// <summary>
        /// A whole number written without a decimal point, between 81.638 and 92.131; code that
        /// expects every value in the run to carry three decimals must also accept plain integers
        /// such as this one, c657, c667 and c993 onward.
        /// </summary>
        private const string c254 = "3";
        private const string c255 = "92.131";
        private const string c256 = "111.091";
        private const string c257 = "137.338";
        private const string c258 = "183.727";
        private const string c259 = "220.758";
        private const string c260 = "275.947";
        /// <summary>
        /// Another restart: c260 ends at 275.947, and this value drops back to 2.009, opening a new
        /// ascending stretch up to c305.
        /// </summary>
        private const string c261 = "2.009";
        private const string c262 = "2.184";
        private const string c263 = "2.475";
        private const string c264 = "2.69";
        private const string c265 = "3.103";
        private const string c266 = "3.373";
        private const string c267 = "3.888";
        private const string c268 = "4.226";
        private const string c269 = "4.667";
        private const string c270 = "5.072";
        private const string c271 = "5.791";
        private const string c272 = "6.295";
        private const string c273 = "7.8";
        private const string c274 = "8.19";
        private const string c275 = "9.387";
        private const string c276 = "10.26";
        private const string c277 = "11.76";
        private const string c278 = "12.315";
        private const string c279 = "14.115";
        private const string c280 = "15.283";
        private const string c281 = "17.517";
        private const string c282 = "20.583";
        private const string c283 = "23.593";
        private const string c284 = "24.641";
        private const string c285 = "28.243";
        private const string c286 = "30.692";
        private const string c287 = "35.179";
        private const string c288 = "40.85";
        private const string c289 = "46.822";
        private const string c290 = "49.227";
        private const string c291 = "56.424";
        private const string c292 = "61.354";
        private const string c293 = "70.324";
        private const string c294 = "79.589";
        private const string c295 = "80.618";
        private const string c296 = "91.225";
        private const string c297 = "92.404";
        private const string c298 = "109.206";
        private const string c299 = "110.619";
        private const string c300 = "136.027";
        private const string c301 = "137.786";
        private const string c302 = "181.046";
        private const string c303 = "183.387";
        private const string c304 = "220.995";
        private const string c305 = "275.436";
        /// <summary>
        /// Opens the next ascending stretch at 2.02. It has only two decimal places, like c264's
        /// 2.69, so the number of digits after the point varies from value to value.
        /// </summary>
        private const string c306 = "2.02";
        private const string c307 = "2.51";
        private const string c308 = "2.705";
        private const string c309 = "3.11";
        private const string c310 = "3.352";
        private const string c311 = "3.878";
        private const string c312 = "4.179";
        private const string c313 = "4.675";
        private const string c314 = "5.038";
        private const string c315 = "5.859";
        private const string c316 = "6.314";
        private const string c317 = "7.841";
        private const string c318 = "8.25";
        private const string c319 = "9.31";
        private const string c320 = "10.286";
        private const string c321 = "11.607";
        private const string c322 = "12.4";
        private const string c323 = "13.993";
        private const string c324 = "15.543";
        private const string c325 = "17.54";
        private const string c326 = "20.8";
        private const string c327 = "23.472";
        private const string c328 = "24.8";
        private const string c329 = "31.04";
        private const string c330 = "41.354";
        private const string c331 = "46.667";
        private const string c332 = "49.745";
        private const string c333 = "56.136";
        private const string c334 = "61.92";
        private const string c335 = "80.427";
        private const string c336 = "81.467";
        private const string c337 = "90.759";
        private const string c338 = "91.933";
        private const string c339 = "108.213";
        private const string c340 = "109.612";
        private const string c341 = "135.441";
        private const string c342 = "137.192";
        private const string c343 = "180.444";
        private const string c344 = "182.778";
        private const string c345 = "217.061";
        private const string c346 = "219.867";
        private const string c347 = "273.677";
        /// <summary>
        /// A fresh ascending stretch begins at 1.968, below every earlier stretch's starting value,
        /// so the first value of a stretch is not a shared lower bound.
        /// </summary>
        private const string c348 = "1.968";
        private const string c349 = "2.221";
        private const string c350 = "2.456";
        private const string c351 = "2.771";
        private const string c352 = "3.099";
        private const string c353 = "3.497";
        private const string c354 = "3.894";
        private const string c355 = "4.394";
        private const string c356 = "4.682";
        private const string c357 = "5.284";
        private const string c358 = "5.891";
        private const string c359 = "6.648";
        private const string c360 = "7.816";
        private const string c361 = "8.285";
        private const string c362 = "9.261";
        private const string c363 = "10.41";
        private const string c364 = "11.636";
        private const string c365 = "12.519";
        private const string c366 = "15.75";
        private const string c367 = "17.604";
        private const string c368 = "20.899";
        private const string c369 = "23.359";
        private const string c370 = "24.923";
        private const string c371 = "27.857";
        private const string c372 = "31.154";
        private const string c373 = "34.821";
        private const string c374 = "41.751";
        private const string c375 = "50.192";
        private const string c376 = "56.101";
        private const string c377 = "62.515";
        private const string c378 = "80.81";
        private const string c379 = "90.323";
        private const string c380 = "107.714";
        private const string c381 = "134.643";
        private const string c382 = "216.925";
        private const string c383 = "270.183";
        /// <summary>
        /// A new stretch begins at 1.976 after c383's 270.183. It follows the same
        /// rise-then-restart order as the stretches before it.
        /// </summary>
        private const string c384 = "1.976";
        private const string c385 = "2.247";
        private const string c386 = "2.45";
        private const string c387 = "2.787";
        private const string c388 = "3.077";
        private const string c389 = "3.501";
        private const string c390 = "3.867";
        private const string c391 = "4.399";
        private const string c392 = "4.629";
        private const string c393 = "5.265";
        private const string c394 = "5.85";
        private const string c395 = "6.655";
        private const string c396 = "7.763";
        private const string c397 = "12.429";
        private const string c398 = "13.929";
        private const string c399 = "25.073";
        private const string c400 = "28.099";
        private const string c401 = "31.231";
        private const string c402 = "35";
        private const string c403 = "41.688";
        private const string c404 = "46.719";
        private const string c405 = "49.821";
        private const string c406 = "55.833";
        private const string c407 = "69.965";
        private const string c408 = "80.596";
        private const string c409 = "108.649";
        private const string c410 = "135.333";
        private const string c411 = "180.646";
        private const string c412 = "215.889";
        private const string c413 = "270.532";
        /// <summary>
        /// Starts a stretch at 4.184 rather than near 2, so the stretches do not all start in the
        /// same range.
        /// </summary>
        private const string c414 = "4.184";
        private const string c415 = "5.083";
        private const string c416 = "6.518";
        private const string c417 = "7.111";
        private const string c418 = "9.118";
        private const string c419 = "10.111";
        private const string c420 = "11.457";
        private const string c421 = "12.581";
        private const string c422 = "14.145";
        private const string c423 = "16.203";
        private const string c424 = "17.6";
        private const string c425 = "19.607";
        private const string c426 = "22.667";
        private const string c427 = "24.928";
        private const string c428 = "27.429";
        private const string c429 = "32.406";
        private const string c430 = "34.872";
        private const string c431 = "39.396";
        private const string c432 = "45.333";
        private const string c433 = "55.111";
        private const string c434 = "68.889";
        /// <summary>
        /// A drop inside the numbers, from 68.889 to 49.277, without a return to a small value; the
        /// order here is not the simple restart seen at c221.
        /// </summary>
        private const string c435 = "49.277";
        private const string c436 = "63.462";
        private const string c437 = "75.814";
        private const string c438 = "76.795";
        private const string c439 = "87.644";
        private const string c440 = "88.778";
        private const string c441 = "97.634";
        private const string c442 = "106.057";
        private const string c443 = "107.429";
        private const string c444 = "126.924";
        private const string c445 = "134.838";
        private const string c446 = "136.581";
        private const string c447 = "175.289";
        private const string c448 = "177.556";
        private const string c449 = "213.096";
        private const string c450 = "266.37";
        /// <summary>
        /// A new stretch at 4.259; the values rise to 69.545 at c471 before c472 drops to 50.845,
        /// repeating the pattern of c435.
        /// </summary>
        private const string c451 = "4.259";
        private const string c452 = "5.311";
        private const string c453 = "6.811";
        private const string c454 = "7.357";
        private const string c455 = "8.49";
        private const string c456 = "9.435";
        private const string c457 = "9.912";
        private const string c458 = "11.761";
        private const string c459 = "13.182";
        private const string c460 = "13.73";
        private const string c461 = "16.734";
        private const string c462 = "18.261";
        private const string c463 = "20.672";
        private const string c464 = "23.182";
        private const string c465 = "25.313";
        private const string c466 = "28.636";
        private const string c467 = "33.797";
        private const string c468 = "41.016";
        private const string c469 = "46.818";
        private const string c470 = "56.818";
        private const string c471 = "69.545";
        private const string c472 = "50.845";
        private const string c473 = "64.547";
        private const string c474 = "79.734";
        private const string c475 = "80.965";
        private const string c476 = "89.416";
        private const string c477 = "99.141";
        private const string c478 = "110.455";
        private const string c479 = "130.359";
        private const string c480 = "132.371";
        private const string c481 = "135.25";
        private const string c482 = "180.584";
        private const string c483 = "183.371";
        private const string c484 = "219.156";
        private const string c485 = "222.538";
        /// <summary>
        /// Another stretch starts at 4.225 after c485's 222.538; it again runs to a mid-range value
        /// before the drop at c507.
        /// </summary>
        private const string c486 = "4.225";
        private const string c487 = "5.387";
        private const string c488 = "6.67";
        private const string c489 = "7.304";
        private const string c490 = "8.472";
        private const string c491 = "9.043";
        private const string c492 = "10.151";
        private const string c493 = "11.487";
        private const string c494 = "12.749";
        private const string c495 = "13.763";
        private const string c496 = "17.101";
        private const string c497 = "17.287";
        private const string c498 = "20.257";
        private const string c499 = "23.188";
        private const string c500 = "26.058";
        private const string c501 = "27.467";
        private const string c502 = "33.585";
        private const string c503 = "35.333";
        private const string c504 = "39.938";
        private const string c505 = "45.538";
        private const string c506 = "54.154";
        /// <summary>
        /// 49.176 comes right after 54.154, another mid-run drop of the same kind as c435 and c472.
        /// </summary>
        private const string c507 = "49.176";
        private const string c508 = "65.963";
        private const string c509 = "78.133";
        private const string c510 = "79.339";
        private const string c511 = "89.441";
        private const string c512 = "90.821";
        private const string c513 = "100.511";
        private const string c514 = "105.943";
        private const string c515 = "107.578";
        private const string c516 = "129.541";
        private const string c517 = "136.286";
        private const string c518 = "138.389";
        private const string c519 = "175.648";
        private const string c520 = "178.359";
        private const string c521 = "208.879";
        private const string c522 = "212.103";
        private const string c523 = "265.714";
        private const string c524 = "269.815";
        /// <summary>
        /// The next value after 269.815 is 16.463, so this stretch starts higher than most.
        /// </summary>
        private const string c525 = "16.463";
        private const string c526 = "20.152";
        private const string c527 = "23.39";
        private const string c528 = "25.342";
        private const string c529 = "28.631";
        private const string c530 = "32.134";
        private const string c531 = "36.005";
        private const string c532 = "39.298";
        private const string c533 = "45.655";
        private const string c534 = "64.586";
        private const string c535 = "77.728";
        private const string c536 = "79.057";
        private const string c537 = "90.219";
        private const string c538 = "91.761";
        private const string c539 = "99.418";
        private const string c540 = "110.434";
        private const string c541 = "112.321";
        private const string c542 = "126.064";
        private const string c543 = "138.876";
        private const string c544 = "141.25";
        private const string c545 = "176.097";
        private const string c546 = "179.107";
        private const string c547 = "215.357";
        /// <summary>
        /// A single value placed immediately before the label c549; the labels are interleaved with
        /// the numbers instead of grouped at the top.
        /// </summary>
        private const string c548 = "4.308";
        private const string c549 = "F-Series";
        private const string c550 = "6.462";
        private const string c551 = "7.156";
        private const string c552 = "8.948";
        private const string c553 = "10.92";
        private const string c554 = "13.588";
        private const string c555 = "18.457";
        private const string c556 = "23.08";
        private const string c557 = "28.167";
        private const string c558 = "35.049";
        private const string c559 = "46.429";
        private const string c560 = "70.056";
        private const string c561 = "93.631";
        private const string c562 = "111.944";
        private const string c563 = "139.75";
        /// <summary>
        /// Opens a stretch that rises from 5.552 to 551.894 at c584, a wider span than any stretch
        /// before the c549 label.
        /// </summary>
        private const string c564 = "5.552";
        private const string c565 = "7.167";
        private const string c566 = "9.006";
        private const string c567 = "10.803";
        private const string c568 = "13.625";
        private const string c569 = "18.651";
        private const string c570 = "23.434";
        private const string c571 = "28.112";
        private const string c572 = "35.455";
        private const string c573 = "47.045";
        private const string c574 = "56.727";
        private const string c575 = "70.13";
        private const string c576 = "93.818";
        private const string c577 = "112.727";
        private const string c578 = "140.909";
        private const string c579 = "184.261";
        private const string c580 = "222.182";
        private const string c581 = "274.675";
        private const string c582 = "367.455";
        private const string c583 = "441.515";
        private const string c584 = "551.894";
        /// <summary>
        /// Another stretch from 4.644 that climbs past 550, again ending above 500 before the next
        /// restart at c611.
        /// </summary>
        private const string c585 = "4.644";
        private const string c586 = "5.72";
        private const string c587 = "7.172";
        private const string c588 = "8.986";
        private const string c589 = "10.785";
        private const string c590 = "13.384";
        private const string c591 = "18.774";
        private const string c592 = "23.52";
        private const string c593 = "28.23";
        private const string c594 = "35.034";
        private const string c595 = "47.185";
        private const string c596 = "56.486";
        private const string c597 = "70.359";
        private const string c598 = "93.644";
        private const string c599 = "112.848";
        private const string c600 = "140.648";
        private const string c601 = "182.449";
        private const string c602 = "184.809";
        private const string c603 = "218.413";
        private const string c604 = "221.237";
        private const string c605 = "272.055";
        private const string c606 = "275.573";
        private const string c607 = "362.092";
        private const string c608 = "366.774";
        private const string c609 = "441.99";
        private const string c610 = "550.872";
        /// <summary>
        /// Starts at 4.678 and ends at 547.354 at c632, following the same rise-and-restart order.
        /// </summary>
        private const string c611 = "4.678";
        private const string c612 = "5.813";
        private const string c613 = "7.202";
        private const string c614 = "8.98";
        private const string c615 = "10.825";
        private const string c616 = "13.569";
        private const string c617 = "18.62";
        private const string c618 = "35.079";
        private const string c619 = "46.944";
        private const string c620 = "93.333";
        private const string c621 = "112.273";
        private const string c622 = "181.519";
        private const string c623 = "183.866";
        private const string c624 = "216.426";
        private const string c625 = "219.225";
        private const string c626 = "270.881";
        private const string c627 = "274.384";
        private const string c628 = "360.889";
        private const string c629 = "365.556";
        private const string c630 = "434.121";
        private const string c631 = "439.735";
        private const string c632 = "547.354";
        /// <summary>
        /// Starts at 4.546 and ends at 540.367, after which the label c650 follows two values
        /// later.
        /// </summary>
        private const string c633 = "4.546";
        private const string c634 = "5.673";
        private const string c635 = "7.159";
        private const string c636 = "8.995";
        private const string c637 = "10.818";
        private const string c638 = "13.609";
        private const string c639 = "18.522";
        private const string c640 = "23.272";
        private const string c641 = "35.208";
        private const string c642 = "55.714";
        private const string c643 = "69.643";
        private const string c644 = "112.202";
        private const string c645 = "215.429";
        private const string c646 = "269.286";
        private const string c647 = "433.849";
        private const string c648 = "540.367";
        private const string c649 = "31.535";
        private const string c650 = "K-Series";
        private const string c651 = "38.601";
        private const string c652 = "48.543";
        private const string c653 = "61.553";
        private const string c654 = "75.276";
        private const string c655 = "94.329";
        private const string c656 = "93.343";
        /// <summary>
        /// A bare integer amid three-decimal values, like c254; it holds the text 4, with no
        /// fractional part.
        /// </summary>
        private const string c657 = "4";
        private const string c658 = "121.636";
        private const string c659 = "123.715";
        private const string c660 = "148.889";
        private const string c661 = "151.435";
        private const string c662 = "187.236";
        private const string c663 = "190.437";
        private const string c664 = "237.418";
        private const string c665 = "290.35";
        /// <summary>
        /// c666 to c687 rise from 5.568 to 70.029 and include the bare integer 6 at c667, so whole
        /// and fractional values share one stretch.
        /// </summary>
        private const string c666 = "5.568";
        private const string c667 = "6";
        private const string c668 = "6.644";
        private const string c669 = "8.309";
        private const string c670 = "9.249";
        private const string c671 = "10.14";
        private const string c672 = "11.565";
        private const string c673 = "12.618";
        private const string c674 = "14.114";
        private const string c675 = "16.714";
        private const string c676 = "17.563";
        private const string c677 = "20.15";
        private const string c678 = "23.265";
        private const string c679 = "25.22";
        private const string c680 = "28.048";
        private const string c681 = "33.707";
        private const string c682 = "35.105";
        private const string c683 = "40.3";
        private const string c684 = "46.918";
        private const string c685 = "50.31";
        private const string c686 = "56.095";
        private const string c687 = "70.029";
        private const string c688 = "4.364";
        private const string c689 = "5.177";
        private const string c690 = "6.683";
        private const string c691 = "7.118";
        private const string c692 = "8.397";
        private const string c693 = "9.19";
        private const string c694 = "10.073";
        private const string c695 = "11.546";
        private const string c696 = "12.705";
        private const string c697 = "13.851";
        private const string c698 = "16.858";
        private const string c699 = "17.469";
        private const string c700 = "20.327";
        private const string c701 = "23.18";
        private const string c702 = "25.13";
        private const string c703 = "27.95";
        private const string c704 = "33.618";
        private const string c705 = "34.554";
        private const string c706 = "40.394";
        private const string c707 = "46.225";
        private const string c708 = "50.492";
        private const string c709 = "55.542";
        private const string c710 = "69.427";
        private const string c711 = "39.454";
        private const string c712 = "45.223";
        private const string c713 = "49.759";
        private const string c714 = "54.25";
        private const string c715 = "66.027";
        private const string c716 = "68.419";
        private const string c717 = "79.615";
        private const string c718 = "90.787";
        private const string c719 = "109.471";
        private const string c720 = "135.335";
        private const string c721 = "181.048";
        private const string c722 = "217.538";
        private const string c723 = "271.923";
        /// <summary>
        /// Opens another stretch at 5.375; its last value, 55.705 at c741, is followed by a drop to
        /// 32.649 at c742.
        /// </summary>
        private const string c724 = "5.375";
        private const string c725 = "6.74";
        private const string c726 = "7.391";
        private const string c727 = "8.444";
        private const string c728 = "9.267";
        private const string c729 = "10.135";
        private const string c730 = "11.61";
        private const string c731 = "12.577";
        private const string c732 = "13.935";
        private const string c733 = "16.939";
        private const string c734 = "17.293";
        private const string c735 = "20.278";
        private const string c736 = "23.292";
        private const string c737 = "25.259";
        private const string c738 = "27.883";
        private const string c739 = "34.731";
        private const string c740 = "40.512";
        private const string c741 = "55.705";
        private const string c742 = "32.649";
        private const string c743 = "35.833";
        private const string c744 = "39.187";
        private const string c745 = "44.892";
        private const string c746 = "49.26";
        /// <summary>
        /// 48.631 follows 49.26, so even within this stretch the values step down briefly before
        /// rising again at c748.
        /// </summary>
        private const string c747 = "48.631";
        private const string c748 = "53.883";
        private const string c749 = "54.579";
        private const string c750 = "65.499";
        private const string c751 = "66.346";
        private const string c752 = "66.868";
        private const string c753 = "67.733";
        private const string c754 = "78.41";
        private const string c755 = "79.424";
        private const string c756 = "90.061";
        private const string c757 = "91.226";
        private const string c758 = "107.814";
        private const string c759 = "109.208";
        private const string c760 = "134.292";
        private const string c761 = "136.029";
        private const string c762 = "178.737";
        private const string c763 = "218.176";
        private const string c764 = "5.422";
        private const string c765 = "6.719";
        private const string c766 = "7.456";
        private const string c767 = "8.377";
        private const string c768 = "9.238";
        private const string c769 = "10.098";
        private const string c770 = "11.518";
        private const string c771 = "12.658";
        private const string c772 = "13.885";
        private const string c773 = "17.405";
        private const string c774 = "20.197";
        private const string c775 = "25.279";
        private const string c776 = "27.771";
        private const string c777 = "33.678";
        private const string c778 = "34.758";
        private const string c779 = "46.308";
        private const string c780 = "50.427";
        private const string c781 = "69.338";
        private const string c782 = "32.39";
        private const string c783 = "35.721";
        private const string c784 = "39.047";
        private const string c785 = "44.536";
        private const string c786 = "48.944";
        private const string c787 = "53.69";
        private const string c788 = "67.298";
        private const string c789 = "68.169";
        private const string c790 = "78.095";
        private const string c791 = "79.105";
        private const string c792 = "107.381";
        private const string c793 = "108.769";
        private const string c794 = "134.399";
        private const string c795 = "136.137";
        private const string c796 = "179.056";
        private const string c797 = "181.372";
        private const string c798 = "215.391";
        private const string c799 = "271.572";
        /// <summary>
        /// A stretch of steady pairs begins. Each odd-indexed value is close to the next one (7.347
        /// and 8.134, 9.168 and 10.15), and the whole stretch rises to 373.684 at c837.
        /// </summary>
        private const string c800 = "7.347";
        private const string c801 = "8.134";
        private const string c802 = "9.168";
        private const string c803 = "10.15";
        private const string c804 = "11.569";
        private const string c805 = "12.808";
        private const string c806 = "14.536";
        private const string c807 = "16.093";
        private const string c808 = "17.481";
        private const string c809 = "19.353";
        private const string c810 = "21.992";
        private const string c811 = "24.348";
        private const string c812 = "29.181";
        private const string c813 = "32.308";
        private const string c814 = "34.8";
        private const string c815 = "38.529";
        private const string c816 = "43.5";
        private const string c817 = "48.161";
        private const string c818 = "58.297";
        private const string c819 = "64.544";
        private const string c820 = "70.083";
        private const string c821 = "77.592";
        private const string c822 = "87.29";
        private const string c823 = "96.643";
        private const string c824 = "85.034";
        private const string c825 = "94.145";
        private const string c826 = "112.834";
        private const string c827 = "124.924";
        private const string c828 = "134.56";
        private const string c829 = "148.977";
        private const string c830 = "168.2";
        private const string c831 = "186.221";
        private const string c832 = "225.417";
        private const string c833 = "249.569";
        private const string c834 = "270.989";
        private const string c835 = "300.023";
        private const string c836 = "337.521";
        private const string c837 = "373.684";
        /// <summary>
        /// Repeats the paired pattern of c800 with slightly smaller values, 7.323 and 8.107, and
        /// ends at 368.926 at c875.
        /// </summary>
        private const string c838 = "7.323";
        private const string c839 = "8.107";
        private const string c840 = "9.081";
        private const string c841 = "10.054";
        private const string c842 = "11.407";
        private const string c843 = "12.629";
        private const string c844 = "14.332";
        private const string c845 = "15.868";
        private const string c846 = "17.156";
        private const string c847 = "18.994";
        private const string c848 = "21.684";
        private const string c849 = "24.007";
        private const string c850 = "28.772";
        private const string c851 = "31.855";
        private const string c852 = "34.61";
        private const string c853 = "38.319";
        private const string c854 = "43.111";
        private const string c855 = "47.73";
        private const string c856 = "57.545";
        private const string c857 = "63.71";
        private const string c858 = "68.772";
        private const string c859 = "76.14";
        private const string c860 = "86.178";
        private const string c861 = "95.412";
        private const string c862 = "83.843";
        private const string c863 = "92.826";
        private const string c864 = "111.254";
        private const string c865 = "123.174";
        private const string c866 = "133.827";
        private const string c867 = "148.165";
        private const string c868 = "166.694";
        private const string c869 = "184.554";
        private const string c870 = "222.507";
        private const string c871 = "246.347";
        private const string c872 = "265.917";
        private const string c873 = "294.408";
        private const string c874 = "333.223";
        private const string c875 = "368.926";
        /// <summary>
        /// Another paired stretch from 7.563 to 381.021. It drops from 98.54 at c899 to 89.061 at
        /// c900 before rising again.
        /// </summary>
        private const string c876 = "7.563";
        private const string c877 = "8.373";
        private const string c878 = "9.188";
        private const string c879 = "10.172";
        private const string c880 = "11.781";
        private const string c881 = "13.043";
        private const string c882 = "14.802";
        private const string c883 = "16.388";
        private const string c884 = "18.275";
        private const string c885 = "20.233";
        private const string c886 = "22.739";
        private const string c887 = "25.175";
        private const string c888 = "29.285";
        private const string c889 = "32.423";
        private const string c890 = "35.438";
        private const string c891 = "39.234";
        private const string c892 = "45.054";
        private const string c893 = "49.881";
        private const string c894 = "58.57";
        private const string c895 = "64.846";
        private const string c896 = "71.203";
        private const string c897 = "78.832";
        private const string c898 = "89.004";
        private const string c899 = "98.54";
        private const string c900 = "89.061";
        private const string c901 = "98.604";
        private const string c902 = "113.236";
        private const string c903 = "114.7";
        private const string c904 = "125.368";
        private const string c905 = "126.99";
        private const string c906 = "137.025";
        private const string c907 = "138.797";
        private const string c908 = "151.706";
        private const string c909 = "153.668";
        private const string c910 = "174.209";
        private const string c911 = "176.462";
        private const string c912 = "192.874";
        private const string c913 = "195.368";
        private const string c914 = "226.472";
        private const string c915 = "229.4";
        private const string c916 = "250.737";
        private const string c917 = "253.979";
        private const string c918 = "275.319";
        private const string c919 = "304.817";
        private const string c920 = "344.148";
        private const string c921 = "381.021";
        /// <summary>
        /// A paired stretch from 7.445; c944's 97.166 is followed by c945's 66.833, a drop before
        /// the final climb to 310.919.
        /// </summary>
        private const string c922 = "7.445";
        private const string c923 = "8.243";
        private const string c924 = "9.284";
        private const string c925 = "10.279";
        private const string c926 = "11.906";
        private const string c927 = "14.842";
        private const string c928 = "16.432";
        private const string c929 = "17.327";
        private const string c930 = "19.183";
        private const string c931 = "23.044";
        private const string c932 = "25.513";
        private const string c933 = "29.254";
        private const string c934 = "32.389";
        private const string c935 = "36.138";
        private const string c936 = "40.009";
        private const string c937 = "44.25";
        private const string c938 = "48.991";
        private const string c939 = "59.082";
        private const string c940 = "65.412";
        private const string c941 = "71.701";
        private const string c942 = "79.384";
        private const string c943 = "87.763";
        private const string c944 = "97.166";
        private const string c945 = "66.833";
        private const string c946 = "73.993";
        private const string c947 = "88.885";
        private const string c948 = "98.408";
        private const string c949 = "112.838";
        private const string c950 = "114.579";
        private const string c951 = "124.927";
        private const string c952 = "126.855";
        private const string c953 = "139.388";
        private const string c954 = "141.539";
        private const string c955 = "154.322";
        private const string c956 = "156.703";
        private const string c957 = "170.679";
        private const string c958 = "173.313";
        private const string c959 = "188.966";
        private const string c960 = "191.882";
        private const string c961 = "227.888";
        private const string c962 = "231.404";
        private const string c963 = "252.304";
        private const string c964 = "256.198";
        private const string c965 = "276.563";
        private const string c966 = "280.83";
        private const string c967 = "306.194";
        private const string c968 = "310.919";
        /// <summary>
        /// A shorter stretch from 7.934 to 373.696; the label c992 comes right after it.
        /// </summary>
        private const string c969 = "7.934";
        private const string c970 = "10.117";
        private const string c971 = "12.525";
        private const string c972 = "15.91";
        private const string c973 = "19.063";
        private const string c974 = "23.943";
        private const string c975 = "32.116";
        private const string c976 = "38.042";
        private const string c977 = "48.937";
        private const string c978 = "63.071";
        private const string c979 = "75.004";
        private const string c980 = "92.352";
        private const string c981 = "93.777";
        private const string c982 = "123.877";
        private const string c983 = "125.788";
        private const string c984 = "146.732";
        private const string c985 = "148.996";
        private const string c986 = "188.757";
        private const string c987 = "191.67";
        private const string c988 = "243.275";
        private const string c989 = "247.029";
        private const string c990 = "293.764";
        private const string c991 = "373.696";
        private const string c992 = "KS-Series";
        /// <summary>
        /// Thirteen bare integers, c993 to c1005, follow a label and rise strictly from 8 to 200,
        /// with no fractional values in between.
        /// </summary>
        private const string c993 = "8";
        private const string c994 = "10";
        private const string c995 = "14";
        private const string c996 = "20";
        private const string c997 = "24";
        private const string c998 = "32";
        private const string c999 = "40";
        private const string c1000 = "50";
        private const string c1001 = "70";
        private const string c1002 = "80";
        private const string c1003 = "100";
        private const string c1004 = "140";
        private const string c1005 = "200";
        private const string c1006 = "PA-Series";
        /// <summary>
        /// c1007 to c1013 hold the integers 5, 7, 12, 16, 25, 28 and 56 in rising order, each
        /// separate from the comma-separated lists that contain some of the same numbers.
        /// </summary>
        private const string c1007 = "5";
        private const string c1008 = "7";
        private const string c1009 = "12";
        private const string c1010 = "16";
        private const string c1011 = "25";
        private const string c1012 = "28";
        private const string c1013 = "56";
        private const string c1014 = "PE-Series";
        private const string c1015 = "15";
        private const string c1016 = "18";
        private const string c1017 = "PHA-Series";
        private const string c1018 = "30";
        private const string c1019 = "42";
        private const string c1020 = "48";
        private const string c1021 = "60";
        /// <summary>
        /// The integers 30, 42, 48 and 60 at c1018 to c1021 are followed by this fractional value,
        /// right before the label c1023.
        /// </summary>
        private const string c1022 = "48.642";
        private const string c1023 = "PHK-Series";
        private const string c1024 = "60.324";
        private const string c1025 = "75.774";
        private const string c1026 = "95.208";
        private const string c1027 = "113.964";
        private const string c1028 = "144.042";
        private const string c1029 = "191.13";
        private const string c1030 = "229.914";
        private const string c1031 = "286.38";
        private const string c1032 = "382.26";
        private const string c1033 = "456.84";
        private const string c1034 = "27.84";
        private const string c1035 = "33.22";
        private const string c1036 = "41.545";
        private const string c1037 = "46.245";
        private const string c1038 = "57.825";
        private const string c1039 = "70.57";
        private const string c1040 = "87.815";
        private const string c1041 = "116.325";
        private const string c1042 = "140.24";
        private const string c1043 = "175.525";
        private const string c1044 = "234.59";
        private const string c1045 = "280.475";
        private const string c1046 = "25.885";
        private const string c1047 = "33.415";
        private const string c1048 = "41.985";
        private const string c1049 = "45.95";
        private const string c1050 = "57.73";
        private const string c1051 = "69.255";
        private const string c1052 = "87.345";
        private const string c1053 = "115.9";
        private const string c1054 = "172.77";
        private const string c1055 = "231.125";
        private const string c1056 = "277.71";
        private const string c1057 = "38.976";
        private const string c1058 = "46.508";
        private const string c1059 = "58.163";
        private const string c1060 = "64.743";
        private const string c1061 = "70.98";
        private const string c1062 = "80.955";
        private const string c1063 = "88.326";
        private const string c1064 = "98.798";
        private const string c1065 = "116.998";
        private const string c1066 = "122.941";
        private const string c1067 = "141.05";
        private const string c1068 = "162.855";
        private const string c1069 = "176.54";
        private const string c1070 = "196.336";
        private const string c1071 = "235.949";
        private const string c1072 = "245.735";
        private const string c1073 = "282.1";
        private const string c1074 = "328.426";
        private const string c1075 = "352.17";
        private const string c1076 = "392.665";
        private const string c1077 = "490.203";
        private const string c1078 = "55.68";
        private const string c1079 = "66.44";
        private const string c1080 = "83.09";
        private const string c1081 = "92.49";
        private const string c1082 = "115.65";
        private const string c1083 = "232.65";
        private const string c1084 = "280.48";
        private const string c1085 = "351.05";
        private const string c1086 = "469.18";
        private const string c1087 = "560.95";
        private const string c1088 = "26.875";
        private const string c1089 = "36.955";
        private const string c1090 = "46.335";
        private const string c1091 = "58.05";
        private const string c1092 = "69.675";
        private const string c1093 = "86.465";
        private const string c1094 = "116.46";
        private const string c1095 = "139.415";
        private const string c1096 = "173.655";
        private const string c1097 = "278.525";
        private const string c1098 = "30.548";
        private const string c1099 = "36.239";
        private const string c1100 = "46.781";
        private const string c1101 = "49.826";
        private const string c1102 = "58.779";
        private const string c1103 = "64.33";
        private const string c1104 = "70.511";
        private const string c1105 = "80.822";
        private const string c1106 = "88.935";
        private const string c1107 = "96.957";
        private const string c1108 = "118.006";
        private const string c1109 = "122.283";
        private const string c1110 = "142.289";
        private const string c1111 = "162.26";
        private const string c1112 = "175.91";
        private const string c1113 = "195.65";
        private const string c1114 = "235.326";
        private const string c1115 = "241.878";
        private const string c1116 = "282.758";
        private const string c1117 = "323.575";
        private const string c1118 = "353.444";
        private const string c1119 = "388.794";
        private const string c1120 = "485.989";
        private const string c1121 = "51.77";
        private const string c1122 = "66.83";
        private const string c1123 = "83.97";
        private const string c1124 = "91.9";
        private const string c1125 = "115.46";
        private const string c1126 = "138.51";
        private const string c1127 = "174.69";
        private const string c1128 = "231.8";
        private const string c1129 = "279.5";
        private const string c1130 = "345.54";
        private const string c1131 = "462.25";
        private const string c1132 = "555.42";
        private const string c1133 = "32.536";
        private const string c1134 = "40.6";
        private const string c1135 = "48.804";
        private const string c1136 = "60.9";
        private const string c1137 = "76.848";
        private const string c1138 = "96.558";
        private const string c1139 = "116.118";
        private const string c1140 = "146.088";
        private const string c1141 = "193.848";
        private const string c1142 = "231.174";
        private const string c1143 = "288.966";
        private const string c1144 = "387.264";
        private const string c1145 = "465.552";
        private const string c1146 = "PHKX-Series";
        /// <summary>
        /// c1147 to c1161 are whole numbers out of order: 90 precedes 84, 144 precedes 21, and 300
        /// ends the group. No position in this group can be assumed to be larger than the one
        /// before it.
        /// </summary>
        private const string c1147 = "36";
        private const string c1148 = "54";
        private const string c1149 = "72";
        private const string c1150 = "90";
        private const string c1151 = "84";
        private const string c1152 = "126";
        private const string c1153 = "96";
        private const string c1154 = "144";
        private const string c1155 = "21";
        private const string c1156 = "75";
        private const string c1157 = "105";
        private const string c1158 = "120";
        private const string c1159 = "150";
        private const string c1160 = "210";
        private const string c1161 = "300";
        private const string c1162 = "PHQA-Series";
        private const string c1163 = "168";
        private const string c1164 = "240";
        private const string c1165 = "420";
        private const string c1166 = "600";
        /// <summary>
        /// c1167 to c1180 rise from 5.5 to 550, and several of them, such as 27.5, 38.5 and 137.5,
        /// also appear as entries inside c121, c125 and c149. Here each is its own constant instead
        /// of part of a list.
        /// </summary>
        private const string c1167 = "5.5";
        private const string c1168 = "22";
        private const string c1169 = "27.5";
        private const string c1170 = "38.5";
        private const string c1171 = "55";
        private const string c1172 = "88";
        private const string c1173 = "110";
        private const string c1174 = "137.5";
        private const string c1175 = "154";
        private const string c1176 = "192.5";
        private const string c1177 = "220";
        private const string c1178 = "275";
        private const string c1179 = "385";
        private const string c1180 = "550";
        private const string c1181 = "45.378";
        private const string c1182 = "PHQK-Series";
        private const string c1183 = "50.238";
        private const string c1184 = "55.128";
        private const string c1185 = "61.032";
        private const string c1186 = "70.686";
        private const string c1187 = "78.258";
        private const string c1188 = "88.812";
        private const string c1189 = "98.328";
        private const string c1190 = "109.65";
        private const string c1191 = "121.398";
        private const string c1192 = "136.434";
        private const string c1193 = "151.05";
        private const string c1194 = "175.71";
        private const string c1195 = "194.538";
        private const string c1196 = "212.628";
        private const string c1197 = "235.404";
        private const string c1198 = "270.324";
        private const string c1199 = "299.286";
        private const string c1200 = "351.42";
        private const string c1201 = "389.076";
        private const string c1202 = "427.218";
        private const string c1203 = "472.992";
        private const string c1204 = "534.024";
        private const string c1205 = "591.24";
        private const string c1206 = "44.67";
        private const string c1207 = "49.458";
        private const string c1208 = "55.704";
        private const string c1209 = "61.674";
        private const string c1210 = "71.436";
        private const string c1211 = "79.092";
        private const string c1212 = "89.052";
        private const string c1213 = "98.592";
        private const string c1214 = "103.962";
        private const string c1215 = "115.098";
        private const string c1216 = "138.264";
        private const string c1217 = "153.078";
        private const string c1218 = "175.524";
        private const string c1219 = "194.334";
        private const string c1220 = "216.828";
        private const string c1221 = "240.054";
        private const string c1222 = "265.5";
        private const string c1223 = "293.946";
        private const string c1224 = "354.492";
        private const string c1225 = "392.472";
        private const string c1226 = "430.206";
        private const string c1227 = "476.304";
        /// <summary>
        /// c1230 to c1253 climb from 47.604 past 1000, and c1248 onward have four digits before the
        /// point. They are the largest single values in the table, so fixed-width handling would
        /// need room for them.
        /// </summary>
        private const string c1228 = "526.578";
        private const string c1229 = "582.996";
        private const string c1230 = "47.604";
        private const string c1231 = "60.702";
        private const string c1232 = "75.15";
        private const string c1233 = "95.46";
        private const string c1234 = "114.378";
        private const string c1235 = "143.658";
        private const string c1236 = "192.696";
        private const string c1237 = "228.252";
        private const string c1238 = "293.622";
        private const string c1239 = "378.426";
        private const string c1240 = "450.024";
        private const string c1241 = "572.472";
        private const string c1242 = "554.112";
        private const string c1243 = "562.662";
        private const string c1244 = "743.262";
        private const string c1245 = "754.728";
        private const string c1246 = "880.392";
        private const string c1247 = "893.976";
        private const string c1248 = "1132.542";
        private const string c1249 = "1150.02";
        private const string c1250 = "1459.65";
        private const string c1251 = "1482.174";
        private const string c1252 = "1762.584";
        private const string c1253 = "2242.176";
        private const string c1254 = "30.624";
        private const string c1255 = "33";
        private const string c1256 = "36.542";
        /// <summary>
        /// Written with four decimal places, as are c1260, c1266 and many values through c1319, so
        /// the precision varies within the same stretch.
        /// </summary>
        private const string c1257 = "45.6995";
        private const string c1258 = "50.8695";
        private const string c1259 = "55.77";
        private const string c1260 = "63.6075";
        private const string c1261 = "69.399";
        private const string c1262 = "77.627";
        private const string c1263 = "91.927";
        private const string c1264 = "96.5965";
        private const string c1265 = "110.825";
        private const string c1266 = "127.9575";
        private const string c1267 = "138.71";
        private const string c1268 = "154.264";
        private const string c1269 = "185.3885";
        private const string c1270 = "193.0775";
        private const string c1271 = "221.65";
        private const string c1272 = "258.049";
        private const string c1273 = "276.705";
        private const string c1274 = "308.5225";
        private const string c1275 = "385.1595";
        private const string c1276 = "24.002";
        private const string c1277 = "28.4735";
        private const string c1278 = "36.7565";
        private const string c1279 = "39.149";
        private const string c1280 = "46.1835";
        private const string c1281 = "50.545";
        private const string c1282 = "55.4015";
        private const string c1283 = "63.503";
        private const string c1284 = "69.8775";
        private const string c1285 = "76.1805";
        private const string c1286 = "92.719";
        private const string c1287 = "96.0795";
        private const string c1288 = "111.7985";
        private const string c1289 = "127.49";
        private const string c1290 = "138.215";
        private const string c1291 = "153.725";
        private const string c1292 = "184.899";
        private const string c1293 = "190.047";
        private const string c1294 = "222.167";
        private const string c1295 = "254.2375";
        private const string c1296 = "277.706";
        private const string c1297 = "305.481";
        private const string c1298 = "381.8485";
        private const string c1299 = "29.821";
        private const string c1300 = "36.9545";
        private const string c1301 = "41.008";
        private const string c1302 = "46.0735";
        private const string c1303 = "50.809";
        private const string c1304 = "55.539";
        private const string c1305 = "63.349";
        private const string c1306 = "69.619";
        private const string c1307 = "76.3675";
        private const string c1308 = "93.1645";
        private const string c1309 = "95.7275";
        private const string c1310 = "111.0835";
        private const string c1311 = "128.106";
        private const string c1312 = "139.0345";
        private const string c1313 = "152.7405";
        private const string c1314 = "185.229";
        private const string c1315 = "191.169";
        private const string c1316 = "222.816";
        private const string c1317 = "254.694";
        private const string c1318 = "277.3485";
        private const string c1319 = "306.3775";
        private const string c1320 = "381.359";
        private const string c1321 = "44.082";
        private const string c1322 = "55.008";
        private const string c1323 = "69.414";
        private const string c1324 = "87.216";
        private const string c1325 = "104.886";
        private const string c1326 = "131.952";
        private const string c1327 = "175.086";
        private const string c1328 = "208.8";
        /// <summary>
        /// A whole number with no decimal point among three-decimal neighbours 208.8 and 349.782.
        /// </summary>
        private const string c1329 = "261";
        private const string c1330 = "349.782";
        private const string c1331 = "420.498";
        private const string c1332 = "523.74";
        private const string c1333 = "579.858";
        private const string c1334 = "PHQ-Series";
        private const string c1335 = "294";
        private const string c1336 = "PH-Series";
        private const string c1337 = "61";
        private const string c1338 = "PHVA-Series";
        private const string c1339 = "91";
        private const string c1340 = "121";
        private const string c1341 = "PHV-Series";
        private const string c1342 = "PK-Series";
        private const string c1343 = "37.954";
        private const string c1344 = "47.033";
        private const string c1345 = "52.192";
        private const string c1346 = "58.639";
        private const string c1347 = "64.666";
        private const string c1348 = "80.626";
        private const string c1349 = "88.606";
        private const string c1350 = "97.195";
        private const string c1351 = "118.573";
        private const string c1352 = "121.835";
        private const string c1353 = "141.379";
        private const string c1354 = "163.044";
        private const string c1355 = "176.953";
        private const string c1356 = "194.397";
        private const string c1357 = "235.746";
        private const string c1358 = "243.306";
        private const string c1359 = "283.584";
        private const string c1360 = "324.156";
        private const string c1361 = "352.989";
        private const string c1362 = "389.935";
        private const string c1363 = "485.366";
        private const string c1364 = "PKX-Series";
        private const string c1365 = "64";
        private const string c1366 = "P-Series";
        private const string c1367 = "S-Series";
        /// <summary>
        /// Starts the stretch after the last two labels, c1366 and c1367, with a one-decimal value.
        /// These stretches run up to c1455, where the single-value run ends.
        /// </summary>
        private const string c1368 = "7.4";
        private const string c1369 = "9.626";
        private const string c1370 = "11.88";
        private const string c1371 = "14.929";
        private const string c1372 = "19.286";
        private const string c1373 = "23.4";
        private const string c1374 = "29.7";
        private const string c1375 = "37.324";
        private const string c1376 = "48.214";
        private const string c1377 = "58.5";
        private const string c1378 = "74.7";
        private const string c1379 = "100.286";
        private const string c1380 = "121.333";
        private const string c1381 = "154.933";
        private const string c1382 = "208";
        private const string c1383 = "9.2";
        private const string c1384 = "11.504";
        private const string c1385 = "14.04";
        private const string c1386 = "17.471";
        private const string c1387 = "23.143";
        private const string c1388 = "27.9";
        private const string c1389 = "34.92";
        private const string c1390 = "43.676";
        private const string c1391 = "57.857";
        private const string c1392 = "69.75";
        private const string c1393 = "87.3";
        private const string c1394 = "116.679";
        private const string c1395 = "139.5";
        private const string c1396 = "174.15";
        private const string c1397 = "242";
        private const string c1398 = "289.333";
        private const string c1399 = "361.2";
        private const string c1400 = "9.232";
        private const string c1401 = "11.6";
        private const string c1402 = "13.915";
        private const string c1403 = "17.55";
        private const string c1404 = "23.288";
        private const string c1405 = "28.08";
        private const string c1406 = "34.714";
        private const string c1407 = "43.875";
        private const string c1408 = "58.219";
        private const string c1409 = "70.2";
        private const string c1410 = "86.786";
        private const string c1411 = "116.1";
        private const string c1412 = "174.375";
        private const string c1413 = "136.255";
        private const string c1414 = "171.844";
        private const string c1415 = "228.023";
        private const string c1416 = "274.95";
        private const string c1417 = "339.911";
        private const string c1418 = "454.725";
        private const string c1419 = "546.375";
        private const string c1420 = "682.969";
        private const string c1421 = "11.664";
        private const string c1422 = "17.374";
        private const string c1423 = "28.013";
        private const string c1424 = "34.892";
        private const string c1425 = "43.435";
        private const string c1426 = "70.031";
        private const string c1427 = "87.231";
        private const string c1428 = "139.909";
        private const string c1429 = "137.083";
        private const string c1430 = "167.948";
        private const string c1431 = "170.12";
        private const string c1432 = "226.2";
        private const string c1433 = "229.125";
        private const string c1434 = "270.788";
        private const string c1435 = "274.289";
        private const string c1436 = "337.292";
        private const string c1437 = "341.654";
        private const string c1438 = "547.977";
        private const string c1439 = "9.281";
        private const string c1440 = "11.571";
        private const string c1441 = "13.95";
        private const string c1442 = "17.486";
        private const string c1443 = "43.714";
        private const string c1444 = "116.308";
        private const string c1445 = "134.85";
        private const string c1446 = "169.029";
        private const string c1447 = "171.214";
        private const string c1448 = "269.7";
        private const string c1449 = "273.188";
        private const string c1450 = "337.56";
        private const string c1451 = "341.925";
        private const string c1452 = "449.723";
        private const string c1453 = "455.538";
        private const string c1454 = "540.982";
        /// <summary>
        /// The last value of the single-number run; the constants that follow go back to code
        /// strings and comma-separated lists.
        /// </summary>
        private const string c1455 = "682.088";
        /// <summary>
        /// A code with a space between the letters and digits. The space is part of the value, so
        /// text with no space, or with two spaces, will not compare equal.
        /// </summary>
        private const string c1456 = "PLE 120";
        /// <summary>
        /// Twenty-four entries from 3 to 512. c1460 holds twenty-four integers, and they do not
        /// rise steadily: 9, sixth, meets 2, but 10, seventh, meets 1; 60, fifteenth, meets 3, but
        /// 64, sixteenth, meets 2.
        /// </summary>
        private const string c1457 = "3,4,5,7,8,9,10,12,15,16,20,25,32,40,60,64,80,100,120,160,200,256,320,512";
        /// <summary>
        /// A text label placed before c1459; both are plain words with no digits.
        /// </summary>
        private const string c1458 = "Neugart";
        private const string c1459 = "Economy";
        private const string c1460 = "1,1,1,1,1,2,1,2,2,2,2,2,2,2,3,2,3,3,3,3,3,3,3,3";
        private const string c1461 = "PLE 160";
        /// <summary>
        /// Twelve entries, read against the twelve in c1463: 3, 4, 5 and 8 meet 1, and from 12
        /// onward every entry meets 2.
        /// </summary>
        private const string c1462 = "3,4,5,8,12,15,16,20,25,32,40,64";
        private const string c1463 = "1,1,1,1,2,2,2,2,2,2,2,2";
        private const string c1464 = "PLE 40";
        private const string c1465 = "PLE 60";
        private const string c1466 = "PLE 80";
        private const string c1467 = "PLFE 110";
        /// <summary>
        /// Sixteen entries read against c1469. The same dip as in c1460 appears, where 9 meets 2
        /// and 10 meets 1, and every entry from 12 to 100 meets 2.
        /// </summary>
        private const string c1468 = "3,4,5,7,8,9,10,12,15,16,20,25,32,40,64,100";
        private const string c1469 = "1,1,1,1,1,2,1,2,2,2,2,2,2,2,2,2";
        private const string c1470 = "PLFE 64";
        private const string c1471 = "PLFE 90";
        private const string c1472 = "PLFN 110";
        /// <summary>
        /// Thirteen entries from 4 to 100. c1475 gives five 1s for 4 to 10 and eight 2s starting at
        /// 16.
        /// </summary>
        private const string c1473 = "4,5,7,8,10,16,20,25,32,40,50,64,100";
        /// <summary>
        /// Contains a non-ASCII letter with a diaeresis. The source file has to keep it in an
        /// encoding that preserves it, and an ordinal comparison treats a precomposed letter and a
        /// base letter followed by a combining mark as different strings.
        /// </summary>
        private const string c1474 = "Präzision";
        private const string c1475 = "1,1,1,1,1,2,2,2,2,2,2,2,2";
        private const string c1476 = "PLFN 140";
        private const string c1477 = "PLFN 200";
        private const string c1478 = "PLFN 64";
        private const string c1479 = "PLFN 90";
        private const string c1480 = "PLHE 120";
        private const string c1481 = "PLHE 60";
        private const string c1482 = "PLHE 80";
        private const string c1483 = "PLN 115";
        /// <summary>
        /// Fifteen entries read against c1485's six 1s and nine 2s, so 12, the seventh entry, is
        /// the first to meet 2.
        /// </summary>
        private const string c1484 = "3,4,5,7,8,10,12,15,16,20,25,32,40,64,100";
        private const string c1485 = "1,1,1,1,1,1,2,2,2,2,2,2,2,2,2";
        private const string c1486 = "PLN 142";
        private const string c1487 = "PLN 190";
        private const string c1488 = "PLN 70";
        private const string c1489 = "PLN 90";
        private const string c1490 = "PLPE 120";
        private const string c1491 = "PLPE 155";
        /// <summary>
        /// Nine entries from 4 to 100. c1493 pairs 4, 5 and 10 with 1 and the six entries from 16
        /// onward with 2.
        /// </summary>
        private const string c1492 = "4,5,10,16,20,25,40,50,100";
        private const string c1493 = "1,1,1,2,2,2,2,2,2";
        private const string c1494 = "PLPE 50";
        private const string c1495 = "PLPE 70";
        private const string c1496 = "PLPE 90";
        private const string c1497 = "PLQE 120";
        private const string c1498 = "PLQE 60";
        private const string c1499 = "PLQE 80";
        private const string c1500 = "PSBN 115";
        /// <summary>
        /// Sixteen entries that include 35 and 70 but not 32 or 64, unlike c1468. c1502 gives six
        /// 1s for 3 to 10 and ten 2s from 12 on.
        /// </summary>
        private const string c1501 = "3,4,5,7,8,10,12,15,16,20,25,35,40,50,70,100";
        private const string c1502 = "1,1,1,1,1,1,2,2,2,2,2,2,2,2,2,2";
        private const string c1503 = "PSBN 70";
        private const string c1504 = "PSBN 90";
        private const string c1505 = "PSFN 110";
        /// <summary>
        /// Twelve entries: c1501 without 3, 8, 12 and 15. A list read against it needs twelve
        /// values.
        /// </summary>
        private const string c1506 = "4,5,7,10,16,20,25,35,40,50,70,100";
        private const string c1507 = "PSFN 140";
        private const string c1508 = "PSFN 200";
        private const string c1509 = "PSFN 64";
        private const string c1510 = "PSFN 90";
        private const string c1511 = "PSN 115";
        /// <summary>
        /// Fifteen entries: c1501 without 8. It has the same count as c1484, though the two lists
        /// hold different values.
        /// </summary>
        private const string c1512 = "3,4,5,7,10,12,15,16,20,25,35,40,50,70,100";
        private const string c1513 = "PSN 142";
        private const string c1514 = "PSN 190";
        private const string c1515 = "PSN 70";
        private const string c1516 = "PSN 90";
        private const string c1517 = "WGN 115";
        /// <summary>
        /// Four entries, 4, 5, 8 and 10. c1519 holds four 1s, so every entry pairs with 1.
        /// </summary>
        private const string c1518 = "4,5,8,10";
        private const string c1519 = "1,1,1,1";
        private const string c1520 = "WGN 142";
        private const string c1521 = "WGN 70";
        private const string c1522 = "WGN 90";
        /// <summary>
        /// Prefixing W to the codes of c1464 to c1466 and the others gives new codes that still end
        /// in the same digits, so a check on the ending alone would match both forms.
        /// </summary>
        private const string c1523 = "WPLE 120";
        private const string c1524 = "WPLE 40";
        private const string c1525 = "WPLE 60";
        private const string c1526 = "WPLE 80";
        private const string c1527 = "WPLFE 110";
        private const string c1528 = "WPLFE 64";
        private const string c1529 = "WPLFE 90";
        private const string c1530 = "WPLN 115";
        /// <summary>
        /// Twelve entries: c1473 without 7. A list read against it needs twelve values.
        /// </summary>
        private const string c1531 = "4,5,8,10,16,20,25,32,40,50,64,100";
        private const string c1532 = "WPLN 142";
        private const string c1533 = "WPLN 70";
        private const string c1534 = "WPLN 90";
        private const string c1535 = "WPLPE 120";
        private const string c1536 = "WPLPE 50";
        private const string c1537 = "WPLPE 70";
        private const string c1538 = "WPLPE 90";
        private const string c1539 = "WPLQE 120";
        private const string c1540 = "WPLQE 60";
        private const string c1541 = "WPLQE 80";
        /// <summary>
        /// Holds three copies of the black circle character between the digits and the final
        /// letter. An exact comparison must include those three characters, and the source must be
        /// saved in a Unicode encoding to keep them.
        /// </summary>
        private const string c1542 = "GBX040●●●K";
        /// <summary>
        /// Three entries, 3, 5 and 8, read against the three 1s in c1546.
        /// </summary>
        private const string c1543 = "3,5,8";
        /// <summary>
        /// A label with an inner space; the space is part of the value and is compared like any
        /// other character.
        /// </summary>
        private const string c1544 = "Zallanex Electric";
        /// <summary>
        /// Three upper-case letters taken from the front of c1542 and its sibling codes, before the
        /// digits.
        /// </summary>
        private const string c1545 = "GBX";
        private const string c1546 = "1,1,1";
        private const string c1547 = "GBX060●●●K";
        /// <summary>
        /// Fourteen entries read against c1549. 9, fifth, meets 2, and 10, sixth, meets 1,
        /// repeating the dip in c1460; 60, the last entry, is the only one that meets 3.
        /// </summary>
        private const string c1548 = "3,4,5,8,9,10,12,15,16,20,25,32,40,60";
        private const string c1549 = "1,1,1,1,2,1,2,2,2,2,2,2,2,3";
        private const string c1550 = "GBX080●●●K";
        /// <summary>
        /// Thirteen entries: c1548 without its final 60. c1552 is c1549 without its final 3, so
        /// every remaining pair is the same as in the longer lists.
        /// </summary>
        private const string c1551 = "3,4,5,8,9,10,12,15,16,20,25,32,40";
        private const string c1552 = "1,1,1,1,2,1,2,2,2,2,2,2,2";
        private const string c1553 = "GBX120●●●K";
        /// <summary>
        /// Sixteen entries: c1551 extended with 60, 80 and 100. c1555 ends with three 3s for those
        /// three added values.
        /// </summary>
        private const string c1554 = "3,4,5,8,9,10,12,15,16,20,25,32,40,60,80,100";
        private const string c1555 = "1,1,1,1,2,1,2,2,2,2,2,2,2,3,3,3";
        /// <summary>
        /// Holds seven copies of the black circle character and ends in F instead of K, so it needs
        /// its own exact comparison apart from c1542 to c1553.
        /// </summary>
        private const string c1556 = "GBX160●●●●●●●F";
        /// <summary>
        /// Eleven entries: c1462 without 64. A list read against it needs eleven values.
        /// </summary>
        private const string c1557 = "3,4,5,8,12,15,16,20,25,32,40";
        private const string c1558 = "GBY060●●●K";
        /// <summary>
        /// Seven entries. c1561 pairs 3, 4, 5 and 8 with 1 and 12, 20 and 40 with 2.
        /// </summary>
        private const string c1559 = "3,4,5,8,12,20,40";
        private const string c1560 = "GBY";
        private const string c1561 = "1,1,1,1,2,2,2";
        private const string c1562 = "GBY080●●●K";
        /// <summary>
        /// Eight entries: c1559 with 25 inserted before 40. c1564 adds a matching 2, so 25 meets 2,
        /// the same as its neighbours 20 and 40.
        /// </summary>
        private const string c1563 = "3,4,5,8,12,20,25,40";
        private const string c1564 = "1,1,1,1,2,2,2,2";
        /// <summary>
        /// The last constant. It follows the pattern of c1558 and c1562 with a larger digit group;
        /// like them, it holds three copies of the black circle character, and those must match
        /// exactly.
        /// </summary>
        private const string c1565 = "GBY120●●●K";
    }
}
