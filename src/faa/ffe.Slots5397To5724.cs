/*
 * Each public static method returns the string for one fixed slot, numbered from 5397 to 5724, and
 * takes no arguments, so the caller picks a slot by picking a method. Every method first reads the
 * shared static table gpn at its slot and returns that entry when it is not null. Only when the
 * entry is null does it call gpo with three values: the same slot number, a second number that
 * grows by 32 per slot starting at 116166, and a constant 32. The methods share no state other
 * than gpn, and nothing here writes to it. No call order is required among them.
 */
namespace faa
{
  internal partial class ffe
  {
    public static string azu()
    {
      // The ?? operator evaluates gpn[5397] on every call. gpo runs only when that entry is null,
      // and its return value, null included, is passed back unchanged to the caller.
      return ffe.gpn[5397] ?? ffe.gpo(5397, 116166, 32);
    }

    public static string azV()
    {
      // Slot 5398 passes 116198, which is slot 5397's 116166 plus 32. Since the third argument is
      // also 32, the two [start, start + 32) ranges meet end to start and do not overlap.
      return ffe.gpn[5398] ?? ffe.gpo(5398, 116198, 32);
    }

    public static string azv()
    {
      // azV and azv differ only in letter case. C# treats them as separate members tied to
      // consecutive slots 5398 and 5399, so a rename that ignored case would make them collide.
      return ffe.gpn[5399] ?? ffe.gpo(5399, 116230, 32);
    }

    public static string azW()
    {
      // Traced for slot 5400: 5400 − 5397 = 3, 3 × 32 = 96, and 116166 + 96 = 116262, the value
      // passed here.
      return ffe.gpn[5400] ?? ffe.gpo(5400, 116262, 32);
    }

    public static string azw()
    {
      return ffe.gpn[5401] ?? ffe.gpo(5401, 116294, 32);
    }

    public static string azX()
    {
      // The same numbers also follow from 32 × slot − 56538. For slot 5402 that gives 32 × 5402 =
      // 172864, and 172864 − 56538 = 116326.
      return ffe.gpn[5402] ?? ffe.gpo(5402, 116326, 32);
    }

    public static string azx()
    {
      return ffe.gpn[5403] ?? ffe.gpo(5403, 116358, 32);
    }

    public static string azY()
    {
      return ffe.gpn[5404] ?? ffe.gpo(5404, 116390, 32);
    }

    public static string azy()
    {
      // The slot literal appears twice, once as the gpn index and once as gpo's first argument.
      // Both are 5405 here, and they have to stay equal or the cached entry and the computed value
      // would belong to different slots.
      return ffe.gpn[5405] ?? ffe.gpo(5405, 116422, 32);
    }

    public static string azZ()
    {
      return ffe.gpn[5406] ?? ffe.gpo(5406, 116454, 32);
    }

    public static string azz()
    {
      // azz is the last az-prefixed name. Its second argument 116486 is 116166 + 10 × 32, since
      // 5407 is ten slots past 5397.
      return ffe.gpn[5407] ?? ffe.gpo(5407, 116486, 32);
    }

    public static string BAA()
    {
      // The names roll over from az… to BA… at this slot, 5408. The second argument keeps counting
      // without a gap: 116166 + 11 × 32 = 116518.
      return ffe.gpn[5408] ?? ffe.gpo(5408, 116518, 32);
    }

    public static string BAa()
    {
      return ffe.gpn[5409] ?? ffe.gpo(5409, 116550, 32);
    }

    public static string BAB()
    {
      return ffe.gpn[5410] ?? ffe.gpo(5410, 116582, 32);
    }

    public static string BAb()
    {
      return ffe.gpn[5411] ?? ffe.gpo(5411, 116614, 32);
    }

    public static string BAC()
    {
      return ffe.gpn[5412] ?? ffe.gpo(5412, 116646, 32);
    }

    public static string BAc()
    {
      return ffe.gpn[5413] ?? ffe.gpo(5413, 116678, 32);
    }

    public static string BAD()
    {
      // No lock guards the null check and the gpo call. Two threads that both find gpn[5414] null
      // can each reach gpo, here with 116710 = 116166 + 17 × 32.
      return ffe.gpn[5414] ?? ffe.gpo(5414, 116710, 32);
    }

    public static string BAd()
    {
      return ffe.gpn[5415] ?? ffe.gpo(5415, 116742, 32);
    }

    public static string BAE()
    {
      return ffe.gpn[5416] ?? ffe.gpo(5416, 116774, 32);
    }

    public static string BAe()
    {
      return ffe.gpn[5417] ?? ffe.gpo(5417, 116806, 32);
    }

    public static string BAF()
    {
      return ffe.gpn[5418] ?? ffe.gpo(5418, 116838, 32);
    }

    public static string BAf()
    {
      return ffe.gpn[5419] ?? ffe.gpo(5419, 116870, 32);
    }

    public static string BAG()
    {
      // Exceptions are not caught. Anything thrown while indexing gpn or inside gpo reaches the
      // caller of BAG directly. Its values are slot 5420 and 116902.
      return ffe.gpn[5420] ?? ffe.gpo(5420, 116902, 32);
    }

    public static string BAg()
    {
      return ffe.gpn[5421] ?? ffe.gpo(5421, 116934, 32);
    }

    public static string BAH()
    {
      return ffe.gpn[5422] ?? ffe.gpo(5422, 116966, 32);
    }

    public static string BAh()
    {
      return ffe.gpn[5423] ?? ffe.gpo(5423, 116998, 32);
    }

    public static string BAI()
    {
      return ffe.gpn[5424] ?? ffe.gpo(5424, 117030, 32);
    }

    public static string BAi()
    {
      return ffe.gpn[5425] ?? ffe.gpo(5425, 117062, 32);
    }

    public static string BAJ()
    {
      // Slot 5426 is 29 slots in, so 29 × 32 = 928 and 116166 + 928 = 117094.
      return ffe.gpn[5426] ?? ffe.gpo(5426, 117094, 32);
    }

    public static string BAj()
    {
      return ffe.gpn[5427] ?? ffe.gpo(5427, 117126, 32);
    }

