/*
 * Gives 332 parameterless static string accessors, one for each slot from 15276 through 15607 of
 * the partial class ffe. Each one reads gpn at its own slot and returns that value when it is not
 * null; otherwise it returns whatever gpo gives for that slot. The three arguments passed to gpo
 * follow one rule throughout: the slot itself, then 432294 + (slot − 15276) × 32, then the
 * constant 32. The accessors share no state but gpn, which they only read. They do not depend on
 * one another and need no calling order.
 */
namespace faa {
	internal partial class ffe {
		/// <summary>
		/// Holds the base of the second-argument rule: slot 15276 pairs with 432294 because (15276
		/// − 15276) × 32 adds nothing. The ?? operator reads gpn[15276] first and evaluates gpo
		/// only when that read yields null. If the slot is filled, gpo is never called and its
		/// arguments are never used. Nothing in this method writes to gpn. Any storing of the
		/// result is left to gpo.
		/// </summary>
		public static string cqU() {
			return gpn[15276] ?? gpo(15276, 432294, 32);
		}

		/// <summary>
		/// Shows the step between neighbouring slots: 15277 is one slot after 15276, so its second
		/// argument is 432294 + 32 = 432326. That step equals the third argument, so the runs
		/// described by consecutive pairs of arguments sit end to end: this one starts where the
		/// one for slot 15276, 432294 plus 32, ends.
		/// </summary>
		public static string cqu() {
			return gpn[15277] ?? gpo(15277, 432326, 32);
		}

		/// <summary>
		/// Differs from cqu only in the case of one letter. C# treats them as separate members, so
		/// each reaches its own slot, 15277 there and 15278 here. Renaming either one so that the
		/// two names collide would stop this partial class from compiling.
		/// </summary>
		public static string cqV() {
			return gpn[15278] ?? gpo(15278, 432358, 32);
		}

		/// <summary>
		/// If gpn holds null at 15279 and gpo also returns null, this method returns null. The ??
		/// operator passes its right operand through unchanged, and no further fallback follows it.
		/// Callers of any accessor here should not assume a non-null string unless gpo guarantees
		/// one.
		/// </summary>
		public static string cqv() {
			return gpn[15279] ?? gpo(15279, 432390, 32);
		}

		public static string cqW() {
			return gpn[15280] ?? gpo(15280, 432422, 32);
		}

		public static string cqw() {
			return gpn[15281] ?? gpo(15281, 432454, 32);
		}

		public static string cqX() {
			return gpn[15282] ?? gpo(15282, 432486, 32);
		}

		public static string cqx() {
			return gpn[15283] ?? gpo(15283, 432518, 32);
		}

		public static string cqY() {
			return gpn[15284] ?? gpo(15284, 432550, 32);
		}

		public static string cqy() {
			return gpn[15285] ?? gpo(15285, 432582, 32);
		}

		public static string cqZ() {
			return gpn[15286] ?? gpo(15286, 432614, 32);
		}

		public static string cqz() {
			return gpn[15287] ?? gpo(15287, 432646, 32);
		}

		/// <summary>
		/// Worked example of the rule: slot 15288 is 12 slots past 15276, and 12 × 32 = 384, so the
		/// second argument is 432294 + 384 = 432678. Within each pair of names that differ only in
		/// case, the upper-case member takes the even slot and the lower-case member the next odd
		/// slot, as with 15288 here and 15289 in cRa.
		/// </summary>
		public static string cRA() {
			return gpn[15288] ?? gpo(15288, 432678, 32);
		}

		public static string cRa() {
			return gpn[15289] ?? gpo(15289, 432710, 32);
		}

		public static string cRB() {
			return gpn[15290] ?? gpo(15290, 432742, 32);
		}

		public static string cRb() {
			return gpn[15291] ?? gpo(15291, 432774, 32);
		}

		public static string cRC() {
			return gpn[15292] ?? gpo(15292, 432806, 32);
		}

		public static string cRc() {
			return gpn[15293] ?? gpo(15293, 432838, 32);
		}

		public static string cRD() {
			return gpn[15294] ?? gpo(15294, 432870, 32);
		}

		public static string cRd() {
			return gpn[15295] ?? gpo(15295, 432902, 32);
		}

		public static string cRE() {
			return gpn[15296] ?? gpo(15296, 432934, 32);
		}

		public static string cRe() {
			return gpn[15297] ?? gpo(15297, 432966, 32);
		}

		public static string cRF() {
			return gpn[15298] ?? gpo(15298, 432998, 32);
		}

		public static string cRf() {
			return gpn[15299] ?? gpo(15299, 433030, 32);
		}

		/// <summary>
		/// Slot 15300 is 24 past the base, and 24 × 32 = 768, which gives 432294 + 768 = 433062.
		/// Going the other way, any second argument maps back to its slot as 15276 + (argument −
		/// 432294) / 32: (433062 − 432294) / 32 = 24, and 15276 + 24 = 15300.
		/// </summary>
		public static string cRG() {
			return gpn[15300] ?? gpo(15300, 433062, 32);
		}

