/*
 * Returns the text for slots 24496 through 24826, one static accessor per slot, reading the shared
 * Cache first and calling gpo only when that slot's element is null. Each accessor is the same
 * single expression. The slot number appears three times: as the method suffix, as the Cache index
 * and as gpo's first argument. Two more integers differ per slot, and they chain end to start, so
 * each call's second argument equals the previous call's second plus third. The 331 calls
 * therefore cover one unbroken run from 726791 to 739803 with no gap or overlap. Nothing here
 * writes to Cache; these accessors only read it and pass the fallback to gpo.
 */
using System;

namespace App.Resources
{
    internal partial class StringTable
    {
        /// <summary>
        /// Any non-null element at this index is returned as is, whatever its contents, and gpo is
        /// then never called. Only a null element leads to the fallback. 726791 is the lowest
        /// second argument anywhere below, and adding this slot's 56 gives 726847, where slot 24497
        /// begins.
        /// </summary>
        public static String CachedText24496() { return Cache[24496] ?? gpo(24496, 726791, 56); }
        /// <summary>
        /// The chaining rule shows first here: 726847 equals 726791 plus 56 from the slot above. It
        /// holds for every neighbouring pair down to the last slot. Changing one call's third
        /// argument without moving the second argument of every later call would leave a gap or an
        /// overlap in the run.
        /// </summary>
        public static String CachedText24497() { return Cache[24497] ?? gpo(24497, 726847, 11); }
        /// <summary>
        /// Slots 24496 and 24498 both pass 56, but they start at 726791 and 726858. Equal third
        /// arguments never make two calls alike, because each slot keeps its own first and second
        /// argument.
        /// </summary>
        public static String CachedText24498() { return Cache[24498] ?? gpo(24498, 726858, 56); }
        public static String CachedText24499() { return Cache[24499] ?? gpo(24499, 726914, 9); }
        /// <summary>
        /// The three copies of the slot number must stay in step: suffix, Cache index and gpo's
        /// first argument all read 24500 here. If one were edited alone, the accessor would read
        /// one slot and fall back with another slot's number.
        /// </summary>
        public static String CachedText24500() { return Cache[24500] ?? gpo(24500, 726923, 52); }
        public static String CachedText24501() { return Cache[24501] ?? gpo(24501, 726975, 12); }
        public static String CachedText24502() { return Cache[24502] ?? gpo(24502, 726987, 14); }
        /// <summary>
        /// 74 is the largest third argument from slot 24496 to 24649. From 727001 it carries the
        /// run to 727075, the second argument of slot 24504.
        /// </summary>
        public static String CachedText24503() { return Cache[24503] ?? gpo(24503, 727001, 74); }
        public static String CachedText24504() { return Cache[24504] ?? gpo(24504, 727075, 31); }
        /// <summary>
        /// The null-coalescing operator evaluates the Cache element once and does not evaluate the
        /// gpo call at all when that element is non-null. Any cost or effect of gpo therefore
        /// arises only for a null slot.
        /// </summary>
        public static String CachedText24505() { return Cache[24505] ?? gpo(24505, 727106, 13); }
        public static String CachedText24506() { return Cache[24506] ?? gpo(24506, 727119, 14); }
        /// <summary>
        /// Each accessor is static and takes no parameters, so no caller input can change which
        /// slot is read or which integers reach gpo.
        /// </summary>
        public static String CachedText24507() { return Cache[24507] ?? gpo(24507, 727133, 25); }
        public static String CachedText24508() { return Cache[24508] ?? gpo(24508, 727158, 32); }
        /// <summary>
        /// A third argument of 3 still keeps the chain: 727190 plus 3 gives 727193, where slot
        /// 24510 begins. The accessor puts no bound on either integer and passes both literals to
        /// gpo unchanged.
        /// </summary>
        public static String CachedText24509() { return Cache[24509] ?? gpo(24509, 727190, 3); }
        public static String CachedText24510() { return Cache[24510] ?? gpo(24510, 727193, 34); }
        public static String CachedText24511() { return Cache[24511] ?? gpo(24511, 727227, 5); }
        public static String CachedText24512() { return Cache[24512] ?? gpo(24512, 727232, 6); }
        /// <summary>
        /// The result is either what Cache yields for this index or what gpo returns. No trimming,
        /// copying or formatting happens in the accessor itself.
        /// </summary>
        public static String CachedText24513() { return Cache[24513] ?? gpo(24513, 727238, 23); }
        public static String CachedText24514() { return Cache[24514] ?? gpo(24514, 727261, 37); }
        public static String CachedText24515() { return Cache[24515] ?? gpo(24515, 727298, 38); }
        public static String CachedText24516() { return Cache[24516] ?? gpo(24516, 727336, 7); }
        /// <summary>
        /// Slots 24514 to 24518 pass 37, 38, 7, 40 and 42. Their running sum gives starts of
        /// 727261, 727298, 727336, 727343 and 727383, and then 727425 for slot 24519.
        /// </summary>
        public static String CachedText24517() { return Cache[24517] ?? gpo(24517, 727343, 40); }
        public static String CachedText24518() { return Cache[24518] ?? gpo(24518, 727383, 42); }
        public static String CachedText24519() { return Cache[24519] ?? gpo(24519, 727425, 36); }
        public static String CachedText24520() { return Cache[24520] ?? gpo(24520, 727461, 44); }
        public static String CachedText24521() { return Cache[24521] ?? gpo(24521, 727505, 23); }
        public static String CachedText24522() { return Cache[24522] ?? gpo(24522, 727528, 25); }
        public static String CachedText24523() { return Cache[24523] ?? gpo(24523, 727553, 25); }
        public static String CachedText24524() { return Cache[24524] ?? gpo(24524, 727578, 24); }
        public static String CachedText24525() { return Cache[24525] ?? gpo(24525, 727602, 34); }
        /// <summary>
        /// Slot 24526 passes 3 after slot 24525's 34. 727602 plus 34 gives this call's 727636, and
        /// 727636 plus 3 gives 727639 for slot 24527.
        /// </summary>
        public static String CachedText24526() { return Cache[24526] ?? gpo(24526, 727636, 3); }
        public static String CachedText24527() { return Cache[24527] ?? gpo(24527, 727639, 23); }
        public static String CachedText24528() { return Cache[24528] ?? gpo(24528, 727662, 6); }
        public static String CachedText24529() { return Cache[24529] ?? gpo(24529, 727668, 64); }
        public static String CachedText24530() { return Cache[24530] ?? gpo(24530, 727732, 3); }
        /// <summary>
        /// 2 is the smallest third argument anywhere here. It appears in this slot and again for
        /// slots 24762 to 24764. Slot 24532 still begins at 727735 plus 2, which is 727737, so even
        /// the smallest value keeps the chain.
        /// </summary>
        public static String CachedText24531() { return Cache[24531] ?? gpo(24531, 727735, 2); }
        public static String CachedText24532() { return Cache[24532] ?? gpo(24532, 727737, 32); }
        public static String CachedText24533() { return Cache[24533] ?? gpo(24533, 727769, 8); }
        public static String CachedText24534() { return Cache[24534] ?? gpo(24534, 727777, 14); }
        public static String CachedText24535() { return Cache[24535] ?? gpo(24535, 727791, 26); }
        public static String CachedText24536() { return Cache[24536] ?? gpo(24536, 727817, 28); }
        public static String CachedText24537() { return Cache[24537] ?? gpo(24537, 727845, 27); }
        public static String CachedText24538() { return Cache[24538] ?? gpo(24538, 727872, 7); }
        public static String CachedText24539() { return Cache[24539] ?? gpo(24539, 727879, 25); }
        /// <summary>
        /// 68 is the second largest third argument from slot 24496 to 24649, after 74 at slot
        /// 24503. From 727904 it carries the run to 727972, where slot 24541 begins.
        /// </summary>
        public static String CachedText24540() { return Cache[24540] ?? gpo(24540, 727904, 68); }
        public static String CachedText24541() { return Cache[24541] ?? gpo(24541, 727972, 18); }
        public static String CachedText24542() { return Cache[24542] ?? gpo(24542, 727990, 42); }
        /// <summary>
        /// 56 also appears at slots 24496 and 24498. Here it spans from 728032 to 728088.
        /// </summary>
        public static String CachedText24543() { return Cache[24543] ?? gpo(24543, 728032, 56); }
        public static String CachedText24544() { return Cache[24544] ?? gpo(24544, 728088, 37); }
        public static String CachedText24545() { return Cache[24545] ?? gpo(24545, 728125, 27); }
        public static String CachedText24546() { return Cache[24546] ?? gpo(24546, 728152, 21); }
        public static String CachedText24547() { return Cache[24547] ?? gpo(24547, 728173, 15); }
        public static String CachedText24548() { return Cache[24548] ?? gpo(24548, 728188, 22); }
        public static String CachedText24549() { return Cache[24549] ?? gpo(24549, 728210, 16); }
        public static String CachedText24550() { return Cache[24550] ?? gpo(24550, 728226, 33); }
        public static String CachedText24551() { return Cache[24551] ?? gpo(24551, 728259, 15); }
        public static String CachedText24552() { return Cache[24552] ?? gpo(24552, 728274, 34); }
        /// <summary>
        /// Slots 24553 and 24554 pass 8 each, moving the start from 728308 to 728324. Slot 24555
        /// then passes 4, which reaches 728328.
        /// </summary>
        public static String CachedText24553() { return Cache[24553] ?? gpo(24553, 728308, 8); }
        public static String CachedText24554() { return Cache[24554] ?? gpo(24554, 728316, 8); }
        public static String CachedText24555() { return Cache[24555] ?? gpo(24555, 728324, 4); }
        public static String CachedText24556() { return Cache[24556] ?? gpo(24556, 728328, 25); }
        public static String CachedText24557() { return Cache[24557] ?? gpo(24557, 728353, 23); }
        public static String CachedText24558() { return Cache[24558] ?? gpo(24558, 728376, 25); }
        public static String CachedText24559() { return Cache[24559] ?? gpo(24559, 728401, 12); }
        /// <summary>
        /// Slots 24560 to 24589 all pass third arguments between 10 and 31. Their second arguments
        /// therefore climb from 728413 to 728926 in small, uneven steps.
        /// </summary>
        public static String CachedText24560() { return Cache[24560] ?? gpo(24560, 728413, 18); }
        public static String CachedText24561() { return Cache[24561] ?? gpo(24561, 728431, 14); }
        public static String CachedText24562() { return Cache[24562] ?? gpo(24562, 728445, 17); }
        public static String CachedText24563() { return Cache[24563] ?? gpo(24563, 728462, 15); }
        public static String CachedText24564() { return Cache[24564] ?? gpo(24564, 728477, 21); }
        public static String CachedText24565() { return Cache[24565] ?? gpo(24565, 728498, 17); }
        public static String CachedText24566() { return Cache[24566] ?? gpo(24566, 728515, 14); }
        public static String CachedText24567() { return Cache[24567] ?? gpo(24567, 728529, 15); }
        public static String CachedText24568() { return Cache[24568] ?? gpo(24568, 728544, 23); }
        /// <summary>
        /// Slots 24569, 24570 and 24571 share the third argument 19, so their second arguments step
        /// evenly: 728567, 728586 and 728605. Slot 24572 then begins at 728624.
        /// </summary>
        public static String CachedText24569() { return Cache[24569] ?? gpo(24569, 728567, 19); }
        public static String CachedText24570() { return Cache[24570] ?? gpo(24570, 728586, 19); }
        public static String CachedText24571() { return Cache[24571] ?? gpo(24571, 728605, 19); }
        public static String CachedText24572() { return Cache[24572] ?? gpo(24572, 728624, 17); }
        public static String CachedText24573() { return Cache[24573] ?? gpo(24573, 728641, 10); }
        public static String CachedText24574() { return Cache[24574] ?? gpo(24574, 728651, 13); }
        public static String CachedText24575() { return Cache[24575] ?? gpo(24575, 728664, 12); }
        public static String CachedText24576() { return Cache[24576] ?? gpo(24576, 728676, 13); }
        public static String CachedText24577() { return Cache[24577] ?? gpo(24577, 728689, 18); }
        public static String CachedText24578() { return Cache[24578] ?? gpo(24578, 728707, 16); }
        public static String CachedText24579() { return Cache[24579] ?? gpo(24579, 728723, 21); }
        public static String CachedText24580() { return Cache[24580] ?? gpo(24580, 728744, 14); }
        public static String CachedText24581() { return Cache[24581] ?? gpo(24581, 728758, 13); }
        public static String CachedText24582() { return Cache[24582] ?? gpo(24582, 728771, 16); }
        public static String CachedText24583() { return Cache[24583] ?? gpo(24583, 728787, 21); }
        public static String CachedText24584() { return Cache[24584] ?? gpo(24584, 728808, 24); }
        public static String CachedText24585() { return Cache[24585] ?? gpo(24585, 728832, 17); }
        public static String CachedText24586() { return Cache[24586] ?? gpo(24586, 728849, 31); }
        public static String CachedText24587() { return Cache[24587] ?? gpo(24587, 728880, 26); }
        public static String CachedText24588() { return Cache[24588] ?? gpo(24588, 728906, 20); }
        public static String CachedText24589() { return Cache[24589] ?? gpo(24589, 728926, 22); }
        /// <summary>
        /// Slots 24590 and 24591 both pass 7, giving starts of 728948 and 728955. Slot 24592 then
        /// passes 5 from 728962 and reaches 728967.
        /// </summary>
        public static String CachedText24590() { return Cache[24590] ?? gpo(24590, 728948, 7); }
        public static String CachedText24591() { return Cache[24591] ?? gpo(24591, 728955, 7); }
        public static String CachedText24592() { return Cache[24592] ?? gpo(24592, 728962, 5); }
        public static String CachedText24593() { return Cache[24593] ?? gpo(24593, 728967, 35); }
        public static String CachedText24594() { return Cache[24594] ?? gpo(24594, 729002, 12); }
        public static String CachedText24595() { return Cache[24595] ?? gpo(24595, 729014, 17); }
        public static String CachedText24596() { return Cache[24596] ?? gpo(24596, 729031, 15); }
        public static String CachedText24597() { return Cache[24597] ?? gpo(24597, 729046, 28); }
        public static String CachedText24598() { return Cache[24598] ?? gpo(24598, 729074, 6); }
        public static String CachedText24599() { return Cache[24599] ?? gpo(24599, 729080, 23); }
        public static String CachedText24600() { return Cache[24600] ?? gpo(24600, 729103, 12); }
        public static String CachedText24601() { return Cache[24601] ?? gpo(24601, 729115, 14); }
        public static String CachedText24602() { return Cache[24602] ?? gpo(24602, 729129, 15); }
        /// <summary>
        /// 35 is the same value passed at slot 24593. Here 729144 plus 35 gives 729179 for slot
        /// 24604.
        /// </summary>
        public static String CachedText24603() { return Cache[24603] ?? gpo(24603, 729144, 35); }
        public static String CachedText24604() { return Cache[24604] ?? gpo(24604, 729179, 8); }
        public static String CachedText24605() { return Cache[24605] ?? gpo(24605, 729187, 33); }
        /// <summary>
        /// Slots 24605 and 24606 both pass 33, taking the run from 729187 to 729253.
        /// </summary>
        public static String CachedText24606() { return Cache[24606] ?? gpo(24606, 729220, 33); }
        public static String CachedText24607() { return Cache[24607] ?? gpo(24607, 729253, 10); }
        public static String CachedText24608() { return Cache[24608] ?? gpo(24608, 729263, 7); }
        public static String CachedText24609() { return Cache[24609] ?? gpo(24609, 729270, 37); }
        public static String CachedText24610() { return Cache[24610] ?? gpo(24610, 729307, 31); }
        public static String CachedText24611() { return Cache[24611] ?? gpo(24611, 729338, 20); }
        public static String CachedText24612() { return Cache[24612] ?? gpo(24612, 729358, 14); }
        public static String CachedText24613() { return Cache[24613] ?? gpo(24613, 729372, 9); }
        public static String CachedText24614() { return Cache[24614] ?? gpo(24614, 729381, 12); }
        public static String CachedText24615() { return Cache[24615] ?? gpo(24615, 729393, 5); }
        public static String CachedText24616() { return Cache[24616] ?? gpo(24616, 729398, 6); }
        public static String CachedText24617() { return Cache[24617] ?? gpo(24617, 729404, 12); }
        public static String CachedText24618() { return Cache[24618] ?? gpo(24618, 729416, 12); }
        public static String CachedText24619() { return Cache[24619] ?? gpo(24619, 729428, 3); }
        public static String CachedText24620() { return Cache[24620] ?? gpo(24620, 729431, 22); }
        /// <summary>
        /// Slot 24621 is another step of 3: 729453 plus 3 gives 729456 for slot 24622.
        /// </summary>
        public static String CachedText24621() { return Cache[24621] ?? gpo(24621, 729453, 3); }
        public static String CachedText24622() { return Cache[24622] ?? gpo(24622, 729456, 4); }
        /// <summary>
        /// Slots 24623 to 24626 each pass 6. From 729460 the starts are 729466, 729472 and 729478,
        /// and the run reaches 729484 at slot 24627.
        /// </summary>
        public static String CachedText24623() { return Cache[24623] ?? gpo(24623, 729460, 6); }
        public static String CachedText24624() { return Cache[24624] ?? gpo(24624, 729466, 6); }
        public static String CachedText24625() { return Cache[24625] ?? gpo(24625, 729472, 6); }
        public static String CachedText24626() { return Cache[24626] ?? gpo(24626, 729478, 6); }
        public static String CachedText24627() { return Cache[24627] ?? gpo(24627, 729484, 31); }
        public static String CachedText24628() { return Cache[24628] ?? gpo(24628, 729515, 4); }
        /// <summary>
        /// 38 takes the run from 729519 to 729557, which is slot 24630's second argument.
        /// </summary>
        public static String CachedText24629() { return Cache[24629] ?? gpo(24629, 729519, 38); }
        public static String CachedText24630() { return Cache[24630] ?? gpo(24630, 729557, 23); }
        public static String CachedText24631() { return Cache[24631] ?? gpo(24631, 729580, 7); }
        public static String CachedText24632() { return Cache[24632] ?? gpo(24632, 729587, 19); }
        public static String CachedText24633() { return Cache[24633] ?? gpo(24633, 729606, 13); }
        /// <summary>
        /// Slots 24634 to 24636 pass 3, 4 and 3, moving the start from 729619 to 729622, then
        /// 729626, then 729629.
        /// </summary>
        public static String CachedText24634() { return Cache[24634] ?? gpo(24634, 729619, 3); }
        public static String CachedText24635() { return Cache[24635] ?? gpo(24635, 729622, 4); }
        public static String CachedText24636() { return Cache[24636] ?? gpo(24636, 729626, 3); }
        /// <summary>
        /// Slots 24637 to 24640 pass 7 each, and slots 24641 and 24642 pass 8 each. The starts run
        /// 729629, 729636, 729643, 729650, 729657 and 729665, and slot 24643 begins at 729673.
        /// </summary>
        public static String CachedText24637() { return Cache[24637] ?? gpo(24637, 729629, 7); }
        public static String CachedText24638() { return Cache[24638] ?? gpo(24638, 729636, 7); }
        public static String CachedText24639() { return Cache[24639] ?? gpo(24639, 729643, 7); }
        public static String CachedText24640() { return Cache[24640] ?? gpo(24640, 729650, 7); }
        public static String CachedText24641() { return Cache[24641] ?? gpo(24641, 729657, 8); }
        public static String CachedText24642() { return Cache[24642] ?? gpo(24642, 729665, 8); }
        public static String CachedText24643() { return Cache[24643] ?? gpo(24643, 729673, 4); }
        public static String CachedText24644() { return Cache[24644] ?? gpo(24644, 729677, 31); }
        public static String CachedText24645() { return Cache[24645] ?? gpo(24645, 729708, 20); }
        public static String CachedText24646() { return Cache[24646] ?? gpo(24646, 729728, 8); }
        public static String CachedText24647() { return Cache[24647] ?? gpo(24647, 729736, 14); }
        public static String CachedText24648() { return Cache[24648] ?? gpo(24648, 729750, 17); }
        /// <summary>
        /// This slot ends the small values before the large run: 729767 plus 23 gives 729790, where
        /// slot 24650 starts.
        /// </summary>
        public static String CachedText24649() { return Cache[24649] ?? gpo(24649, 729767, 23); }
        /// <summary>
        /// The third argument jumps here: 608 in this slot, then 768, 1024, 1536 and 2048 in the
        /// next four. Those five values make up 5984 of the 13012 total span, so a null in any of
        /// these slots sends gpo a far larger value than elsewhere. The chain still holds: 729790
        /// plus 608 gives 730398.
        /// </summary>
        public static String CachedText24650() { return Cache[24650] ?? gpo(24650, 729790, 608); }
        /// <summary>
        /// 768 from 730398 gives 731166, the second argument of slot 24652.
        /// </summary>
        public static String CachedText24651() { return Cache[24651] ?? gpo(24651, 730398, 768); }
        /// <summary>
        /// 1024 from 731166 gives 732190 for slot 24653.
        /// </summary>
        public static String CachedText24652() { return Cache[24652] ?? gpo(24652, 731166, 1024); }
        /// <summary>
        /// 1536 from 732190 gives 733726 for slot 24654.
        /// </summary>
        public static String CachedText24653() { return Cache[24653] ?? gpo(24653, 732190, 1536); }
        /// <summary>
        /// 2048 is the largest third argument anywhere here. 733726 plus 2048 gives 735774, where
        /// slot 24655 drops back to a third argument of 13.
        /// </summary>
        public static String CachedText24654() { return Cache[24654] ?? gpo(24654, 733726, 2048); }
        public static String CachedText24655() { return Cache[24655] ?? gpo(24655, 735774, 13); }
        public static String CachedText24656() { return Cache[24656] ?? gpo(24656, 735787, 49); }
        public static String CachedText24657() { return Cache[24657] ?? gpo(24657, 735836, 37); }
        /// <summary>
        /// Slots 24658 to 24679 form the longest run of equal values: 22 consecutive calls each
        /// pass 9. Their second arguments rise by 9 from 735873, and 735873 plus 22 times 9 gives
        /// 736071, where slot 24680 begins.
        /// </summary>
        public static String CachedText24658() { return Cache[24658] ?? gpo(24658, 735873, 9); }
        public static String CachedText24659() { return Cache[24659] ?? gpo(24659, 735882, 9); }
        public static String CachedText24660() { return Cache[24660] ?? gpo(24660, 735891, 9); }
        public static String CachedText24661() { return Cache[24661] ?? gpo(24661, 735900, 9); }
        public static String CachedText24662() { return Cache[24662] ?? gpo(24662, 735909, 9); }
        public static String CachedText24663() { return Cache[24663] ?? gpo(24663, 735918, 9); }
        public static String CachedText24664() { return Cache[24664] ?? gpo(24664, 735927, 9); }
        public static String CachedText24665() { return Cache[24665] ?? gpo(24665, 735936, 9); }
        public static String CachedText24666() { return Cache[24666] ?? gpo(24666, 735945, 9); }
        public static String CachedText24667() { return Cache[24667] ?? gpo(24667, 735954, 9); }
        public static String CachedText24668() { return Cache[24668] ?? gpo(24668, 735963, 9); }
        public static String CachedText24669() { return Cache[24669] ?? gpo(24669, 735972, 9); }
        public static String CachedText24670() { return Cache[24670] ?? gpo(24670, 735981, 9); }
        public static String CachedText24671() { return Cache[24671] ?? gpo(24671, 735990, 9); }
        public static String CachedText24672() { return Cache[24672] ?? gpo(24672, 735999, 9); }
        public static String CachedText24673() { return Cache[24673] ?? gpo(24673, 736008, 9); }
        public static String CachedText24674() { return Cache[24674] ?? gpo(24674, 736017, 9); }
        public static String CachedText24675() { return Cache[24675] ?? gpo(24675, 736026, 9); }
        public static String CachedText24676() { return Cache[24676] ?? gpo(24676, 736035, 9); }
        public static String CachedText24677() { return Cache[24677] ?? gpo(24677, 736044, 9); }
        public static String CachedText24678() { return Cache[24678] ?? gpo(24678, 736053, 9); }
        public static String CachedText24679() { return Cache[24679] ?? gpo(24679, 736062, 9); }
        /// <summary>
        /// Slots 24680 to 24682 pass 15 each, taking the run from 736071 to 736116. Slot 24683 then
        /// passes 55.
        /// </summary>
        public static String CachedText24680() { return Cache[24680] ?? gpo(24680, 736071, 15); }
        public static String CachedText24681() { return Cache[24681] ?? gpo(24681, 736086, 15); }
        public static String CachedText24682() { return Cache[24682] ?? gpo(24682, 736101, 15); }
        public static String CachedText24683() { return Cache[24683] ?? gpo(24683, 736116, 55); }
        public static String CachedText24684() { return Cache[24684] ?? gpo(24684, 736171, 23); }
        public static String CachedText24685() { return Cache[24685] ?? gpo(24685, 736194, 17); }
        public static String CachedText24686() { return Cache[24686] ?? gpo(24686, 736211, 53); }
        public static String CachedText24687() { return Cache[24687] ?? gpo(24687, 736264, 63); }
        public static String CachedText24688() { return Cache[24688] ?? gpo(24688, 736327, 21); }
        public static String CachedText24689() { return Cache[24689] ?? gpo(24689, 736348, 22); }
        public static String CachedText24690() { return Cache[24690] ?? gpo(24690, 736370, 61); }
        public static String CachedText24691() { return Cache[24691] ?? gpo(24691, 736431, 31); }
        public static String CachedText24692() { return Cache[24692] ?? gpo(24692, 736462, 16); }
        /// <summary>
        /// 79 is the largest third argument from slot 24655 up to here. 736478 plus 79 gives 736557
        /// for slot 24694.
        /// </summary>
        public static String CachedText24693() { return Cache[24693] ?? gpo(24693, 736478, 79); }
        public static String CachedText24694() { return Cache[24694] ?? gpo(24694, 736557, 41); }
        public static String CachedText24695() { return Cache[24695] ?? gpo(24695, 736598, 61); }
        public static String CachedText24696() { return Cache[24696] ?? gpo(24696, 736659, 50); }
        /// <summary>
        /// 93 is the largest third argument from slot 24655 to 24826. Slots 24697 to 24702 pass 93,
        /// 60, 62, 64, 74 and 61, which add up to 414 and take the start from 736709 to 737123.
        /// </summary>
        public static String CachedText24697() { return Cache[24697] ?? gpo(24697, 736709, 93); }
        public static String CachedText24698() { return Cache[24698] ?? gpo(24698, 736802, 60); }
        public static String CachedText24699() { return Cache[24699] ?? gpo(24699, 736862, 62); }
        public static String CachedText24700() { return Cache[24700] ?? gpo(24700, 736924, 64); }
        public static String CachedText24701() { return Cache[24701] ?? gpo(24701, 736988, 74); }
        public static String CachedText24702() { return Cache[24702] ?? gpo(24702, 737062, 61); }
        public static String CachedText24703() { return Cache[24703] ?? gpo(24703, 737123, 34); }
        public static String CachedText24704() { return Cache[24704] ?? gpo(24704, 737157, 15); }
        public static String CachedText24705() { return Cache[24705] ?? gpo(24705, 737172, 15); }
        public static String CachedText24706() { return Cache[24706] ?? gpo(24706, 737187, 27); }
        public static String CachedText24707() { return Cache[24707] ?? gpo(24707, 737214, 11); }
        public static String CachedText24708() { return Cache[24708] ?? gpo(24708, 737225, 3); }
        public static String CachedText24709() { return Cache[24709] ?? gpo(24709, 737228, 28); }
        public static String CachedText24710() { return Cache[24710] ?? gpo(24710, 737256, 37); }
        /// <summary>
        /// 82 is the second largest value from slot 24655 to 24826, after 93 at slot 24697. It
        /// moves the start from 737293 to 737375.
        /// </summary>
        public static String CachedText24711() { return Cache[24711] ?? gpo(24711, 737293, 82); }
        public static String CachedText24712() { return Cache[24712] ?? gpo(24712, 737375, 34); }
        public static String CachedText24713() { return Cache[24713] ?? gpo(24713, 737409, 13); }
        public static String CachedText24714() { return Cache[24714] ?? gpo(24714, 737422, 13); }
        public static String CachedText24715() { return Cache[24715] ?? gpo(24715, 737435, 21); }
        public static String CachedText24716() { return Cache[24716] ?? gpo(24716, 737456, 13); }
        public static String CachedText24717() { return Cache[24717] ?? gpo(24717, 737469, 32); }
        public static String CachedText24718() { return Cache[24718] ?? gpo(24718, 737501, 12); }
        public static String CachedText24719() { return Cache[24719] ?? gpo(24719, 737513, 20); }
        public static String CachedText24720() { return Cache[24720] ?? gpo(24720, 737533, 34); }
        public static String CachedText24721() { return Cache[24721] ?? gpo(24721, 737567, 21); }
        public static String CachedText24722() { return Cache[24722] ?? gpo(24722, 737588, 37); }
        public static String CachedText24723() { return Cache[24723] ?? gpo(24723, 737625, 34); }
        public static String CachedText24724() { return Cache[24724] ?? gpo(24724, 737659, 8); }
        public static String CachedText24725() { return Cache[24725] ?? gpo(24725, 737667, 18); }
        public static String CachedText24726() { return Cache[24726] ?? gpo(24726, 737685, 31); }
        public static String CachedText24727() { return Cache[24727] ?? gpo(24727, 737716, 3); }
        public static String CachedText24728() { return Cache[24728] ?? gpo(24728, 737719, 9); }
        public static String CachedText24729() { return Cache[24729] ?? gpo(24729, 737728, 38); }
        public static String CachedText24730() { return Cache[24730] ?? gpo(24730, 737766, 6); }
        public static String CachedText24731() { return Cache[24731] ?? gpo(24731, 737772, 29); }
        /// <summary>
        /// Slots 24732 and 24733 pass 4 and 5, taking the run from 737801 to 737810.
        /// </summary>
        public static String CachedText24732() { return Cache[24732] ?? gpo(24732, 737801, 4); }
        public static String CachedText24733() { return Cache[24733] ?? gpo(24733, 737805, 5); }
        public static String CachedText24734() { return Cache[24734] ?? gpo(24734, 737810, 20); }
        public static String CachedText24735() { return Cache[24735] ?? gpo(24735, 737830, 17); }
        public static String CachedText24736() { return Cache[24736] ?? gpo(24736, 737847, 18); }
        public static String CachedText24737() { return Cache[24737] ?? gpo(24737, 737865, 35); }
        /// <summary>
        /// Slots 24738 to 24741 each pass 37, with starts of 737900, 737937, 737974 and 738011, and
        /// slot 24742 begins at 738048. Slots 24745 and 24746 pass 37 again from 738100.
        /// </summary>
        public static String CachedText24738() { return Cache[24738] ?? gpo(24738, 737900, 37); }
        public static String CachedText24739() { return Cache[24739] ?? gpo(24739, 737937, 37); }
        public static String CachedText24740() { return Cache[24740] ?? gpo(24740, 737974, 37); }
        public static String CachedText24741() { return Cache[24741] ?? gpo(24741, 738011, 37); }
        public static String CachedText24742() { return Cache[24742] ?? gpo(24742, 738048, 18); }
        public static String CachedText24743() { return Cache[24743] ?? gpo(24743, 738066, 16); }
        public static String CachedText24744() { return Cache[24744] ?? gpo(24744, 738082, 18); }
        public static String CachedText24745() { return Cache[24745] ?? gpo(24745, 738100, 37); }
        public static String CachedText24746() { return Cache[24746] ?? gpo(24746, 738137, 37); }
        /// <summary>
        /// 4 sits between larger values: 738174 plus 4 gives 738178.
        /// </summary>
        public static String CachedText24747() { return Cache[24747] ?? gpo(24747, 738174, 4); }
        public static String CachedText24748() { return Cache[24748] ?? gpo(24748, 738178, 35); }
        public static String CachedText24749() { return Cache[24749] ?? gpo(24749, 738213, 28); }
        public static String CachedText24750() { return Cache[24750] ?? gpo(24750, 738241, 30); }
        public static String CachedText24751() { return Cache[24751] ?? gpo(24751, 738271, 49); }
        /// <summary>
        /// 59 is the largest third argument from slot 24712 to the last slot. It takes the run from
        /// 738320 to 738379.
        /// </summary>
        public static String CachedText24752() { return Cache[24752] ?? gpo(24752, 738320, 59); }
        public static String CachedText24753() { return Cache[24753] ?? gpo(24753, 738379, 26); }
        public static String CachedText24754() { return Cache[24754] ?? gpo(24754, 738405, 33); }
        public static String CachedText24755() { return Cache[24755] ?? gpo(24755, 738438, 26); }
        public static String CachedText24756() { return Cache[24756] ?? gpo(24756, 738464, 43); }
        public static String CachedText24757() { return Cache[24757] ?? gpo(24757, 738507, 55); }
        public static String CachedText24758() { return Cache[24758] ?? gpo(24758, 738562, 8); }
        /// <summary>
        /// Slots 24758 to 24760 pass 8, 4 and 8. Their starts are 738562, 738570 and 738574, and
        /// then 738582.
        /// </summary>
        public static String CachedText24759() { return Cache[24759] ?? gpo(24759, 738570, 4); }
        public static String CachedText24760() { return Cache[24760] ?? gpo(24760, 738574, 8); }
        public static String CachedText24761() { return Cache[24761] ?? gpo(24761, 738582, 32); }
        /// <summary>
        /// Slots 24762 to 24764 each pass 2, the smallest value anywhere here. Their second
        /// arguments are 738614, 738616 and 738618, and slot 24765 begins at 738620.
        /// </summary>
        public static String CachedText24762() { return Cache[24762] ?? gpo(24762, 738614, 2); }
        public static String CachedText24763() { return Cache[24763] ?? gpo(24763, 738616, 2); }
        public static String CachedText24764() { return Cache[24764] ?? gpo(24764, 738618, 2); }
        public static String CachedText24765() { return Cache[24765] ?? gpo(24765, 738620, 8); }
        public static String CachedText24766() { return Cache[24766] ?? gpo(24766, 738628, 40); }
        public static String CachedText24767() { return Cache[24767] ?? gpo(24767, 738668, 23); }
        public static String CachedText24768() { return Cache[24768] ?? gpo(24768, 738691, 20); }
        public static String CachedText24769() { return Cache[24769] ?? gpo(24769, 738711, 22); }
        public static String CachedText24770() { return Cache[24770] ?? gpo(24770, 738733, 14); }
        public static String CachedText24771() { return Cache[24771] ?? gpo(24771, 738747, 29); }
        public static String CachedText24772() { return Cache[24772] ?? gpo(24772, 738776, 12); }
        public static String CachedText24773() { return Cache[24773] ?? gpo(24773, 738788, 16); }
        public static String CachedText24774() { return Cache[24774] ?? gpo(24774, 738804, 41); }
        public static String CachedText24775() { return Cache[24775] ?? gpo(24775, 738845, 21); }
        public static String CachedText24776() { return Cache[24776] ?? gpo(24776, 738866, 25); }
        public static String CachedText24777() { return Cache[24777] ?? gpo(24777, 738891, 17); }
        public static String CachedText24778() { return Cache[24778] ?? gpo(24778, 738908, 16); }
        public static String CachedText24779() { return Cache[24779] ?? gpo(24779, 738924, 36); }
        public static String CachedText24780() { return Cache[24780] ?? gpo(24780, 738960, 28); }
        public static String CachedText24781() { return Cache[24781] ?? gpo(24781, 738988, 15); }
        public static String CachedText24782() { return Cache[24782] ?? gpo(24782, 739003, 40); }
        public static String CachedText24783() { return Cache[24783] ?? gpo(24783, 739043, 10); }
        public static String CachedText24784() { return Cache[24784] ?? gpo(24784, 739053, 33); }
        public static String CachedText24785() { return Cache[24785] ?? gpo(24785, 739086, 25); }
        public static String CachedText24786() { return Cache[24786] ?? gpo(24786, 739111, 30); }
        public static String CachedText24787() { return Cache[24787] ?? gpo(24787, 739141, 24); }
        /// <summary>
        /// 46 takes the run from 739165 to 739211.
        /// </summary>
        public static String CachedText24788() { return Cache[24788] ?? gpo(24788, 739165, 46); }
        public static String CachedText24789() { return Cache[24789] ?? gpo(24789, 739211, 41); }
        public static String CachedText24790() { return Cache[24790] ?? gpo(24790, 739252, 26); }
        public static String CachedText24791() { return Cache[24791] ?? gpo(24791, 739278, 48); }
        public static String CachedText24792() { return Cache[24792] ?? gpo(24792, 739326, 27); }
        public static String CachedText24793() { return Cache[24793] ?? gpo(24793, 739353, 40); }
        public static String CachedText24794() { return Cache[24794] ?? gpo(24794, 739393, 44); }
        public static String CachedText24795() { return Cache[24795] ?? gpo(24795, 739437, 12); }
        public static String CachedText24796() { return Cache[24796] ?? gpo(24796, 739449, 29); }
        public static String CachedText24797() { return Cache[24797] ?? gpo(24797, 739478, 17); }
        public static String CachedText24798() { return Cache[24798] ?? gpo(24798, 739495, 19); }
        /// <summary>
        /// 10 here leads into the run of 9s below: 739514 plus 10 gives 739524.
        /// </summary>
        public static String CachedText24799() { return Cache[24799] ?? gpo(24799, 739514, 10); }
        /// <summary>
        /// Slots 24800 to 24805 pass 9 each. Six steps of 9 make 54, so the run goes from 739524 to
        /// 739578.
        /// </summary>
        public static String CachedText24800() { return Cache[24800] ?? gpo(24800, 739524, 9); }
        public static String CachedText24801() { return Cache[24801] ?? gpo(24801, 739533, 9); }
        public static String CachedText24802() { return Cache[24802] ?? gpo(24802, 739542, 9); }
        public static String CachedText24803() { return Cache[24803] ?? gpo(24803, 739551, 9); }
        public static String CachedText24804() { return Cache[24804] ?? gpo(24804, 739560, 9); }
        public static String CachedText24805() { return Cache[24805] ?? gpo(24805, 739569, 9); }
        /// <summary>
        /// Slots 24806 to 24820 form a run of fifteen calls that each pass 5. 739578 plus 15 times
        /// 5 gives 739653, the second argument of slot 24821.
        /// </summary>
        public static String CachedText24806() { return Cache[24806] ?? gpo(24806, 739578, 5); }
        public static String CachedText24807() { return Cache[24807] ?? gpo(24807, 739583, 5); }
        public static String CachedText24808() { return Cache[24808] ?? gpo(24808, 739588, 5); }
        public static String CachedText24809() { return Cache[24809] ?? gpo(24809, 739593, 5); }
        public static String CachedText24810() { return Cache[24810] ?? gpo(24810, 739598, 5); }
        public static String CachedText24811() { return Cache[24811] ?? gpo(24811, 739603, 5); }
        public static String CachedText24812() { return Cache[24812] ?? gpo(24812, 739608, 5); }
        public static String CachedText24813() { return Cache[24813] ?? gpo(24813, 739613, 5); }
        public static String CachedText24814() { return Cache[24814] ?? gpo(24814, 739618, 5); }
        public static String CachedText24815() { return Cache[24815] ?? gpo(24815, 739623, 5); }
        public static String CachedText24816() { return Cache[24816] ?? gpo(24816, 739628, 5); }
        public static String CachedText24817() { return Cache[24817] ?? gpo(24817, 739633, 5); }
        public static String CachedText24818() { return Cache[24818] ?? gpo(24818, 739638, 5); }
        public static String CachedText24819() { return Cache[24819] ?? gpo(24819, 739643, 5); }
        public static String CachedText24820() { return Cache[24820] ?? gpo(24820, 739648, 5); }
        /// <summary>
        /// 39 ends the run of 5s and carries the start from 739653 to 739692 for slot 24822.
        /// </summary>
        public static String CachedText24821() { return Cache[24821] ?? gpo(24821, 739653, 39); }
        public static String CachedText24822() { return Cache[24822] ?? gpo(24822, 739692, 3); }
        public static String CachedText24823() { return Cache[24823] ?? gpo(24823, 739695, 7); }
        /// <summary>
        /// 47 takes the run from 739702 to 739749, leaving 33 and 21 for the last two slots.
        /// </summary>
        public static String CachedText24824() { return Cache[24824] ?? gpo(24824, 739702, 47); }
        public static String CachedText24825() { return Cache[24825] ?? gpo(24825, 739749, 33); }
        /// <summary>
        /// This is the last slot: 739782 plus 21 gives 739803, the end of the run covered by these
        /// accessors. The 331 third arguments from slot 24496 onward add up to 13012, which is
        /// exactly 739803 minus 726791. That one subtraction checks the whole unbroken chain.
        /// </summary>
        public static String CachedText24826() { return Cache[24826] ?? gpo(24826, 739782, 21); }
    }
}