    public static string BAK()
    {
      return ffe.gpn[5428] ?? ffe.gpo(5428, 117158, 32);
    }

    public static string BAk()
    {
      return ffe.gpn[5429] ?? ffe.gpo(5429, 117190, 32);
    }

    public static string BAL()
    {
      return ffe.gpn[5430] ?? ffe.gpo(5430, 117222, 32);
    }

    public static string BAl()
    {
      return ffe.gpn[5431] ?? ffe.gpo(5431, 117254, 32);
    }

    public static string BAM()
    {
      // The third argument is the literal 32 in every method, which is why each step between
      // neighbouring second arguments is also 32, as from 117254 to 117286 here.
      return ffe.gpn[5432] ?? ffe.gpo(5432, 117286, 32);
    }

    public static string BAm()
    {
      return ffe.gpn[5433] ?? ffe.gpo(5433, 117318, 32);
    }

    public static string BAN()
    {
      return ffe.gpn[5434] ?? ffe.gpo(5434, 117350, 32);
    }

    public static string BAn()
    {
      return ffe.gpn[5435] ?? ffe.gpo(5435, 117382, 32);
    }

    public static string BAO()
    {
      return ffe.gpn[5436] ?? ffe.gpo(5436, 117414, 32);
    }

    public static string BAo()
    {
      return ffe.gpn[5437] ?? ffe.gpo(5437, 117446, 32);
    }

    public static string BAP()
    {
      // Because gpn is reached through the type name, its entry for slot 5438 is shared by every
      // caller in the process rather than held per object.
      return ffe.gpn[5438] ?? ffe.gpo(5438, 117478, 32);
    }

    public static string BAp()
    {
      return ffe.gpn[5439] ?? ffe.gpo(5439, 117510, 32);
    }

    public static string BAQ()
    {
      return ffe.gpn[5440] ?? ffe.gpo(5440, 117542, 32);
    }

    public static string BAq()
    {
      return ffe.gpn[5441] ?? ffe.gpo(5441, 117574, 32);
    }

    public static string BAR()
    {
      return ffe.gpn[5442] ?? ffe.gpo(5442, 117606, 32);
    }

    public static string BAr()
    {
      return ffe.gpn[5443] ?? ffe.gpo(5443, 117638, 32);
    }

    public static string BAS()
    {
      // Slot 5444 gives 47 × 32 = 1504, and 116166 + 1504 = 117670. Changing this value alone
      // would make the range overlap one neighbour and leave a gap by the other.
      return ffe.gpn[5444] ?? ffe.gpo(5444, 117670, 32);
    }

    public static string BAs()
    {
      return ffe.gpn[5445] ?? ffe.gpo(5445, 117702, 32);
    }

    public static string BAT()
    {
      return ffe.gpn[5446] ?? ffe.gpo(5446, 117734, 32);
    }

    public static string BAt()
    {
      return ffe.gpn[5447] ?? ffe.gpo(5447, 117766, 32);
    }

    public static string BAU()
    {
      return ffe.gpn[5448] ?? ffe.gpo(5448, 117798, 32);
    }

    public static string BAu()
    {
      return ffe.gpn[5449] ?? ffe.gpo(5449, 117830, 32);
    }

    public static string BAV()
    {
      // Reordering methods in the source has no effect on results. Only the literals matter, here
      // slot 5450 and 117862.
      return ffe.gpn[5450] ?? ffe.gpo(5450, 117862, 32);
    }

    public static string BAv()
    {
      return ffe.gpn[5451] ?? ffe.gpo(5451, 117894, 32);
    }

    public static string BAW()
    {
      return ffe.gpn[5452] ?? ffe.gpo(5452, 117926, 32);
    }

    public static string BAw()
    {
      return ffe.gpn[5453] ?? ffe.gpo(5453, 117958, 32);
    }

    public static string BAX()
    {
      return ffe.gpn[5454] ?? ffe.gpo(5454, 117990, 32);
    }

    public static string BAx()
    {
      return ffe.gpn[5455] ?? ffe.gpo(5455, 118022, 32);
    }

    public static string BAY()
    {
      // When gpo returns null, this method returns null too. gpn[5456] then stays as it was, so
      // the next call goes to gpo again with 118054.
      return ffe.gpn[5456] ?? ffe.gpo(5456, 118054, 32);
    }

    public static string BAy()
    {
      return ffe.gpn[5457] ?? ffe.gpo(5457, 118086, 32);
    }

    public static string BAZ()
    {
      return ffe.gpn[5458] ?? ffe.gpo(5458, 118118, 32);
    }

    public static string BAz()
    {
      return ffe.gpn[5459] ?? ffe.gpo(5459, 118150, 32);
    }

    public static string BaA()
    {
      // The names roll over again, from BA… to Ba…, at slot 5460. The second argument is 116166 +
      // 63 × 32 = 118182.
      return ffe.gpn[5460] ?? ffe.gpo(5460, 118182, 32);
    }

    public static string Baa()
    {
      return ffe.gpn[5461] ?? ffe.gpo(5461, 118214, 32);
    }

    public static string BaB()
    {
      return ffe.gpn[5462] ?? ffe.gpo(5462, 118246, 32);
    }

    public static string Bab()
    {
      return ffe.gpn[5463] ?? ffe.gpo(5463, 118278, 32);
    }

    public static string BaC()
    {
      return ffe.gpn[5464] ?? ffe.gpo(5464, 118310, 32);
    }

    public static string Bac()
    {
      return ffe.gpn[5465] ?? ffe.gpo(5465, 118342, 32);
    }

    public static string BaD()
    {
      // Slot 5466 is computed as 32 × 5466 − 56538 = 174912 − 56538 = 118374, which agrees with
      // the progression from 5397.
      return ffe.gpn[5466] ?? ffe.gpo(5466, 118374, 32);
    }

    public static string Bad()
    {
      return ffe.gpn[5467] ?? ffe.gpo(5467, 118406, 32);
    }

    public static string BaE()
    {
      return ffe.gpn[5468] ?? ffe.gpo(5468, 118438, 32);
    }

    public static string Bae()
    {
      return ffe.gpn[5469] ?? ffe.gpo(5469, 118470, 32);
    }