		public static string cRg() {
			return gpn[15301] ?? gpo(15301, 433094, 32);
		}

		public static string cRH() {
			return gpn[15302] ?? gpo(15302, 433126, 32);
		}

		public static string cRh() {
			return gpn[15303] ?? gpo(15303, 433158, 32);
		}

		public static string cRI() {
			return gpn[15304] ?? gpo(15304, 433190, 32);
		}

		public static string cRi() {
			return gpn[15305] ?? gpo(15305, 433222, 32);
		}

		public static string cRJ() {
			return gpn[15306] ?? gpo(15306, 433254, 32);
		}

		public static string cRj() {
			return gpn[15307] ?? gpo(15307, 433286, 32);
		}

		public static string cRK() {
			return gpn[15308] ?? gpo(15308, 433318, 32);
		}

		public static string cRk() {
			return gpn[15309] ?? gpo(15309, 433350, 32);
		}

		public static string cRL() {
			return gpn[15310] ?? gpo(15310, 433382, 32);
		}

		public static string cRl() {
			return gpn[15311] ?? gpo(15311, 433414, 32);
		}

		/// <summary>
		/// Here 15312 − 15276 = 36 and 36 × 32 = 1152, so the second argument is 433446. The index
		/// into gpn and the first argument of gpo must name the same slot. If only one of them
		/// changed, the cached read and the fallback call would refer to different entries.
		/// </summary>
		public static string cRM() {
			return gpn[15312] ?? gpo(15312, 433446, 32);
		}

		public static string cRm() {
			return gpn[15313] ?? gpo(15313, 433478, 32);
		}

		public static string cRN() {
			return gpn[15314] ?? gpo(15314, 433510, 32);
		}

		public static string cRn() {
			return gpn[15315] ?? gpo(15315, 433542, 32);
		}

		public static string cRO() {
			return gpn[15316] ?? gpo(15316, 433574, 32);
		}

		public static string cRo() {
			return gpn[15317] ?? gpo(15317, 433606, 32);
		}

		public static string cRP() {
			return gpn[15318] ?? gpo(15318, 433638, 32);
		}

		public static string cRp() {
			return gpn[15319] ?? gpo(15319, 433670, 32);
		}

		public static string cRQ() {
			return gpn[15320] ?? gpo(15320, 433702, 32);
		}

		public static string cRq() {
			return gpn[15321] ?? gpo(15321, 433734, 32);
		}

		public static string cRR() {
			return gpn[15322] ?? gpo(15322, 433766, 32);
		}

		public static string cRr() {
			return gpn[15323] ?? gpo(15323, 433798, 32);
		}

		public static string cRS() {
			return gpn[15324] ?? gpo(15324, 433830, 32);
		}

		/// <summary>
		/// Slot 15325 lies 49 past the base, and 49 × 32 = 1568, which gives 433862. This sits in
		/// an odd slot, and odd slots pair with even offsets in the same way as even slots, because
		/// 432294 is even and every step is 32.
		/// </summary>
		public static string cRs() {
			return gpn[15325] ?? gpo(15325, 433862, 32);
		}

		public static string cRT() {
			return gpn[15326] ?? gpo(15326, 433894, 32);
		}

		public static string cRt() {
			return gpn[15327] ?? gpo(15327, 433926, 32);
		}

		public static string cRU() {
			return gpn[15328] ?? gpo(15328, 433958, 32);
		}

		public static string cRu() {
			return gpn[15329] ?? gpo(15329, 433990, 32);
		}

		public static string cRV() {
			return gpn[15330] ?? gpo(15330, 434022, 32);
		}

		public static string cRv() {
			return gpn[15331] ?? gpo(15331, 434054, 32);
		}

		public static string cRW() {
			return gpn[15332] ?? gpo(15332, 434086, 32);
		}

		public static string cRw() {
			return gpn[15333] ?? gpo(15333, 434118, 32);
		}

		public static string cRX() {
			return gpn[15334] ?? gpo(15334, 434150, 32);
		}

		public static string cRx() {
			return gpn[15335] ?? gpo(15335, 434182, 32);
		}

		public static string cRY() {
			return gpn[15336] ?? gpo(15336, 434214, 32);
		}

		public static string cRy() {
			return gpn[15337] ?? gpo(15337, 434246, 32);
		}

		public static string cRZ() {
			return gpn[15338] ?? gpo(15338, 434278, 32);
		}

		public static string cRz() {
			return gpn[15339] ?? gpo(15339, 434310, 32);
		}

		/// <summary>
		/// The third argument stays 32 here as in every accessor of this file. The second arguments
		/// therefore advance in steps of exactly 32: slot 15340 is 64 past the base, and 64 × 32 =
		/// 2048, giving 434342.
		/// </summary>
		public static string crA() {
			return gpn[15340] ?? gpo(15340, 434342, 32);
		}

		public static string cra() {
			return gpn[15341] ?? gpo(15341, 434374, 32);
		}

		public static string crB() {
			return gpn[15342] ?? gpo(15342, 434406, 32);
		}

		public static string crb() {
			return gpn[15343] ?? gpo(15343, 434438, 32);
		}