    public static string BaF()
    {
      return ffe.gpn[5470] ?? ffe.gpo(5470, 118502, 32);
    }

    public static string Baf()
    {
      return ffe.gpn[5471] ?? ffe.gpo(5471, 118534, 32);
    }

    public static string BaG()
    {
      // A caller that needs slot 5472 must call BaG by name. None of these methods can reach
      // another slot at run time.
      return ffe.gpn[5472] ?? ffe.gpo(5472, 118566, 32);
    }

    public static string Bag()
    {
      return ffe.gpn[5473] ?? ffe.gpo(5473, 118598, 32);
    }

    public static string BaH()
    {
      return ffe.gpn[5474] ?? ffe.gpo(5474, 118630, 32);
    }

    public static string Bah()
    {
      return ffe.gpn[5475] ?? ffe.gpo(5475, 118662, 32);
    }

    public static string BaI()
    {
      return ffe.gpn[5476] ?? ffe.gpo(5476, 118694, 32);
    }

    public static string Bai()
    {
      return ffe.gpn[5477] ?? ffe.gpo(5477, 118726, 32);
    }

    public static string BaJ()
    {
      // The pair BaJ and Baj follows the same pattern of neighbouring names differing only by
      // case. Baj takes slot 5479, one past this one's 5478, and its second argument is 118790, 32
      // past this 118758.
      return ffe.gpn[5478] ?? ffe.gpo(5478, 118758, 32);
    }

    public static string Baj()
    {
      return ffe.gpn[5479] ?? ffe.gpo(5479, 118790, 32);
    }

    public static string BaK()
    {
      return ffe.gpn[5480] ?? ffe.gpo(5480, 118822, 32);
    }

    public static string Bak()
    {
      return ffe.gpn[5481] ?? ffe.gpo(5481, 118854, 32);
    }

    public static string BaL()
    {
      return ffe.gpn[5482] ?? ffe.gpo(5482, 118886, 32);
    }

    public static string Bal()
    {
      return ffe.gpn[5483] ?? ffe.gpo(5483, 118918, 32);
    }

    public static string BaM()
    {
      // The arithmetic stays small. The largest second argument in this range, 126630, plus 32 is
      // 126662, far below int.MaxValue, so none of these literals overflow.
      return ffe.gpn[5484] ?? ffe.gpo(5484, 118950, 32);
    }

    public static string Bam()
    {
      return ffe.gpn[5485] ?? ffe.gpo(5485, 118982, 32);
    }

    public static string BaN()
    {
      return ffe.gpn[5486] ?? ffe.gpo(5486, 119014, 32);
    }

    public static string Ban()
    {
      return ffe.gpn[5487] ?? ffe.gpo(5487, 119046, 32);
    }

    public static string BaO()
    {
      return ffe.gpn[5488] ?? ffe.gpo(5488, 119078, 32);
    }

    public static string Bao()
    {
      return ffe.gpn[5489] ?? ffe.gpo(5489, 119110, 32);
    }

    public static string BaP()
    {
      // Slot 5490 is 93 slots in: 93 × 32 = 2976 and 116166 + 2976 = 119142.
      return ffe.gpn[5490] ?? ffe.gpo(5490, 119142, 32);
    }

    public static string Bap()
    {
      return ffe.gpn[5491] ?? ffe.gpo(5491, 119174, 32);
    }

    public static string BaQ()
    {
      return ffe.gpn[5492] ?? ffe.gpo(5492, 119206, 32);
    }

    public static string Baq()
    {
      return ffe.gpn[5493] ?? ffe.gpo(5493, 119238, 32);
    }

    public static string BaR()
    {
      return ffe.gpn[5494] ?? ffe.gpo(5494, 119270, 32);
    }

    public static string Bar()
    {
      return ffe.gpn[5495] ?? ffe.gpo(5495, 119302, 32);
    }

    public static string BaS()
    {
      // The fast path is a single indexed read with a null test. All further work happens only
      // through gpo on the null path, here with 5496 and 119334.
      return ffe.gpn[5496] ?? ffe.gpo(5496, 119334, 32);
    }

    public static string Bas()
    {
      return ffe.gpn[5497] ?? ffe.gpo(5497, 119366, 32);
    }

    public static string BaT()
    {
      return ffe.gpn[5498] ?? ffe.gpo(5498, 119398, 32);
    }

    public static string Bat()
    {
      return ffe.gpn[5499] ?? ffe.gpo(5499, 119430, 32);
    }

    public static string BaU()
    {
      // Slot 5500 is the 104th method, counting 5397 as the first: 103 × 32 = 3296, and 116166 +
      // 3296 = 119462.
      return ffe.gpn[5500] ?? ffe.gpo(5500, 119462, 32);
    }

    public static string Bau()
    {
      return ffe.gpn[5501] ?? ffe.gpo(5501, 119494, 32);
    }

    public static string BaV()
    {
      return ffe.gpn[5502] ?? ffe.gpo(5502, 119526, 32);
    }

    public static string Bav()
    {
      return ffe.gpn[5503] ?? ffe.gpo(5503, 119558, 32);
    }

    public static string BaW()
    {
      return ffe.gpn[5504] ?? ffe.gpo(5504, 119590, 32);
    }

    public static string Baw()
    {
      return ffe.gpn[5505] ?? ffe.gpo(5505, 119622, 32);
    }

    public static string BaX()
    {
      // Slot 5506 with 119654 is 109 steps of 32 past 116166, since 109 × 32 = 3488.
      return ffe.gpn[5506] ?? ffe.gpo(5506, 119654, 32);
    }

    public static string Bax()
    {
      return ffe.gpn[5507] ?? ffe.gpo(5507, 119686, 32);
    }

    public static string BaY()
    {
      return ffe.gpn[5508] ?? ffe.gpo(5508, 119718, 32);
    }

    public static string Bay()
    {
      return ffe.gpn[5509] ?? ffe.gpo(5509, 119750, 32);
    }

    public static string BaZ()
    {
      return ffe.gpn[5510] ?? ffe.gpo(5510, 119782, 32);
    }

    public static string Baz()
    {
      return ffe.gpn[5511] ?? ffe.gpo(5511, 119814, 32);
    }

    public static string BBA()
    {
      // The names roll over from Ba… to BB… at slot 5512. 115 × 32 = 3680 gives 119846.
      return ffe.gpn[5512] ?? ffe.gpo(5512, 119846, 32);
    }

    public static string BBa()
    {
      return ffe.gpn[5513] ?? ffe.gpo(5513, 119878, 32);
    }

    public static string BBB()
    {
      return ffe.gpn[5514] ?? ffe.gpo(5514, 119910, 32);
    }

    public static string BBb()
    {
      return ffe.gpn[5515] ?? ffe.gpo(5515, 119942, 32);
    }

    public static string BBC()
    {
      return ffe.gpn[5516] ?? ffe.gpo(5516, 119974, 32);
    }

    public static string BBc()
    {
      return ffe.gpn[5517] ?? ffe.gpo(5517, 120006, 32);
    }

    public static string BBD()
    {
      // The index and gpo's first argument both read 5518. Editing one without the other breaks
      // the link between the entry and the call that supplies it.
      return ffe.gpn[5518] ?? ffe.gpo(5518, 120038, 32);
    }

    public static string BBd()
    {
      return ffe.gpn[5519] ?? ffe.gpo(5519, 120070, 32);
    }

    public static string BBE()
    {
      return ffe.gpn[5520] ?? ffe.gpo(5520, 120102, 32);
    }

    public static string BBe()
    {
      return ffe.gpn[5521] ?? ffe.gpo(5521, 120134, 32);
    }

    public static string BBF()
    {
      return ffe.gpn[5522] ?? ffe.gpo(5522, 120166, 32);
    }

    public static string BBf()
    {
      return ffe.gpn[5523] ?? ffe.gpo(5523, 120198, 32);
    }

    public static string BBG()
    {
      // Slot 5524 gives 127 × 32 = 4064, and 116166 + 4064 = 120230.
      return ffe.gpn[5524] ?? ffe.gpo(5524, 120230, 32);
    }

    public static string BBg()
    {
      return ffe.gpn[5525] ?? ffe.gpo(5525, 120262, 32);
    }

    public static string BBH()
    {
      return ffe.gpn[5526] ?? ffe.gpo(5526, 120294, 32);
    }

    public static string BBh()
    {
      return ffe.gpn[5527] ?? ffe.gpo(5527, 120326, 32);
    }

    public static string BBI()
    {
      return ffe.gpn[5528] ?? ffe.gpo(5528, 120358, 32);
    }

    public static string BBi()
    {
      return ffe.gpn[5529] ?? ffe.gpo(5529, 120390, 32);
    }

    public static string BBJ()
    {
      // An entry already non-null in gpn[5530] is returned without calling gpo, so the argument
      // 120422 is used only while that entry is null.
      return ffe.gpn[5530] ?? ffe.gpo(5530, 120422, 32);
    }

    public static string BBj()
    {
      return ffe.gpn[5531] ?? ffe.gpo(5531, 120454, 32);
    }

    public static string BBK()
    {
      return ffe.gpn[5532] ?? ffe.gpo(5532, 120486, 32);
    }

    public static string BBk()
    {
      return ffe.gpn[5533] ?? ffe.gpo(5533, 120518, 32);
    }

    public static string BBL()
    {
      return ffe.gpn[5534] ?? ffe.gpo(5534, 120550, 32);
    }

    public static string BBl()
    {
      return ffe.gpn[5535] ?? ffe.gpo(5535, 120582, 32);
    }

    public static string BBM()
    {
      // 32 × 5536 = 177152, and 177152 − 56538 = 120614, the same value the stepwise count gives.
      return ffe.gpn[5536] ?? ffe.gpo(5536, 120614, 32);
    }

    public static string BBm()
    {
      return ffe.gpn[5537] ?? ffe.gpo(5537, 120646, 32);
    }

    public static string BBN()
    {
      return ffe.gpn[5538] ?? ffe.gpo(5538, 120678, 32);
    }

    public static string BBn()
    {
      return ffe.gpn[5539] ?? ffe.gpo(5539, 120710, 32);
    }

    public static string BBO()
    {
      return ffe.gpn[5540] ?? ffe.gpo(5540, 120742, 32);
    }

    public static string BBo()
    {
      return ffe.gpn[5541] ?? ffe.gpo(5541, 120774, 32);
    }

    public static string BBP()
    {
      // BBP and BBp map to slots 5542 and 5543. The upper-case name comes first in each pair, so
      // it holds the even slot in this stretch.
      return ffe.gpn[5542] ?? ffe.gpo(5542, 120806, 32);
    }

    public static string BBp()
    {
      return ffe.gpn[5543] ?? ffe.gpo(5543, 120838, 32);
    }

    public static string BBQ()
    {
      return ffe.gpn[5544] ?? ffe.gpo(5544, 120870, 32);
    }

    public static string BBq()
    {
      return ffe.gpn[5545] ?? ffe.gpo(5545, 120902, 32);
    }

    public static string BBR()
    {
      return ffe.gpn[5546] ?? ffe.gpo(5546, 120934, 32);
    }

    public static string BBr()
    {
      return ffe.gpn[5547] ?? ffe.gpo(5547, 120966, 32);
    }

    public static string BBS()
    {
      // Slot 5548 is 151 slots in: 151 × 32 = 4832, giving 120998.
      return ffe.gpn[5548] ?? ffe.gpo(5548, 120998, 32);
    }

    public static string BBs()
    {
      return ffe.gpn[5549] ?? ffe.gpo(5549, 121030, 32);
    }

    public static string BBT()
    {
      return ffe.gpn[5550] ?? ffe.gpo(5550, 121062, 32);
    }

    public static string BBt()
    {
      return ffe.gpn[5551] ?? ffe.gpo(5551, 121094, 32);
    }

    public static string BBU()
    {
      return ffe.gpn[5552] ?? ffe.gpo(5552, 121126, 32);
    }

    public static string BBu()
    {
      return ffe.gpn[5553] ?? ffe.gpo(5553, 121158, 32);
    }

    public static string BBV()
    {
      // Concurrent first calls can pass gpo the same arguments, 5554 and 121190, more than once,
      // because nothing here makes the check and the call a single step.
      return ffe.gpn[5554] ?? ffe.gpo(5554, 121190, 32);
    }