		public static string crC() {
			return gpn[15344] ?? gpo(15344, 434470, 32);
		}

		public static string crc() {
			return gpn[15345] ?? gpo(15345, 434502, 32);
		}

		public static string crD() {
			return gpn[15346] ?? gpo(15346, 434534, 32);
		}

		public static string crd() {
			return gpn[15347] ?? gpo(15347, 434566, 32);
		}

		public static string crE() {
			return gpn[15348] ?? gpo(15348, 434598, 32);
		}

		public static string cre() {
			return gpn[15349] ?? gpo(15349, 434630, 32);
		}

		/// <summary>
		/// Slot 15350 is 74 past 15276, and 74 × 32 = 2368, so gpo receives 432294 + 2368 = 434662.
		/// Adding a new accessor between existing slots would break the even spacing of the second
		/// arguments that every neighbouring pair keeps.
		/// </summary>
		public static string crF() {
			return gpn[15350] ?? gpo(15350, 434662, 32);
		}

		public static string crf() {
			return gpn[15351] ?? gpo(15351, 434694, 32);
		}

		public static string crG() {
			return gpn[15352] ?? gpo(15352, 434726, 32);
		}

		public static string crg() {
			return gpn[15353] ?? gpo(15353, 434758, 32);
		}

		public static string crH() {
			return gpn[15354] ?? gpo(15354, 434790, 32);
		}

		public static string crh() {
			return gpn[15355] ?? gpo(15355, 434822, 32);
		}

		public static string crI() {
			return gpn[15356] ?? gpo(15356, 434854, 32);
		}

		public static string cri() {
			return gpn[15357] ?? gpo(15357, 434886, 32);
		}

		public static string crJ() {
			return gpn[15358] ?? gpo(15358, 434918, 32);
		}

		public static string crj() {
			return gpn[15359] ?? gpo(15359, 434950, 32);
		}

		/// <summary>
		/// Check of the rule: 15360 − 15276 = 84, and 84 × 32 = 2688, so 432294 + 2688 = 434982.
		/// The checks in this file compare each second argument against this formula, so an edited
		/// constant that drifts from it shows up at once.
		/// </summary>
		public static string crK() {
			return gpn[15360] ?? gpo(15360, 434982, 32);
		}

		public static string crk() {
			return gpn[15361] ?? gpo(15361, 435014, 32);
		}

		public static string crL() {
			return gpn[15362] ?? gpo(15362, 435046, 32);
		}

		public static string crl() {
			return gpn[15363] ?? gpo(15363, 435078, 32);
		}

		public static string crM() {
			return gpn[15364] ?? gpo(15364, 435110, 32);
		}

		public static string crm() {
			return gpn[15365] ?? gpo(15365, 435142, 32);
		}

		public static string crN() {
			return gpn[15366] ?? gpo(15366, 435174, 32);
		}

		public static string crn() {
			return gpn[15367] ?? gpo(15367, 435206, 32);
		}

		public static string crO() {
			return gpn[15368] ?? gpo(15368, 435238, 32);
		}

		public static string cro() {
			return gpn[15369] ?? gpo(15369, 435270, 32);
		}

		public static string crP() {
			return gpn[15370] ?? gpo(15370, 435302, 32);
		}

		public static string crp() {
			return gpn[15371] ?? gpo(15371, 435334, 32);
		}

		public static string crQ() {
			return gpn[15372] ?? gpo(15372, 435366, 32);
		}

		public static string crq() {
			return gpn[15373] ?? gpo(15373, 435398, 32);
		}

		public static string crR() {
			return gpn[15374] ?? gpo(15374, 435430, 32);
		}

		/// <summary>
		/// Slot 15375 is 99 past the base, and 99 × 32 = 3168, which gives 435462. The call has no
		/// side effects of its own beyond reading gpn and possibly calling gpo, so calling it
		/// repeatedly has no further effect here.
		/// </summary>
		public static string crr() {
			return gpn[15375] ?? gpo(15375, 435462, 32);
		}

		public static string crS() {
			return gpn[15376] ?? gpo(15376, 435494, 32);
		}

		public static string crs() {
			return gpn[15377] ?? gpo(15377, 435526, 32);
		}

		public static string crT() {
			return gpn[15378] ?? gpo(15378, 435558, 32);
		}

		public static string crt() {
			return gpn[15379] ?? gpo(15379, 435590, 32);
		}

		public static string crU() {
			return gpn[15380] ?? gpo(15380, 435622, 32);
		}

		public static string cru() {
			return gpn[15381] ?? gpo(15381, 435654, 32);
		}

		public static string crV() {
			return gpn[15382] ?? gpo(15382, 435686, 32);
		}

		public static string crv() {
			return gpn[15383] ?? gpo(15383, 435718, 32);
		}

		public static string crW() {
			return gpn[15384] ?? gpo(15384, 435750, 32);
		}

		public static string crw() {
			return gpn[15385] ?? gpo(15385, 435782, 32);
		}

		public static string crX() {
			return gpn[15386] ?? gpo(15386, 435814, 32);
		}

		public static string crx() {
			return gpn[15387] ?? gpo(15387, 435846, 32);
		}

		public static string crY() {
			return gpn[15388] ?? gpo(15388, 435878, 32);
		}

		public static string cry() {
			return gpn[15389] ?? gpo(15389, 435910, 32);
		}

		public static string crZ() {
			return gpn[15390] ?? gpo(15390, 435942, 32);
		}

		public static string crz() {
			return gpn[15391] ?? gpo(15391, 435974, 32);
		}

		/// <summary>
		/// Slot 15392 is 116 past the base, and 116 × 32 = 3712, giving 436006. This accessor takes
		/// no parameters, so the slot it reads is fixed in its body: callers choose an entry only
		/// by choosing which method to call.
		/// </summary>
		public static string cSA() {
			return gpn[15392] ?? gpo(15392, 436006, 32);
		}

		public static string cSa() {
			return gpn[15393] ?? gpo(15393, 436038, 32);
		}

		public static string cSB() {
			return gpn[15394] ?? gpo(15394, 436070, 32);
		}

		public static string cSb() {
			return gpn[15395] ?? gpo(15395, 436102, 32);
		}

		public static string cSC() {
			return gpn[15396] ?? gpo(15396, 436134, 32);
		}

		public static string cSc() {
			return gpn[15397] ?? gpo(15397, 436166, 32);
		}

		public static string cSD() {
			return gpn[15398] ?? gpo(15398, 436198, 32);
		}

		public static string cSd() {
			return gpn[15399] ?? gpo(15399, 436230, 32);
		}

		/// <summary>
		/// Slot 15400 is 124 past the base, and 124 × 32 = 3968, so the second argument is 436262.
		/// With 332 slots in all, this one falls roughly in the middle of the file's range.
		/// </summary>
		public static string cSE() {
			return gpn[15400] ?? gpo(15400, 436262, 32);
		}

		public static string cSe() {
			return gpn[15401] ?? gpo(15401, 436294, 32);
		}

		public static string cSF() {
			return gpn[15402] ?? gpo(15402, 436326, 32);
		}

		public static string cSf() {
			return gpn[15403] ?? gpo(15403, 436358, 32);
		}

		public static string cSG() {
			return gpn[15404] ?? gpo(15404, 436390, 32);
		}

		public static string cSg() {
			return gpn[15405] ?? gpo(15405, 436422, 32);
		}

		public static string cSH() {
			return gpn[15406] ?? gpo(15406, 436454, 32);
		}

		public static string cSh() {
			return gpn[15407] ?? gpo(15407, 436486, 32);
		}

		public static string cSI() {
			return gpn[15408] ?? gpo(15408, 436518, 32);
		}

		public static string cSi() {
			return gpn[15409] ?? gpo(15409, 436550, 32);
		}

		public static string cSJ() {
			return gpn[15410] ?? gpo(15410, 436582, 32);
		}

		public static string cSj() {
			return gpn[15411] ?? gpo(15411, 436614, 32);
		}

		public static string cSK() {
			return gpn[15412] ?? gpo(15412, 436646, 32);
		}

		public static string cSk() {
			return gpn[15413] ?? gpo(15413, 436678, 32);
		}

		public static string cSL() {
			return gpn[15414] ?? gpo(15414, 436710, 32);
		}

		public static string cSl() {
			return gpn[15415] ?? gpo(15415, 436742, 32);
		}

		public static string cSM() {
			return gpn[15416] ?? gpo(15416, 436774, 32);
		}

		public static string cSm() {
			return gpn[15417] ?? gpo(15417, 436806, 32);
		}

		public static string cSN() {
			return gpn[15418] ?? gpo(15418, 436838, 32);
		}

		public static string cSn() {
			return gpn[15419] ?? gpo(15419, 436870, 32);
		}

		/// <summary>
		/// Here 15420 − 15276 = 144 and 144 × 32 = 4608, which gives 436902. cSO and cSo again
		/// differ only in letter case and reach slots 15420 and 15421.
		/// </summary>
		public static string cSO() {
			return gpn[15420] ?? gpo(15420, 436902, 32);
		}

		public static string cSo() {
			return gpn[15421] ?? gpo(15421, 436934, 32);
		}

		public static string cSP() {
			return gpn[15422] ?? gpo(15422, 436966, 32);
		}

		public static string cSp() {
			return gpn[15423] ?? gpo(15423, 436998, 32);
		}

		public static string cSQ() {
			return gpn[15424] ?? gpo(15424, 437030, 32);
		}

		public static string cSq() {
			return gpn[15425] ?? gpo(15425, 437062, 32);
		}

		public static string cSR() {
			return gpn[15426] ?? gpo(15426, 437094, 32);
		}

		public static string cSr() {
			return gpn[15427] ?? gpo(15427, 437126, 32);
		}

		public static string cSS() {
			return gpn[15428] ?? gpo(15428, 437158, 32);
		}

		public static string cSs() {
			return gpn[15429] ?? gpo(15429, 437190, 32);
		}

		public static string cST() {
			return gpn[15430] ?? gpo(15430, 437222, 32);
		}