    public static string BBv()
    {
      return ffe.gpn[5555] ?? ffe.gpo(5555, 121222, 32);
    }

    public static string BBW()
    {
      return ffe.gpn[5556] ?? ffe.gpo(5556, 121254, 32);
    }

    public static string BBw()
    {
      return ffe.gpn[5557] ?? ffe.gpo(5557, 121286, 32);
    }

    public static string BBX()
    {
      return ffe.gpn[5558] ?? ffe.gpo(5558, 121318, 32);
    }

    public static string BBx()
    {
      return ffe.gpn[5559] ?? ffe.gpo(5559, 121350, 32);
    }

    public static string BBY()
    {
      // Slot 5560 gives 163 × 32 = 5216, and 116166 + 5216 = 121382.
      return ffe.gpn[5560] ?? ffe.gpo(5560, 121382, 32);
    }

    public static string BBy()
    {
      return ffe.gpn[5561] ?? ffe.gpo(5561, 121414, 32);
    }

    public static string BBZ()
    {
      return ffe.gpn[5562] ?? ffe.gpo(5562, 121446, 32);
    }

    public static string BBz()
    {
      return ffe.gpn[5563] ?? ffe.gpo(5563, 121478, 32);
    }

    public static string BbA()
    {
      // The names roll over from BB… to Bb… at slot 5564. The value 121510 is 116166 + 167 × 32.
      return ffe.gpn[5564] ?? ffe.gpo(5564, 121510, 32);
    }

    public static string Bba()
    {
      return ffe.gpn[5565] ?? ffe.gpo(5565, 121542, 32);
    }

    public static string BbB()
    {
      return ffe.gpn[5566] ?? ffe.gpo(5566, 121574, 32);
    }

    public static string Bbb()
    {
      return ffe.gpn[5567] ?? ffe.gpo(5567, 121606, 32);
    }

    public static string BbC()
    {
      return ffe.gpn[5568] ?? ffe.gpo(5568, 121638, 32);
    }

    public static string Bbc()
    {
      return ffe.gpn[5569] ?? ffe.gpo(5569, 121670, 32);
    }

    public static string BbD()
    {
      // Slot 5570 gives 173 × 32 = 5536, hence 121702. Its range ends at 121734, which is exactly
      // where Bbd's begins.
      return ffe.gpn[5570] ?? ffe.gpo(5570, 121702, 32);
    }

    public static string Bbd()
    {
      return ffe.gpn[5571] ?? ffe.gpo(5571, 121734, 32);
    }

    public static string BbE()
    {
      return ffe.gpn[5572] ?? ffe.gpo(5572, 121766, 32);
    }

    public static string Bbe()
    {
      return ffe.gpn[5573] ?? ffe.gpo(5573, 121798, 32);
    }

    public static string BbF()
    {
      return ffe.gpn[5574] ?? ffe.gpo(5574, 121830, 32);
    }

    public static string Bbf()
    {
      return ffe.gpn[5575] ?? ffe.gpo(5575, 121862, 32);
    }

    public static string BbG()
    {
      // The null test is the only branch. There is no length or content check on the string in
      // gpn[5576] before it is returned.
      return ffe.gpn[5576] ?? ffe.gpo(5576, 121894, 32);
    }

    public static string Bbg()
    {
      return ffe.gpn[5577] ?? ffe.gpo(5577, 121926, 32);
    }

    public static string BbH()
    {
      return ffe.gpn[5578] ?? ffe.gpo(5578, 121958, 32);
    }

    public static string Bbh()
    {
      return ffe.gpn[5579] ?? ffe.gpo(5579, 121990, 32);
    }

    public static string BbI()
    {
      return ffe.gpn[5580] ?? ffe.gpo(5580, 122022, 32);
    }

    public static string Bbi()
    {
      return ffe.gpn[5581] ?? ffe.gpo(5581, 122054, 32);
    }

    public static string BbJ()
    {
      // Slot 5582 is computed as 32 × 5582 − 56538 = 178624 − 56538 = 122086.
      return ffe.gpn[5582] ?? ffe.gpo(5582, 122086, 32);
    }

    public static string Bbj()
    {
      return ffe.gpn[5583] ?? ffe.gpo(5583, 122118, 32);
    }

    public static string BbK()
    {
      return ffe.gpn[5584] ?? ffe.gpo(5584, 122150, 32);
    }

    public static string Bbk()
    {
      return ffe.gpn[5585] ?? ffe.gpo(5585, 122182, 32);
    }

    public static string BbL()
    {
      return ffe.gpn[5586] ?? ffe.gpo(5586, 122214, 32);
    }

    public static string Bbl()
    {
      return ffe.gpn[5587] ?? ffe.gpo(5587, 122246, 32);
    }

    public static string BbM()
    {
      // Slot 5588 gives 191 × 32 = 6112, so the second argument is 122278.
      return ffe.gpn[5588] ?? ffe.gpo(5588, 122278, 32);
    }

    public static string Bbm()
    {
      return ffe.gpn[5589] ?? ffe.gpo(5589, 122310, 32);
    }

    public static string BbN()
    {
      return ffe.gpn[5590] ?? ffe.gpo(5590, 122342, 32);
    }

    public static string Bbn()
    {
      return ffe.gpn[5591] ?? ffe.gpo(5591, 122374, 32);
    }

    public static string BbO()
    {
      return ffe.gpn[5592] ?? ffe.gpo(5592, 122406, 32);
    }

    public static string Bbo()
    {
      return ffe.gpn[5593] ?? ffe.gpo(5593, 122438, 32);
    }

    public static string BbP()
    {
      // Each method is independent of its neighbours. Calling BbP does not fill or read any slot
      // but 5594.
      return ffe.gpn[5594] ?? ffe.gpo(5594, 122470, 32);
    }

    public static string Bbp()
    {
      return ffe.gpn[5595] ?? ffe.gpo(5595, 122502, 32);
    }

    public static string BbQ()
    {
      return ffe.gpn[5596] ?? ffe.gpo(5596, 122534, 32);
    }

    public static string Bbq()
    {
      return ffe.gpn[5597] ?? ffe.gpo(5597, 122566, 32);
    }