		public static string cSt() {
			return gpn[15431] ?? gpo(15431, 437254, 32);
		}

		public static string cSU() {
			return gpn[15432] ?? gpo(15432, 437286, 32);
		}

		public static string cSu() {
			return gpn[15433] ?? gpo(15433, 437318, 32);
		}

		public static string cSV() {
			return gpn[15434] ?? gpo(15434, 437350, 32);
		}

		public static string cSv() {
			return gpn[15435] ?? gpo(15435, 437382, 32);
		}

		public static string cSW() {
			return gpn[15436] ?? gpo(15436, 437414, 32);
		}

		public static string cSw() {
			return gpn[15437] ?? gpo(15437, 437446, 32);
		}

		public static string cSX() {
			return gpn[15438] ?? gpo(15438, 437478, 32);
		}

		public static string cSx() {
			return gpn[15439] ?? gpo(15439, 437510, 32);
		}

		public static string cSY() {
			return gpn[15440] ?? gpo(15440, 437542, 32);
		}

		public static string cSy() {
			return gpn[15441] ?? gpo(15441, 437574, 32);
		}

		public static string cSZ() {
			return gpn[15442] ?? gpo(15442, 437606, 32);
		}

		public static string cSz() {
			return gpn[15443] ?? gpo(15443, 437638, 32);
		}

		/// <summary>
		/// Slot 15444 is 168 past the base, and 168 × 32 = 5376, giving 437670. csA and csa reach
		/// slots 15444 and 15445. They are also distinct from cSA and cSa, which differ from them
		/// in the case of the second letter and reach 15392 and 15393.
		/// </summary>
		public static string csA() {
			return gpn[15444] ?? gpo(15444, 437670, 32);
		}

		public static string csa() {
			return gpn[15445] ?? gpo(15445, 437702, 32);
		}

		public static string csB() {
			return gpn[15446] ?? gpo(15446, 437734, 32);
		}

		public static string csb() {
			return gpn[15447] ?? gpo(15447, 437766, 32);
		}

		public static string csC() {
			return gpn[15448] ?? gpo(15448, 437798, 32);
		}

		public static string csc() {
			return gpn[15449] ?? gpo(15449, 437830, 32);
		}

		public static string csD() {
			return gpn[15450] ?? gpo(15450, 437862, 32);
		}

		public static string csd() {
			return gpn[15451] ?? gpo(15451, 437894, 32);
		}

		public static string csE() {
			return gpn[15452] ?? gpo(15452, 437926, 32);
		}

		public static string cse() {
			return gpn[15453] ?? gpo(15453, 437958, 32);
		}

		public static string csF() {
			return gpn[15454] ?? gpo(15454, 437990, 32);
		}

		public static string csf() {
			return gpn[15455] ?? gpo(15455, 438022, 32);
		}

		public static string csG() {
			return gpn[15456] ?? gpo(15456, 438054, 32);
		}

		public static string csg() {
			return gpn[15457] ?? gpo(15457, 438086, 32);
		}

		public static string csH() {
			return gpn[15458] ?? gpo(15458, 438118, 32);
		}

		public static string csh() {
			return gpn[15459] ?? gpo(15459, 438150, 32);
		}

		/// <summary>
		/// Slot 15460 is 184 past the base, and 184 × 32 = 5888, so gpo would receive 438182. If
		/// gpn[15460] is already non-null, that number is never used.
		/// </summary>
		public static string csI() {
			return gpn[15460] ?? gpo(15460, 438182, 32);
		}

		public static string csi() {
			return gpn[15461] ?? gpo(15461, 438214, 32);
		}

		public static string csJ() {
			return gpn[15462] ?? gpo(15462, 438246, 32);
		}

		public static string csj() {
			return gpn[15463] ?? gpo(15463, 438278, 32);
		}

		public static string csK() {
			return gpn[15464] ?? gpo(15464, 438310, 32);
		}

		public static string csk() {
			return gpn[15465] ?? gpo(15465, 438342, 32);
		}

		public static string csL() {
			return gpn[15466] ?? gpo(15466, 438374, 32);
		}

		public static string csl() {
			return gpn[15467] ?? gpo(15467, 438406, 32);
		}

		public static string csM() {
			return gpn[15468] ?? gpo(15468, 438438, 32);
		}

		public static string csm() {
			return gpn[15469] ?? gpo(15469, 438470, 32);
		}

		public static string csN() {
			return gpn[15470] ?? gpo(15470, 438502, 32);
		}

		public static string csn() {
			return gpn[15471] ?? gpo(15471, 438534, 32);
		}

		public static string csO() {
			return gpn[15472] ?? gpo(15472, 438566, 32);
		}

		public static string cso() {
			return gpn[15473] ?? gpo(15473, 438598, 32);
		}

		public static string csP() {
			return gpn[15474] ?? gpo(15474, 438630, 32);
		}

		/// <summary>
		/// Slot 15475 is 199 past the base, and 199 × 32 = 6368, giving 438662 as the second
		/// argument. This is an odd slot, so it belongs to the lower-case member of the csP and csp
		/// pair.
		/// </summary>
		public static string csp() {
			return gpn[15475] ?? gpo(15475, 438662, 32);
		}

		public static string csQ() {
			return gpn[15476] ?? gpo(15476, 438694, 32);
		}

		public static string csq() {
			return gpn[15477] ?? gpo(15477, 438726, 32);
		}

		public static string csR() {
			return gpn[15478] ?? gpo(15478, 438758, 32);
		}

		public static string csr() {
			return gpn[15479] ?? gpo(15479, 438790, 32);
		}

		public static string csS() {
			return gpn[15480] ?? gpo(15480, 438822, 32);
		}

		public static string css() {
			return gpn[15481] ?? gpo(15481, 438854, 32);
		}

		public static string csT() {
			return gpn[15482] ?? gpo(15482, 438886, 32);
		}

		public static string cst() {
			return gpn[15483] ?? gpo(15483, 438918, 32);
		}

		public static string csU() {
			return gpn[15484] ?? gpo(15484, 438950, 32);
		}

		public static string csu() {
			return gpn[15485] ?? gpo(15485, 438982, 32);
		}

		public static string csV() {
			return gpn[15486] ?? gpo(15486, 439014, 32);
		}

		public static string csv() {
			return gpn[15487] ?? gpo(15487, 439046, 32);
		}

		public static string csW() {
			return gpn[15488] ?? gpo(15488, 439078, 32);
		}

		public static string csw() {
			return gpn[15489] ?? gpo(15489, 439110, 32);
		}

		public static string csX() {
			return gpn[15490] ?? gpo(15490, 439142, 32);
		}

		public static string csx() {
			return gpn[15491] ?? gpo(15491, 439174, 32);
		}

		public static string csY() {
			return gpn[15492] ?? gpo(15492, 439206, 32);
		}

		public static string csy() {
			return gpn[15493] ?? gpo(15493, 439238, 32);
		}

		public static string csZ() {
			return gpn[15494] ?? gpo(15494, 439270, 32);
		}

		public static string csz() {
			return gpn[15495] ?? gpo(15495, 439302, 32);
		}

		/// <summary>
		/// Slot 15496 is 220 past the base, and 220 × 32 = 7040, which gives 439334. The same
		/// read-then-fallback shape repeats here with only the slot and the second argument
		/// changed.
		/// </summary>
		public static string cTA() {
			return gpn[15496] ?? gpo(15496, 439334, 32);
		}

		public static string cTa() {
			return gpn[15497] ?? gpo(15497, 439366, 32);
		}

		public static string cTB() {
			return gpn[15498] ?? gpo(15498, 439398, 32);
		}

		public static string cTb() {
			return gpn[15499] ?? gpo(15499, 439430, 32);
		}

		/// <summary>
		/// Here 15500 − 15276 = 224 and 224 × 32 = 7168, so the second argument is 439462. The two
		/// numbers that change from one accessor to the next both rise by a fixed amount: the slot
		/// by 1 and the second argument by 32.
		/// </summary>
		public static string cTC() {
			return gpn[15500] ?? gpo(15500, 439462, 32);
		}

		public static string cTc() {
			return gpn[15501] ?? gpo(15501, 439494, 32);
		}

		public static string cTD() {
			return gpn[15502] ?? gpo(15502, 439526, 32);
		}

		public static string cTd() {
			return gpn[15503] ?? gpo(15503, 439558, 32);
		}

		public static string cTE() {
			return gpn[15504] ?? gpo(15504, 439590, 32);
		}

		public static string cTe() {
			return gpn[15505] ?? gpo(15505, 439622, 32);
		}

		public static string cTF() {
			return gpn[15506] ?? gpo(15506, 439654, 32);
		}

		public static string cTf() {
			return gpn[15507] ?? gpo(15507, 439686, 32);
		}

		public static string cTG() {
			return gpn[15508] ?? gpo(15508, 439718, 32);
		}

		public static string cTg() {
			return gpn[15509] ?? gpo(15509, 439750, 32);
		}

		public static string cTH() {
			return gpn[15510] ?? gpo(15510, 439782, 32);
		}

		public static string cTh() {
			return gpn[15511] ?? gpo(15511, 439814, 32);
		}

		public static string cTI() {
			return gpn[15512] ?? gpo(15512, 439846, 32);
		}

		public static string cTi() {
			return gpn[15513] ?? gpo(15513, 439878, 32);
		}

		public static string cTJ() {
			return gpn[15514] ?? gpo(15514, 439910, 32);
		}

		public static string cTj() {
			return gpn[15515] ?? gpo(15515, 439942, 32);
		}

		public static string cTK() {
			return gpn[15516] ?? gpo(15516, 439974, 32);
		}

		public static string cTk() {
			return gpn[15517] ?? gpo(15517, 440006, 32);
		}

		public static string cTL() {
			return gpn[15518] ?? gpo(15518, 440038, 32);
		}

		public static string cTl() {
			return gpn[15519] ?? gpo(15519, 440070, 32);
		}