    public static string BbR()
    {
      return ffe.gpn[5598] ?? ffe.gpo(5598, 122598, 32);
    }

    public static string Bbr()
    {
      return ffe.gpn[5599] ?? ffe.gpo(5599, 122630, 32);
    }

    public static string BbS()
    {
      // Slot 5600 gives 203 × 32 = 6496, and 116166 + 6496 = 122662.
      return ffe.gpn[5600] ?? ffe.gpo(5600, 122662, 32);
    }

    public static string Bbs()
    {
      return ffe.gpn[5601] ?? ffe.gpo(5601, 122694, 32);
    }

    public static string BbT()
    {
      return ffe.gpn[5602] ?? ffe.gpo(5602, 122726, 32);
    }

    public static string Bbt()
    {
      return ffe.gpn[5603] ?? ffe.gpo(5603, 122758, 32);
    }

    public static string BbU()
    {
      return ffe.gpn[5604] ?? ffe.gpo(5604, 122790, 32);
    }

    public static string Bbu()
    {
      return ffe.gpn[5605] ?? ffe.gpo(5605, 122822, 32);
    }

    public static string BbV()
    {
      // gpo can throw or return on the null path, and either outcome passes straight through,
      // since nothing wraps the call for slot 5606 with 122854.
      return ffe.gpn[5606] ?? ffe.gpo(5606, 122854, 32);
    }

    public static string Bbv()
    {
      return ffe.gpn[5607] ?? ffe.gpo(5607, 122886, 32);
    }

    public static string BbW()
    {
      return ffe.gpn[5608] ?? ffe.gpo(5608, 122918, 32);
    }

    public static string Bbw()
    {
      return ffe.gpn[5609] ?? ffe.gpo(5609, 122950, 32);
    }

    public static string BbX()
    {
      return ffe.gpn[5610] ?? ffe.gpo(5610, 122982, 32);
    }

    public static string Bbx()
    {
      return ffe.gpn[5611] ?? ffe.gpo(5611, 123014, 32);
    }

    public static string BbY()
    {
      // Slot 5612 gives 215 × 32 = 6880, and 116166 + 6880 = 123046.
      return ffe.gpn[5612] ?? ffe.gpo(5612, 123046, 32);
    }

    public static string Bby()
    {
      return ffe.gpn[5613] ?? ffe.gpo(5613, 123078, 32);
    }

    public static string BbZ()
    {
      return ffe.gpn[5614] ?? ffe.gpo(5614, 123110, 32);
    }

    public static string Bbz()
    {
      return ffe.gpn[5615] ?? ffe.gpo(5615, 123142, 32);
    }

    public static string BCA()
    {
      // The names roll over from Bb… to BC… at slot 5616. 219 × 32 = 7008 gives 123174.
      return ffe.gpn[5616] ?? ffe.gpo(5616, 123174, 32);
    }

    public static string BCa()
    {
      return ffe.gpn[5617] ?? ffe.gpo(5617, 123206, 32);
    }

    public static string BCB()
    {
      return ffe.gpn[5618] ?? ffe.gpo(5618, 123238, 32);
    }

    public static string BCb()
    {
      return ffe.gpn[5619] ?? ffe.gpo(5619, 123270, 32);
    }

    public static string BCC()
    {
      return ffe.gpn[5620] ?? ffe.gpo(5620, 123302, 32);
    }

    public static string BCc()
    {
      return ffe.gpn[5621] ?? ffe.gpo(5621, 123334, 32);
    }

    public static string BCD()
    {
      // Slot 5622 is 225 slots in: 225 × 32 = 7200, giving 123366.
      return ffe.gpn[5622] ?? ffe.gpo(5622, 123366, 32);
    }

    public static string BCd()
    {
      return ffe.gpn[5623] ?? ffe.gpo(5623, 123398, 32);
    }

    public static string BCE()
    {
      return ffe.gpn[5624] ?? ffe.gpo(5624, 123430, 32);
    }

    public static string BCe()
    {
      return ffe.gpn[5625] ?? ffe.gpo(5625, 123462, 32);
    }

    public static string BCF()
    {
      return ffe.gpn[5626] ?? ffe.gpo(5626, 123494, 32);
    }

    public static string BCf()
    {
      return ffe.gpn[5627] ?? ffe.gpo(5627, 123526, 32);
    }

    public static string BCG()
    {
      // Slot 5628 is computed as 32 × 5628 − 56538 = 180096 − 56538 = 123558.
      return ffe.gpn[5628] ?? ffe.gpo(5628, 123558, 32);
    }

    public static string BCg()
    {
      return ffe.gpn[5629] ?? ffe.gpo(5629, 123590, 32);
    }

    public static string BCH()
    {
      return ffe.gpn[5630] ?? ffe.gpo(5630, 123622, 32);
    }

    public static string BCh()
    {
      return ffe.gpn[5631] ?? ffe.gpo(5631, 123654, 32);
    }

    public static string BCI()
    {
      return ffe.gpn[5632] ?? ffe.gpo(5632, 123686, 32);
    }

    public static string BCi()
    {
      return ffe.gpn[5633] ?? ffe.gpo(5633, 123718, 32);
    }

    public static string BCJ()
    {
      // A gpn entry that is set to a non-null value by any code wins over gpo for slot 5634 on
      // every later call.
      return ffe.gpn[5634] ?? ffe.gpo(5634, 123750, 32);
    }

    public static string BCj()
    {
      return ffe.gpn[5635] ?? ffe.gpo(5635, 123782, 32);
    }

    public static string BCK()
    {
      return ffe.gpn[5636] ?? ffe.gpo(5636, 123814, 32);
    }

    public static string BCk()
    {
      return ffe.gpn[5637] ?? ffe.gpo(5637, 123846, 32);
    }

    public static string BCL()
    {
      return ffe.gpn[5638] ?? ffe.gpo(5638, 123878, 32);
    }

    public static string BCl()
    {
      return ffe.gpn[5639] ?? ffe.gpo(5639, 123910, 32);
    }

    public static string BCM()
    {
      // Slot 5640 gives 243 × 32 = 7776, and 116166 + 7776 = 123942.
      return ffe.gpn[5640] ?? ffe.gpo(5640, 123942, 32);
    }