		/// <summary>
		/// Slot 15520 is 244 past the base, and 244 × 32 = 7808, giving 440102. This is the first
		/// second argument in the file to pass 440000, but the rule is unchanged.
		/// </summary>
		public static string cTM() {
			return gpn[15520] ?? gpo(15520, 440102, 32);
		}

		public static string cTm() {
			return gpn[15521] ?? gpo(15521, 440134, 32);
		}

		public static string cTN() {
			return gpn[15522] ?? gpo(15522, 440166, 32);
		}

		public static string cTn() {
			return gpn[15523] ?? gpo(15523, 440198, 32);
		}

		public static string cTO() {
			return gpn[15524] ?? gpo(15524, 440230, 32);
		}

		public static string cTo() {
			return gpn[15525] ?? gpo(15525, 440262, 32);
		}

		public static string cTP() {
			return gpn[15526] ?? gpo(15526, 440294, 32);
		}

		public static string cTp() {
			return gpn[15527] ?? gpo(15527, 440326, 32);
		}

		public static string cTQ() {
			return gpn[15528] ?? gpo(15528, 440358, 32);
		}

		public static string cTq() {
			return gpn[15529] ?? gpo(15529, 440390, 32);
		}

		public static string cTR() {
			return gpn[15530] ?? gpo(15530, 440422, 32);
		}

		public static string cTr() {
			return gpn[15531] ?? gpo(15531, 440454, 32);
		}

		public static string cTS() {
			return gpn[15532] ?? gpo(15532, 440486, 32);
		}

		public static string cTs() {
			return gpn[15533] ?? gpo(15533, 440518, 32);
		}

		public static string cTT() {
			return gpn[15534] ?? gpo(15534, 440550, 32);
		}

		public static string cTt() {
			return gpn[15535] ?? gpo(15535, 440582, 32);
		}

		public static string cTU() {
			return gpn[15536] ?? gpo(15536, 440614, 32);
		}

		public static string cTu() {
			return gpn[15537] ?? gpo(15537, 440646, 32);
		}

		public static string cTV() {
			return gpn[15538] ?? gpo(15538, 440678, 32);
		}

		public static string cTv() {
			return gpn[15539] ?? gpo(15539, 440710, 32);
		}

		public static string cTW() {
			return gpn[15540] ?? gpo(15540, 440742, 32);
		}

		public static string cTw() {
			return gpn[15541] ?? gpo(15541, 440774, 32);
		}

		public static string cTX() {
			return gpn[15542] ?? gpo(15542, 440806, 32);
		}

		public static string cTx() {
			return gpn[15543] ?? gpo(15543, 440838, 32);
		}

		public static string cTY() {
			return gpn[15544] ?? gpo(15544, 440870, 32);
		}

		public static string cTy() {
			return gpn[15545] ?? gpo(15545, 440902, 32);
		}

		public static string cTZ() {
			return gpn[15546] ?? gpo(15546, 440934, 32);
		}

		public static string cTz() {
			return gpn[15547] ?? gpo(15547, 440966, 32);
		}

		/// <summary>
		/// Slot 15548 is 272 past the base, and 272 × 32 = 8704, so gpo would get 440998. ctA and
		/// cta reach slots 15548 and 15549, separate from cTA and cTa at 15496 and 15497.
		/// </summary>
		public static string ctA() {
			return gpn[15548] ?? gpo(15548, 440998, 32);
		}

		public static string cta() {
			return gpn[15549] ?? gpo(15549, 441030, 32);
		}

		public static string ctB() {
			return gpn[15550] ?? gpo(15550, 441062, 32);
		}

		public static string ctb() {
			return gpn[15551] ?? gpo(15551, 441094, 32);
		}

		public static string ctC() {
			return gpn[15552] ?? gpo(15552, 441126, 32);
		}

		public static string ctc() {
			return gpn[15553] ?? gpo(15553, 441158, 32);
		}

		public static string ctD() {
			return gpn[15554] ?? gpo(15554, 441190, 32);
		}

		public static string ctd() {
			return gpn[15555] ?? gpo(15555, 441222, 32);
		}

		public static string ctE() {
			return gpn[15556] ?? gpo(15556, 441254, 32);
		}

		public static string cte() {
			return gpn[15557] ?? gpo(15557, 441286, 32);
		}

		public static string ctF() {
			return gpn[15558] ?? gpo(15558, 441318, 32);
		}

		public static string ctf() {
			return gpn[15559] ?? gpo(15559, 441350, 32);
		}

		/// <summary>
		/// Slot 15560 is 284 past the base, and 284 × 32 = 9088, giving 441382. The accessor
		/// returns the gpn entry itself when it is present, without checking or trimming it.
		/// </summary>
		public static string ctG() {
			return gpn[15560] ?? gpo(15560, 441382, 32);
		}

		public static string ctg() {
			return gpn[15561] ?? gpo(15561, 441414, 32);
		}

		public static string ctH() {
			return gpn[15562] ?? gpo(15562, 441446, 32);
		}

		public static string cth() {
			return gpn[15563] ?? gpo(15563, 441478, 32);
		}

		public static string ctI() {
			return gpn[15564] ?? gpo(15564, 441510, 32);
		}