    public static string BCm()
    {
      return ffe.gpn[5641] ?? ffe.gpo(5641, 123974, 32);
    }

    public static string BCN()
    {
      return ffe.gpn[5642] ?? ffe.gpo(5642, 124006, 32);
    }

    public static string BCn()
    {
      return ffe.gpn[5643] ?? ffe.gpo(5643, 124038, 32);
    }

    public static string BCO()
    {
      return ffe.gpn[5644] ?? ffe.gpo(5644, 124070, 32);
    }

    public static string BCo()
    {
      return ffe.gpn[5645] ?? ffe.gpo(5645, 124102, 32);
    }

    public static string BCP()
    {
      // BCP and BCp sit at slots 5646 and 5647, with second arguments 124134 and 124166, exactly
      // 32 apart.
      return ffe.gpn[5646] ?? ffe.gpo(5646, 124134, 32);
    }

    public static string BCp()
    {
      return ffe.gpn[5647] ?? ffe.gpo(5647, 124166, 32);
    }

    public static string BCQ()
    {
      return ffe.gpn[5648] ?? ffe.gpo(5648, 124198, 32);
    }

    public static string BCq()
    {
      return ffe.gpn[5649] ?? ffe.gpo(5649, 124230, 32);
    }

    public static string BCR()
    {
      return ffe.gpn[5650] ?? ffe.gpo(5650, 124262, 32);
    }

    public static string BCr()
    {
      return ffe.gpn[5651] ?? ffe.gpo(5651, 124294, 32);
    }

    public static string BCS()
    {
      // Slot 5652 gives 255 × 32 = 8160, so the second argument is 124326.
      return ffe.gpn[5652] ?? ffe.gpo(5652, 124326, 32);
    }

    public static string BCs()
    {
      return ffe.gpn[5653] ?? ffe.gpo(5653, 124358, 32);
    }

    public static string BCT()
    {
      return ffe.gpn[5654] ?? ffe.gpo(5654, 124390, 32);
    }

    public static string BCt()
    {
      return ffe.gpn[5655] ?? ffe.gpo(5655, 124422, 32);
    }

    public static string BCU()
    {
      return ffe.gpn[5656] ?? ffe.gpo(5656, 124454, 32);
    }

    public static string BCu()
    {
      return ffe.gpn[5657] ?? ffe.gpo(5657, 124486, 32);
    }

    public static string BCV()
    {
      // The second argument increases with the slot, so sorting these methods by slot also sorts
      // them by second argument. Slot 5658 takes 124518.
      return ffe.gpn[5658] ?? ffe.gpo(5658, 124518, 32);
    }

    public static string BCv()
    {
      return ffe.gpn[5659] ?? ffe.gpo(5659, 124550, 32);
    }

    public static string BCW()
    {
      return ffe.gpn[5660] ?? ffe.gpo(5660, 124582, 32);
    }

    public static string BCw()
    {
      return ffe.gpn[5661] ?? ffe.gpo(5661, 124614, 32);
    }

    public static string BCX()
    {
      return ffe.gpn[5662] ?? ffe.gpo(5662, 124646, 32);
    }

    public static string BCx()
    {
      return ffe.gpn[5663] ?? ffe.gpo(5663, 124678, 32);
    }

    public static string BCY()
    {
      // Slot 5664 is computed as 32 × 5664 − 56538 = 181248 − 56538 = 124710.
      return ffe.gpn[5664] ?? ffe.gpo(5664, 124710, 32);
    }

    public static string BCy()
    {
      return ffe.gpn[5665] ?? ffe.gpo(5665, 124742, 32);
    }

    public static string BCZ()
    {
      return ffe.gpn[5666] ?? ffe.gpo(5666, 124774, 32);
    }

    public static string BCz()
    {
      return ffe.gpn[5667] ?? ffe.gpo(5667, 124806, 32);
    }

    public static string BcA()
    {
      // The names roll over from BC… to Bc… at slot 5668. 271 × 32 = 8672 gives 124838.
      return ffe.gpn[5668] ?? ffe.gpo(5668, 124838, 32);
    }

    public static string Bca()
    {
      return ffe.gpn[5669] ?? ffe.gpo(5669, 124870, 32);
    }

    public static string BcB()
    {
      return ffe.gpn[5670] ?? ffe.gpo(5670, 124902, 32);
    }

    public static string Bcb()
    {
      return ffe.gpn[5671] ?? ffe.gpo(5671, 124934, 32);
    }

    public static string BcC()
    {
      return ffe.gpn[5672] ?? ffe.gpo(5672, 124966, 32);
    }

    public static string Bcc()
    {
      return ffe.gpn[5673] ?? ffe.gpo(5673, 124998, 32);
    }

    public static string BcD()
    {
      // Slot 5674 gives 277 × 32 = 8864, so the second argument is 125030.
      return ffe.gpn[5674] ?? ffe.gpo(5674, 125030, 32);
    }

    public static string Bcd()
    {
      return ffe.gpn[5675] ?? ffe.gpo(5675, 125062, 32);
    }

    public static string BcE()
    {
      return ffe.gpn[5676] ?? ffe.gpo(5676, 125094, 32);
    }

    public static string Bce()
    {
      return ffe.gpn[5677] ?? ffe.gpo(5677, 125126, 32);
    }

    public static string BcF()
    {
      return ffe.gpn[5678] ?? ffe.gpo(5678, 125158, 32);
    }

    public static string Bcf()
    {
      return ffe.gpn[5679] ?? ffe.gpo(5679, 125190, 32);
    }

    public static string BcG()
    {
      // Both the slot and the second argument are fixed literals. The same call, gpo(5680, 125222,
      // 32), is made every time this path runs.
      return ffe.gpn[5680] ?? ffe.gpo(5680, 125222, 32);
    }

    public static string Bcg()
    {
      return ffe.gpn[5681] ?? ffe.gpo(5681, 125254, 32);
    }

    public static string BcH()
    {
      return ffe.gpn[5682] ?? ffe.gpo(5682, 125286, 32);
    }

    public static string Bch()
    {
      return ffe.gpn[5683] ?? ffe.gpo(5683, 125318, 32);
    }