		public static string cti() {
			return gpn[15565] ?? gpo(15565, 441542, 32);
		}

		public static string ctJ() {
			return gpn[15566] ?? gpo(15566, 441574, 32);
		}

		public static string ctj() {
			return gpn[15567] ?? gpo(15567, 441606, 32);
		}

		public static string ctK() {
			return gpn[15568] ?? gpo(15568, 441638, 32);
		}

		public static string ctk() {
			return gpn[15569] ?? gpo(15569, 441670, 32);
		}

		public static string ctL() {
			return gpn[15570] ?? gpo(15570, 441702, 32);
		}

		public static string ctl() {
			return gpn[15571] ?? gpo(15571, 441734, 32);
		}

		public static string ctM() {
			return gpn[15572] ?? gpo(15572, 441766, 32);
		}

		public static string ctm() {
			return gpn[15573] ?? gpo(15573, 441798, 32);
		}

		public static string ctN() {
			return gpn[15574] ?? gpo(15574, 441830, 32);
		}

		/// <summary>
		/// Slot 15575 is 299 past the base, and 299 × 32 = 9568, which gives 441862. The value of
		/// the third argument alone does not tell how long the returned string is.
		/// </summary>
		public static string ctn() {
			return gpn[15575] ?? gpo(15575, 441862, 32);
		}

		public static string ctO() {
			return gpn[15576] ?? gpo(15576, 441894, 32);
		}

		public static string cto() {
			return gpn[15577] ?? gpo(15577, 441926, 32);
		}

		public static string ctP() {
			return gpn[15578] ?? gpo(15578, 441958, 32);
		}

		public static string ctp() {
			return gpn[15579] ?? gpo(15579, 441990, 32);
		}

		public static string ctQ() {
			return gpn[15580] ?? gpo(15580, 442022, 32);
		}

		public static string ctq() {
			return gpn[15581] ?? gpo(15581, 442054, 32);
		}

		public static string ctR() {
			return gpn[15582] ?? gpo(15582, 442086, 32);
		}

		public static string ctr() {
			return gpn[15583] ?? gpo(15583, 442118, 32);
		}

		public static string ctS() {
			return gpn[15584] ?? gpo(15584, 442150, 32);
		}

		public static string cts() {
			return gpn[15585] ?? gpo(15585, 442182, 32);
		}

		public static string ctT() {
			return gpn[15586] ?? gpo(15586, 442214, 32);
		}

		public static string ctt() {
			return gpn[15587] ?? gpo(15587, 442246, 32);
		}

		public static string ctU() {
			return gpn[15588] ?? gpo(15588, 442278, 32);
		}

		public static string ctu() {
			return gpn[15589] ?? gpo(15589, 442310, 32);
		}

		public static string ctV() {
			return gpn[15590] ?? gpo(15590, 442342, 32);
		}

		public static string ctv() {
			return gpn[15591] ?? gpo(15591, 442374, 32);
		}

		public static string ctW() {
			return gpn[15592] ?? gpo(15592, 442406, 32);
		}

		public static string ctw() {
			return gpn[15593] ?? gpo(15593, 442438, 32);
		}

		public static string ctX() {
			return gpn[15594] ?? gpo(15594, 442470, 32);
		}

		public static string ctx() {
			return gpn[15595] ?? gpo(15595, 442502, 32);
		}

		public static string ctY() {
			return gpn[15596] ?? gpo(15596, 442534, 32);
		}

		public static string cty() {
			return gpn[15597] ?? gpo(15597, 442566, 32);
		}

		public static string ctZ() {
			return gpn[15598] ?? gpo(15598, 442598, 32);
		}

		public static string ctz() {
			return gpn[15599] ?? gpo(15599, 442630, 32);
		}

		/// <summary>
		/// Slot 15600 is 324 past the base, and 324 × 32 = 10368, so the second argument is 442662.
		/// Only eight slots remain after this one in the file's range.
		/// </summary>
		public static string cUA() {
			return gpn[15600] ?? gpo(15600, 442662, 32);
		}

		public static string cUa() {
			return gpn[15601] ?? gpo(15601, 442694, 32);
		}

		public static string cUB() {
			return gpn[15602] ?? gpo(15602, 442726, 32);
		}

		public static string cUb() {
			return gpn[15603] ?? gpo(15603, 442758, 32);
		}

		public static string cUC() {
			return gpn[15604] ?? gpo(15604, 442790, 32);
		}

		public static string cUc() {
			return gpn[15605] ?? gpo(15605, 442822, 32);
		}

		public static string cUD() {
			return gpn[15606] ?? gpo(15606, 442854, 32);
		}

		/// <summary>
		/// Holds the last slot of the range, 15607, which is 331 past the base. 331 × 32 = 10592,
		/// and 432294 + 10592 = 442886, which matches the constant here. The range counts 15607 −
		/// 15276 + 1 = 332 slots, one per accessor, and the run for this slot would end at 442886 +
		/// 32 = 442918.
		/// </summary>
		public static string cUd() {
			return gpn[15607] ?? gpo(15607, 442886, 32);
		}
	}
}