    public static string BcI()
    {
      return ffe.gpn[5684] ?? ffe.gpo(5684, 125350, 32);
    }

    public static string Bci()
    {
      return ffe.gpn[5685] ?? ffe.gpo(5685, 125382, 32);
    }

    public static string BcJ()
    {
      // Slot 5686 gives 289 × 32 = 9248, and 116166 + 9248 = 125414.
      return ffe.gpn[5686] ?? ffe.gpo(5686, 125414, 32);
    }

    public static string Bcj()
    {
      return ffe.gpn[5687] ?? ffe.gpo(5687, 125446, 32);
    }

    public static string BcK()
    {
      return ffe.gpn[5688] ?? ffe.gpo(5688, 125478, 32);
    }

    public static string Bck()
    {
      return ffe.gpn[5689] ?? ffe.gpo(5689, 125510, 32);
    }

    public static string BcL()
    {
      return ffe.gpn[5690] ?? ffe.gpo(5690, 125542, 32);
    }

    public static string Bcl()
    {
      return ffe.gpn[5691] ?? ffe.gpo(5691, 125574, 32);
    }

    public static string BcM()
    {
      // Slot 5692 is computed as 32 × 5692 − 56538 = 182144 − 56538 = 125606.
      return ffe.gpn[5692] ?? ffe.gpo(5692, 125606, 32);
    }

    public static string Bcm()
    {
      return ffe.gpn[5693] ?? ffe.gpo(5693, 125638, 32);
    }

    public static string BcN()
    {
      return ffe.gpn[5694] ?? ffe.gpo(5694, 125670, 32);
    }

    public static string Bcn()
    {
      return ffe.gpn[5695] ?? ffe.gpo(5695, 125702, 32);
    }

    public static string BcO()
    {
      return ffe.gpn[5696] ?? ffe.gpo(5696, 125734, 32);
    }

    public static string Bco()
    {
      return ffe.gpn[5697] ?? ffe.gpo(5697, 125766, 32);
    }

    public static string BcP()
    {
      return ffe.gpn[5698] ?? ffe.gpo(5698, 125798, 32);
    }

    public static string Bcp()
    {
      return ffe.gpn[5699] ?? ffe.gpo(5699, 125830, 32);
    }

    public static string BcQ()
    {
      // Slot 5700 gives 303 × 32 = 9696, and 116166 + 9696 = 125862.
      return ffe.gpn[5700] ?? ffe.gpo(5700, 125862, 32);
    }

    public static string Bcq()
    {
      return ffe.gpn[5701] ?? ffe.gpo(5701, 125894, 32);
    }

    public static string BcR()
    {
      return ffe.gpn[5702] ?? ffe.gpo(5702, 125926, 32);
    }

    public static string Bcr()
    {
      return ffe.gpn[5703] ?? ffe.gpo(5703, 125958, 32);
    }

    public static string BcS()
    {
      return ffe.gpn[5704] ?? ffe.gpo(5704, 125990, 32);
    }

    public static string Bcs()
    {
      return ffe.gpn[5705] ?? ffe.gpo(5705, 126022, 32);
    }

    public static string BcT()
    {
      // Slot 5706 gives 309 × 32 = 9888, so the second argument is 126054.
      return ffe.gpn[5706] ?? ffe.gpo(5706, 126054, 32);
    }

    public static string Bct()
    {
      return ffe.gpn[5707] ?? ffe.gpo(5707, 126086, 32);
    }

    public static string BcU()
    {
      return ffe.gpn[5708] ?? ffe.gpo(5708, 126118, 32);
    }

    public static string Bcu()
    {
      return ffe.gpn[5709] ?? ffe.gpo(5709, 126150, 32);
    }

    public static string BcV()
    {
      return ffe.gpn[5710] ?? ffe.gpo(5710, 126182, 32);
    }

    public static string Bcv()
    {
      return ffe.gpn[5711] ?? ffe.gpo(5711, 126214, 32);
    }

    public static string BcW()
    {
      // BcW and Bcw at slots 5712 and 5713 follow the same case-paired naming. 126246 is 116166 +
      // 315 × 32.
      return ffe.gpn[5712] ?? ffe.gpo(5712, 126246, 32);
    }

    public static string Bcw()
    {
      return ffe.gpn[5713] ?? ffe.gpo(5713, 126278, 32);
    }

    public static string BcX()
    {
      return ffe.gpn[5714] ?? ffe.gpo(5714, 126310, 32);
    }

    public static string Bcx()
    {
      return ffe.gpn[5715] ?? ffe.gpo(5715, 126342, 32);
    }

    public static string BcY()
    {
      return ffe.gpn[5716] ?? ffe.gpo(5716, 126374, 32);
    }

    public static string Bcy()
    {
      return ffe.gpn[5717] ?? ffe.gpo(5717, 126406, 32);
    }

    public static string BcZ()
    {
      // Slot 5718 is computed as 32 × 5718 − 56538 = 182976 − 56538 = 126438.
      return ffe.gpn[5718] ?? ffe.gpo(5718, 126438, 32);
    }

    public static string Bcz()
    {
      return ffe.gpn[5719] ?? ffe.gpo(5719, 126470, 32);
    }

    public static string BDA()
    {
      // The names roll over from Bc… to BD… at slot 5720. The value 126502 is 116166 + 323 × 32.
      return ffe.gpn[5720] ?? ffe.gpo(5720, 126502, 32);
    }

    public static string BDa()
    {
      return ffe.gpn[5721] ?? ffe.gpo(5721, 126534, 32);
    }

    public static string BDB()
    {
      return ffe.gpn[5722] ?? ffe.gpo(5722, 126566, 32);
    }

    public static string BDb()
    {
      return ffe.gpn[5723] ?? ffe.gpo(5723, 126598, 32);
    }

    public static string BDC()
    {
      // Slot 5724 closes the run with 126630. Its range ends at 126662, so the 328 slots together
      // span 126662 − 116166 = 10496 = 328 × 32. A method added after it would need slot 5725 and
      // 126662 to keep the sequence unbroken.
      return ffe.gpn[5724] ?? ffe.gpo(5724, 126630, 32);
    }
  }
}
