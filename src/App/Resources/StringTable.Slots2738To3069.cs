/*
 * Returns the string for each slot from 2738 to 3069, one parameterless static accessor per slot.
 * Each accessor first reads Cache at its own slot. Only when that entry is null does it call
 * LoadString, passing the slot number and two further numbers that the trailing comment repeats.
 * Those two numbers act as a start and a length: each accessor's start plus length equals the next
 * accessor's start, so the 332 ranges form one unbroken run from 42374 up to 48062. No accessor
 * calls another, so any of them can be called first and in any order.
 */
namespace App.Resources
{
    internal partial class StringTable
    {
        /// <summary>
        /// Every accessor below follows this pattern. Slot 2738 covers the range that starts at
        /// 42374 and has length 14, so it ends at 42374 + 14 = 42388, exactly where GetText2739
        /// begins. The slot number appears twice, as the Cache index and as the first argument to
        /// LoadString. The two must stay equal, or the cache check and the load would concern
        /// different slots.
        /// </summary>
        public static string GetText2738() // 42374, 14
        {
            // The ?? operator tests only for null, so LoadString runs only while Cache[2738] is
            // null. A non-null entry, even an empty string, is returned as it is without reaching
            // LoadString. Whatever LoadString returns becomes the result; this method itself never
            // writes to Cache.
            return Cache[2738] ?? LoadString(2738, 42374, 14);
        }
        /// <summary>
        /// Starts at 42388 because the range before it is 42374 plus 14. Its own 9 units end at
        /// 42397, the start passed by GetText2740. Changing a start here without moving its
        /// neighbour would open a gap or make two ranges overlap.
        /// </summary>
        public static string GetText2739() // 42388, 9
        {
            return Cache[2739] ?? LoadString(2739, 42388, 9);
        }
        /// <summary>
        /// Only 3 units long, from 42397 to 42400. The null test in front of LoadString works the
        /// same whatever the length.
        /// </summary>
        public static string GetText2740() // 42397, 3
        {
            return Cache[2740] ?? LoadString(2740, 42397, 3);
        }
        public static string GetText2741() // 42400, 10
        {
            return Cache[2741] ?? LoadString(2741, 42400, 10);
        }
        public static string GetText2742() // 42410, 9
        {
            return Cache[2742] ?? LoadString(2742, 42410, 9);
        }
        /// <summary>
        /// With length 53, this range runs from 42419 to 42472, and 42472 is the start used by
        /// GetText2744. A longer length would reach into that next range.
        /// </summary>
        public static string GetText2743() // 42419, 53
        {
            return Cache[2743] ?? LoadString(2743, 42419, 53);
        }
        public static string GetText2744() // 42472, 41
        {
            return Cache[2744] ?? LoadString(2744, 42472, 41);
        }
        public static string GetText2745() // 42513, 5
        {
            return Cache[2745] ?? LoadString(2745, 42513, 5);
        }
        public static string GetText2746() // 42518, 6
        {
            return Cache[2746] ?? LoadString(2746, 42518, 6);
        }
        public static string GetText2747() // 42524, 9
        {
            return Cache[2747] ?? LoadString(2747, 42524, 9);
        }
        public static string GetText2748() // 42533, 4
        {
            return Cache[2748] ?? LoadString(2748, 42533, 4);
        }
        public static string GetText2749() // 42537, 10
        {
            return Cache[2749] ?? LoadString(2749, 42537, 10);
        }
        /// <summary>
        /// The 22 units from 42547 end at 42569, the start of GetText2751. Its 47 units in turn end
        /// at 42616, where GetText2752 begins.
        /// </summary>
        public static string GetText2750() // 42547, 22
        {
            return Cache[2750] ?? LoadString(2750, 42547, 22);
        }
        public static string GetText2751() // 42569, 47
        {
            return Cache[2751] ?? LoadString(2751, 42569, 47);
        }
        public static string GetText2752() // 42616, 15
        {
            return Cache[2752] ?? LoadString(2752, 42616, 15);
        }
        /// <summary>
        /// The 42 units from 42631 reach 42673, the start passed by GetText2754.
        /// </summary>
        public static string GetText2753() // 42631, 42
        {
            return Cache[2753] ?? LoadString(2753, 42631, 42);
        }
        public static string GetText2754() // 42673, 14
        {
            return Cache[2754] ?? LoadString(2754, 42673, 14);
        }
        public static string GetText2755() // 42687, 7
        {
            return Cache[2755] ?? LoadString(2755, 42687, 7);
        }
        public static string GetText2756() // 42694, 24
        {
            return Cache[2756] ?? LoadString(2756, 42694, 24);
        }
        public static string GetText2757() // 42718, 23
        {
            return Cache[2757] ?? LoadString(2757, 42718, 23);
        }
        /// <summary>
        /// 42741 + 11 = 42752, the start of GetText2759, which then covers 35 units up to 42787.
        /// </summary>
        public static string GetText2758() // 42741, 11
        {
            return Cache[2758] ?? LoadString(2758, 42741, 11);
        }
        public static string GetText2759() // 42752, 35
        {
            return Cache[2759] ?? LoadString(2759, 42752, 35);
        }
        /// <summary>
        /// The 40 units starting at 42787 finish at 42827, matching the start that GetText2761
        /// hands to LoadString.
        /// </summary>
        public static string GetText2760() // 42787, 40
        {
            return Cache[2760] ?? LoadString(2760, 42787, 40);
        }
        public static string GetText2761() // 42827, 41
        {
            return Cache[2761] ?? LoadString(2761, 42827, 41);
        }
        /// <summary>
        /// One of the longest ranges here at 78 units: 42868 + 78 = 42946, where GetText2763
        /// starts.
        /// </summary>
        public static string GetText2762() // 42868, 78
        {
            return Cache[2762] ?? LoadString(2762, 42868, 78);
        }
        public static string GetText2763() // 42946, 44
        {
            return Cache[2763] ?? LoadString(2763, 42946, 44);
        }
        /// <summary>
        /// GetText2764 and GetText2765 each take 3 units, 42990 to 42993 and 42993 to 42996. Two
        /// short neighbours still keep the run unbroken.
        /// </summary>
        public static string GetText2764() // 42990, 3
        {
            return Cache[2764] ?? LoadString(2764, 42990, 3);
        }
        public static string GetText2765() // 42993, 3
        {
            return Cache[2765] ?? LoadString(2765, 42993, 3);
        }
        public static string GetText2766() // 42996, 20
        {
            return Cache[2766] ?? LoadString(2766, 42996, 20);
        }
        public static string GetText2767() // 43016, 26
        {
            return Cache[2767] ?? LoadString(2767, 43016, 26);
        }
        /// <summary>
        /// The 54 units from 43042 reach 43096, the start of GetText2769.
        /// </summary>
        public static string GetText2768() // 43042, 54
        {
            return Cache[2768] ?? LoadString(2768, 43042, 54);
        }
        public static string GetText2769() // 43096, 26
        {
            return Cache[2769] ?? LoadString(2769, 43096, 26);
        }
        public static string GetText2770() // 43122, 45
        {
            return Cache[2770] ?? LoadString(2770, 43122, 45);
        }
        /// <summary>
        /// Two short ranges of 4 and 5 units take 43167 up to 43176 before the lengths grow again
        /// with GetText2773.
        /// </summary>
        public static string GetText2771() // 43167, 4
        {
            return Cache[2771] ?? LoadString(2771, 43167, 4);
        }
        public static string GetText2772() // 43171, 5
        {
            return Cache[2772] ?? LoadString(2772, 43171, 5);
        }
        public static string GetText2773() // 43176, 17
        {
            return Cache[2773] ?? LoadString(2773, 43176, 17);
        }
        public static string GetText2774() // 43193, 15
        {
            return Cache[2774] ?? LoadString(2774, 43193, 15);
        }
        /// <summary>
        /// 43208 + 23 = 43231, where GetText2776 starts its 38 units.
        /// </summary>
        public static string GetText2775() // 43208, 23
        {
            return Cache[2775] ?? LoadString(2775, 43208, 23);
        }
        public static string GetText2776() // 43231, 38
        {
            return Cache[2776] ?? LoadString(2776, 43231, 38);
        }
        public static string GetText2777() // 43269, 32
        {
            return Cache[2777] ?? LoadString(2777, 43269, 32);
        }
        public static string GetText2778() // 43301, 35
        {
            return Cache[2778] ?? LoadString(2778, 43301, 35);
        }
        public static string GetText2779() // 43336, 37
        {
            return Cache[2779] ?? LoadString(2779, 43336, 37);
        }
        /// <summary>
        /// 43373 + 48 = 43421, the start that GetText2781 passes to LoadString.
        /// </summary>
        public static string GetText2780() // 43373, 48
        {
            return Cache[2780] ?? LoadString(2780, 43373, 48);
        }
        /// <summary>
        /// GetText2781 and GetText2782 cover only 2 units each, 43421 to 43423 and 43423 to 43425.
        /// Short ranges take the same cache-then-load path as long ones.
        /// </summary>
        public static string GetText2781() // 43421, 2
        {
            return Cache[2781] ?? LoadString(2781, 43421, 2);
        }
        public static string GetText2782() // 43423, 2
        {
            return Cache[2782] ?? LoadString(2782, 43423, 2);
        }
        public static string GetText2783() // 43425, 11
        {
            return Cache[2783] ?? LoadString(2783, 43425, 11);
        }
        public static string GetText2784() // 43436, 7
        {
            return Cache[2784] ?? LoadString(2784, 43436, 7);
        }
        /// <summary>
        /// The 33 units from 43443 end at 43476, and GetText2786 adds 27 to reach 43503.
        /// </summary>
        public static string GetText2785() // 43443, 33
        {
            return Cache[2785] ?? LoadString(2785, 43443, 33);
        }
        public static string GetText2786() // 43476, 27
        {
            return Cache[2786] ?? LoadString(2786, 43476, 27);
        }
        public static string GetText2787() // 43503, 17
        {
            return Cache[2787] ?? LoadString(2787, 43503, 17);
        }
        /// <summary>
        /// A 2-unit range from 43520 to 43522 that leads straight into nine ranges of equal length.
        /// </summary>
        public static string GetText2788() // 43520, 2
        {
            return Cache[2788] ?? LoadString(2788, 43520, 2);
        }
        /// <summary>
        /// Begins a run of nine accessors, GetText2789 to GetText2797, that each pass length 9.
        /// Their starts step by 9 from 43522 to 43594, and the last one ends at 43603.
        /// </summary>
        public static string GetText2789() // 43522, 9
        {
            return Cache[2789] ?? LoadString(2789, 43522, 9);
        }
        public static string GetText2790() // 43531, 9
        {
            return Cache[2790] ?? LoadString(2790, 43531, 9);
        }
        public static string GetText2791() // 43540, 9
        {
            return Cache[2791] ?? LoadString(2791, 43540, 9);
        }
        public static string GetText2792() // 43549, 9
        {
            return Cache[2792] ?? LoadString(2792, 43549, 9);
        }
        public static string GetText2793() // 43558, 9
        {
            return Cache[2793] ?? LoadString(2793, 43558, 9);
        }
        public static string GetText2794() // 43567, 9
        {
            return Cache[2794] ?? LoadString(2794, 43567, 9);
        }
        public static string GetText2795() // 43576, 9
        {
            return Cache[2795] ?? LoadString(2795, 43576, 9);
        }
        public static string GetText2796() // 43585, 9
        {
            return Cache[2796] ?? LoadString(2796, 43585, 9);
        }
        /// <summary>
        /// Last of the nine equal ranges: 43594 + 9 = 43603, the start used by GetText2798, where
        /// the lengths switch to 10 or 11.
        /// </summary>
        public static string GetText2797() // 43594, 9
        {
            return Cache[2797] ?? LoadString(2797, 43594, 9);
        }
        public static string GetText2798() // 43603, 10
        {
            return Cache[2798] ?? LoadString(2798, 43603, 10);
        }
        public static string GetText2799() // 43613, 11
        {
            return Cache[2799] ?? LoadString(2799, 43613, 11);
        }
        /// <summary>
        /// 43624 + 10 = 43634 for GetText2801, whose 10 units end at 43644, the start for
        /// GetText2802.
        /// </summary>
        public static string GetText2800() // 43624, 10
        {
            return Cache[2800] ?? LoadString(2800, 43624, 10);
        }
        public static string GetText2801() // 43634, 10
        {
            return Cache[2801] ?? LoadString(2801, 43634, 10);
        }
        public static string GetText2802() // 43644, 10
        {
            return Cache[2802] ?? LoadString(2802, 43644, 10);
        }
        /// <summary>
        /// Lengths 10 and 11 alternate in this stretch. 43654 + 11 = 43665 shows that a start has
        /// to come from the previous range, not from a fixed step per slot.
        /// </summary>
        public static string GetText2803() // 43654, 11
        {
            return Cache[2803] ?? LoadString(2803, 43654, 11);
        }
        public static string GetText2804() // 43665, 10
        {
            return Cache[2804] ?? LoadString(2804, 43665, 10);
        }
        public static string GetText2805() // 43675, 10
        {
            return Cache[2805] ?? LoadString(2805, 43675, 10);
        }
        public static string GetText2806() // 43685, 11
        {
            return Cache[2806] ?? LoadString(2806, 43685, 11);
        }
        public static string GetText2807() // 43696, 9
        {
            return Cache[2807] ?? LoadString(2807, 43696, 9);
        }
        public static string GetText2808() // 43705, 17
        {
            return Cache[2808] ?? LoadString(2808, 43705, 17);
        }
        /// <summary>
        /// The 54 units from 43722 end at 43776, the start of GetText2810.
        /// </summary>
        public static string GetText2809() // 43722, 54
        {
            return Cache[2809] ?? LoadString(2809, 43722, 54);
        }
        public static string GetText2810() // 43776, 35
        {
            return Cache[2810] ?? LoadString(2810, 43776, 35);
        }
        /// <summary>
        /// A 3-unit range from 43811 to 43814, between two ranges of 35 and 37 units.
        /// </summary>
        public static string GetText2811() // 43811, 3
        {
            return Cache[2811] ?? LoadString(2811, 43811, 3);
        }
        public static string GetText2812() // 43814, 37
        {
            return Cache[2812] ?? LoadString(2812, 43814, 37);
        }
        public static string GetText2813() // 43851, 33
        {
            return Cache[2813] ?? LoadString(2813, 43851, 33);
        }
        /// <summary>
        /// GetText2814 to GetText2816 take 18, 17 and 18 units and run from 43884 to 43937.
        /// </summary>
        public static string GetText2814() // 43884, 18
        {
            return Cache[2814] ?? LoadString(2814, 43884, 18);
        }
        public static string GetText2815() // 43902, 17
        {
            return Cache[2815] ?? LoadString(2815, 43902, 17);
        }
        public static string GetText2816() // 43919, 18
        {
            return Cache[2816] ?? LoadString(2816, 43919, 18);
        }
        public static string GetText2817() // 43937, 20
        {
            return Cache[2817] ?? LoadString(2817, 43937, 20);
        }
        /// <summary>
        /// The 44 units from 43957 end at 44001, where GetText2819 starts.
        /// </summary>
        public static string GetText2818() // 43957, 44
        {
            return Cache[2818] ?? LoadString(2818, 43957, 44);
        }
        public static string GetText2819() // 44001, 32
        {
            return Cache[2819] ?? LoadString(2819, 44001, 32);
        }
        /// <summary>
        /// The 20 units from 44033 reach 44053. GetText2821 then covers only 5 units, up to 44058.
        /// </summary>
        public static string GetText2820() // 44033, 20
        {
            return Cache[2820] ?? LoadString(2820, 44033, 20);
        }
        public static string GetText2821() // 44053, 5
        {
            return Cache[2821] ?? LoadString(2821, 44053, 5);
        }
        public static string GetText2822() // 44058, 8
        {
            return Cache[2822] ?? LoadString(2822, 44058, 8);
        }
        /// <summary>
        /// GetText2823 and GetText2824 both take 14 units: 44066 to 44080 and 44080 to 44094.
        /// </summary>
        public static string GetText2823() // 44066, 14
        {
            return Cache[2823] ?? LoadString(2823, 44066, 14);
        }
        public static string GetText2824() // 44080, 14
        {
            return Cache[2824] ?? LoadString(2824, 44080, 14);
        }
        public static string GetText2825() // 44094, 21
        {
            return Cache[2825] ?? LoadString(2825, 44094, 21);
        }
        /// <summary>
        /// The 39 units from 44115 end at 44154, the start of GetText2827.
        /// </summary>
        public static string GetText2826() // 44115, 39
        {
            return Cache[2826] ?? LoadString(2826, 44115, 39);
        }
        public static string GetText2827() // 44154, 11
        {
            return Cache[2827] ?? LoadString(2827, 44154, 11);
        }
        public static string GetText2828() // 44165, 3
        {
            return Cache[2828] ?? LoadString(2828, 44165, 3);
        }
        public static string GetText2829() // 44168, 3
        {
            return Cache[2829] ?? LoadString(2829, 44168, 3);
        }
        /// <summary>
        /// GetText2830 and GetText2831 pass length 2, covering 44171 to 44173 and 44173 to 44175.
        /// </summary>
        public static string GetText2830() // 44171, 2
        {
            return Cache[2830] ?? LoadString(2830, 44171, 2);
        }
        public static string GetText2831() // 44173, 2
        {
            return Cache[2831] ?? LoadString(2831, 44173, 2);
        }
        public static string GetText2832() // 44175, 20
        {
            return Cache[2832] ?? LoadString(2832, 44175, 20);
        }
        public static string GetText2833() // 44195, 22
        {
            return Cache[2833] ?? LoadString(2833, 44195, 22);
        }
        public static string GetText2834() // 44217, 23
        {
            return Cache[2834] ?? LoadString(2834, 44217, 23);
        }
        /// <summary>
        /// The 30 units from 44240 end at 44270. GetText2839 also uses length 30, from 44357 to
        /// 44387.
        /// </summary>
        public static string GetText2835() // 44240, 30
        {
            return Cache[2835] ?? LoadString(2835, 44240, 30);
        }
        public static string GetText2836() // 44270, 33
        {
            return Cache[2836] ?? LoadString(2836, 44270, 33);
        }
        public static string GetText2837() // 44303, 31
        {
            return Cache[2837] ?? LoadString(2837, 44303, 31);
        }
        public static string GetText2838() // 44334, 23
        {
            return Cache[2838] ?? LoadString(2838, 44334, 23);
        }
        public static string GetText2839() // 44357, 30
        {
            return Cache[2839] ?? LoadString(2839, 44357, 30);
        }
        /// <summary>
        /// The 42 units from 44387 stop at 44429, where GetText2841 starts.
        /// </summary>
        public static string GetText2840() // 44387, 42
        {
            return Cache[2840] ?? LoadString(2840, 44387, 42);
        }
        public static string GetText2841() // 44429, 10
        {
            return Cache[2841] ?? LoadString(2841, 44429, 10);
        }
        public static string GetText2842() // 44439, 7
        {
            return Cache[2842] ?? LoadString(2842, 44439, 7);
        }
        public static string GetText2843() // 44446, 12
        {
            return Cache[2843] ?? LoadString(2843, 44446, 12);
        }
        public static string GetText2844() // 44458, 17
        {
            return Cache[2844] ?? LoadString(2844, 44458, 17);
        }
        public static string GetText2845() // 44475, 4
        {
            return Cache[2845] ?? LoadString(2845, 44475, 4);
        }
        public static string GetText2846() // 44479, 3
        {
            return Cache[2846] ?? LoadString(2846, 44479, 3);
        }
        public static string GetText2847() // 44482, 5
        {
            return Cache[2847] ?? LoadString(2847, 44482, 5);
        }
        public static string GetText2848() // 44487, 19
        {
            return Cache[2848] ?? LoadString(2848, 44487, 19);
        }
        public static string GetText2849() // 44506, 20
        {
            return Cache[2849] ?? LoadString(2849, 44506, 20);
        }
        /// <summary>
        /// The 9 units from 44526 end at 44535, then GetText2851 takes 3 more, to 44538.
        /// </summary>
        public static string GetText2850() // 44526, 9
        {
            return Cache[2850] ?? LoadString(2850, 44526, 9);
        }
        public static string GetText2851() // 44535, 3
        {
            return Cache[2851] ?? LoadString(2851, 44535, 3);
        }
        public static string GetText2852() // 44538, 7
        {
            return Cache[2852] ?? LoadString(2852, 44538, 7);
        }
        /// <summary>
        /// GetText2853 and GetText2854 both take 11 units: 44545 to 44556 and 44556 to 44567.
        /// </summary>
        public static string GetText2853() // 44545, 11
        {
            return Cache[2853] ?? LoadString(2853, 44545, 11);
        }
        public static string GetText2854() // 44556, 11
        {
            return Cache[2854] ?? LoadString(2854, 44556, 11);
        }
        public static string GetText2855() // 44567, 15
        {
            return Cache[2855] ?? LoadString(2855, 44567, 15);
        }
        public static string GetText2856() // 44582, 15
        {
            return Cache[2856] ?? LoadString(2856, 44582, 15);
        }
        public static string GetText2857() // 44597, 17
        {
            return Cache[2857] ?? LoadString(2857, 44597, 17);
        }
        public static string GetText2858() // 44614, 16
        {
            return Cache[2858] ?? LoadString(2858, 44614, 16);
        }
        public static string GetText2859() // 44630, 14
        {
            return Cache[2859] ?? LoadString(2859, 44630, 14);
        }
        /// <summary>
        /// GetText2860 and GetText2861 both use length 15, giving 44644 to 44659 and 44659 to
        /// 44674.
        /// </summary>
        public static string GetText2860() // 44644, 15
        {
            return Cache[2860] ?? LoadString(2860, 44644, 15);
        }
        public static string GetText2861() // 44659, 15
        {
            return Cache[2861] ?? LoadString(2861, 44659, 15);
        }
        public static string GetText2862() // 44674, 10
        {
            return Cache[2862] ?? LoadString(2862, 44674, 10);
        }
        public static string GetText2863() // 44684, 3
        {
            return Cache[2863] ?? LoadString(2863, 44684, 3);
        }
        public static string GetText2864() // 44687, 20
        {
            return Cache[2864] ?? LoadString(2864, 44687, 20);
        }
        /// <summary>
        /// The 36 units from 44707 reach 44743, the start of GetText2866.
        /// </summary>
        public static string GetText2865() // 44707, 36
        {
            return Cache[2865] ?? LoadString(2865, 44707, 36);
        }
        public static string GetText2866() // 44743, 38
        {
            return Cache[2866] ?? LoadString(2866, 44743, 38);
        }
        public static string GetText2867() // 44781, 25
        {
            return Cache[2867] ?? LoadString(2867, 44781, 25);
        }
        public static string GetText2868() // 44806, 22
        {
            return Cache[2868] ?? LoadString(2868, 44806, 22);
        }
        public static string GetText2869() // 44828, 33
        {
            return Cache[2869] ?? LoadString(2869, 44828, 33);
        }
        /// <summary>
        /// Opens a stretch of thirteen short ranges, GetText2870 to GetText2882, each of length 2
        /// or 3, which together span 44861 to 44894. Their lengths add up to 33 = 44894 − 44861.
        /// Because the lengths vary, each start has to be taken from the one before it.
        /// </summary>
        public static string GetText2870() // 44861, 3
        {
            return Cache[2870] ?? LoadString(2870, 44861, 3);
        }
        public static string GetText2871() // 44864, 2
        {
            return Cache[2871] ?? LoadString(2871, 44864, 2);
        }
        public static string GetText2872() // 44866, 2
        {
            return Cache[2872] ?? LoadString(2872, 44866, 2);
        }
        public static string GetText2873() // 44868, 2
        {
            return Cache[2873] ?? LoadString(2873, 44868, 2);
        }
        public static string GetText2874() // 44870, 3
        {
            return Cache[2874] ?? LoadString(2874, 44870, 3);
        }
        public static string GetText2875() // 44873, 3
        {
            return Cache[2875] ?? LoadString(2875, 44873, 3);
        }
        public static string GetText2876() // 44876, 3
        {
            return Cache[2876] ?? LoadString(2876, 44876, 3);
        }
        public static string GetText2877() // 44879, 3
        {
            return Cache[2877] ?? LoadString(2877, 44879, 3);
        }
        public static string GetText2878() // 44882, 2
        {
            return Cache[2878] ?? LoadString(2878, 44882, 2);
        }
        public static string GetText2879() // 44884, 2
        {
            return Cache[2879] ?? LoadString(2879, 44884, 2);
        }
        public static string GetText2880() // 44886, 3
        {
            return Cache[2880] ?? LoadString(2880, 44886, 3);
        }
        public static string GetText2881() // 44889, 3
        {
            return Cache[2881] ?? LoadString(2881, 44889, 3);
        }
        /// <summary>
        /// Last short range of that stretch: 44892 + 2 = 44894, which is where the 21-unit range of
        /// GetText2883 starts.
        /// </summary>
        public static string GetText2882() // 44892, 2
        {
            return Cache[2882] ?? LoadString(2882, 44892, 2);
        }
        public static string GetText2883() // 44894, 21
        {
            return Cache[2883] ?? LoadString(2883, 44894, 21);
        }
        public static string GetText2884() // 44915, 31
        {
            return Cache[2884] ?? LoadString(2884, 44915, 31);
        }
        public static string GetText2885() // 44946, 23
        {
            return Cache[2885] ?? LoadString(2885, 44946, 23);
        }
        public static string GetText2886() // 44969, 27
        {
            return Cache[2886] ?? LoadString(2886, 44969, 27);
        }
        /// <summary>
        /// The 54 units from 44996 end at 45050. GetText2888 then covers just 2, up to 45052.
        /// </summary>
        public static string GetText2887() // 44996, 54
        {
            return Cache[2887] ?? LoadString(2887, 44996, 54);
        }
        public static string GetText2888() // 45050, 2
        {
            return Cache[2888] ?? LoadString(2888, 45050, 2);
        }
        /// <summary>
        /// The 36 units from 45052 end at 45088, the start of GetText2890.
        /// </summary>
        public static string GetText2889() // 45052, 36
        {
            return Cache[2889] ?? LoadString(2889, 45052, 36);
        }
        public static string GetText2890() // 45088, 31
        {
            return Cache[2890] ?? LoadString(2890, 45088, 31);
        }
        public static string GetText2891() // 45119, 39
        {
            return Cache[2891] ?? LoadString(2891, 45119, 39);
        }
        public static string GetText2892() // 45158, 2
        {
            return Cache[2892] ?? LoadString(2892, 45158, 2);
        }
        public static string GetText2893() // 45160, 14
        {
            return Cache[2893] ?? LoadString(2893, 45160, 14);
        }
        public static string GetText2894() // 45174, 3
        {
            return Cache[2894] ?? LoadString(2894, 45174, 3);
        }
        public static string GetText2895() // 45177, 11
        {
            return Cache[2895] ?? LoadString(2895, 45177, 11);
        }
        public static string GetText2896() // 45188, 7
        {
            return Cache[2896] ?? LoadString(2896, 45188, 7);
        }
        public static string GetText2897() // 45195, 13
        {
            return Cache[2897] ?? LoadString(2897, 45195, 13);
        }
        public static string GetText2898() // 45208, 14
        {
            return Cache[2898] ?? LoadString(2898, 45208, 14);
        }
        public static string GetText2899() // 45222, 21
        {
            return Cache[2899] ?? LoadString(2899, 45222, 21);
        }
        /// <summary>
        /// 45243 + 19 = 45262, the start passed by GetText2901.
        /// </summary>
        public static string GetText2900() // 45243, 19
        {
            return Cache[2900] ?? LoadString(2900, 45243, 19);
        }
        public static string GetText2901() // 45262, 20
        {
            return Cache[2901] ?? LoadString(2901, 45262, 20);
        }
        public static string GetText2902() // 45282, 32
        {
            return Cache[2902] ?? LoadString(2902, 45282, 32);
        }
        /// <summary>
        /// GetText2903 to GetText2905 take 37, 36 and 37 units, from 45314 through 45351 and 45387
        /// to 45424.
        /// </summary>
        public static string GetText2903() // 45314, 37
        {
            return Cache[2903] ?? LoadString(2903, 45314, 37);
        }
        public static string GetText2904() // 45351, 36
        {
            return Cache[2904] ?? LoadString(2904, 45351, 36);
        }
        public static string GetText2905() // 45387, 37
        {
            return Cache[2905] ?? LoadString(2905, 45387, 37);
        }
        public static string GetText2906() // 45424, 22
        {
            return Cache[2906] ?? LoadString(2906, 45424, 22);
        }
        /// <summary>
        /// The 75 units from 45446 end at 45521, the start of GetText2908, a 6-unit range.
        /// </summary>
        public static string GetText2907() // 45446, 75
        {
            return Cache[2907] ?? LoadString(2907, 45446, 75);
        }
        public static string GetText2908() // 45521, 6
        {
            return Cache[2908] ?? LoadString(2908, 45521, 6);
        }
        public static string GetText2909() // 45527, 23
        {
            return Cache[2909] ?? LoadString(2909, 45527, 23);
        }
        public static string GetText2910() // 45550, 28
        {
            return Cache[2910] ?? LoadString(2910, 45550, 28);
        }
        public static string GetText2911() // 45578, 15
        {
            return Cache[2911] ?? LoadString(2911, 45578, 15);
        }
        /// <summary>
        /// GetText2912 through GetText2915 each pass length 2, starting at 45593, 45595, 45597 and
        /// 45599, and the last ends at 45601.
        /// </summary>
        public static string GetText2912() // 45593, 2
        {
            return Cache[2912] ?? LoadString(2912, 45593, 2);
        }
        public static string GetText2913() // 45595, 2
        {
            return Cache[2913] ?? LoadString(2913, 45595, 2);
        }
        public static string GetText2914() // 45597, 2
        {
            return Cache[2914] ?? LoadString(2914, 45597, 2);
        }
        public static string GetText2915() // 45599, 2
        {
            return Cache[2915] ?? LoadString(2915, 45599, 2);
        }
        /// <summary>
        /// Two 3-unit ranges, GetText2916 and GetText2917, cover 45601 to 45607 between runs of
        /// 2-unit ranges.
        /// </summary>
        public static string GetText2916() // 45601, 3
        {
            return Cache[2916] ?? LoadString(2916, 45601, 3);
        }
        public static string GetText2917() // 45604, 3
        {
            return Cache[2917] ?? LoadString(2917, 45604, 3);
        }
        /// <summary>
        /// Starts eight 2-unit ranges, GetText2918 to GetText2925. Since 8 × 2 = 16, they run from
        /// 45607 to 45607 + 16 = 45623.
        /// </summary>
        public static string GetText2918() // 45607, 2
        {
            return Cache[2918] ?? LoadString(2918, 45607, 2);
        }
        public static string GetText2919() // 45609, 2
        {
            return Cache[2919] ?? LoadString(2919, 45609, 2);
        }
        public static string GetText2920() // 45611, 2
        {
            return Cache[2920] ?? LoadString(2920, 45611, 2);
        }
        public static string GetText2921() // 45613, 2
        {
            return Cache[2921] ?? LoadString(2921, 45613, 2);
        }
        public static string GetText2922() // 45615, 2
        {
            return Cache[2922] ?? LoadString(2922, 45615, 2);
        }
        public static string GetText2923() // 45617, 2
        {
            return Cache[2923] ?? LoadString(2923, 45617, 2);
        }
        public static string GetText2924() // 45619, 2
        {
            return Cache[2924] ?? LoadString(2924, 45619, 2);
        }
        public static string GetText2925() // 45621, 2
        {
            return Cache[2925] ?? LoadString(2925, 45621, 2);
        }
        /// <summary>
        /// Two more 3-unit ranges cover 45623 to 45629. Then GetText2928 to GetText2932 take 2
        /// units each, up to 45639.
        /// </summary>
        public static string GetText2926() // 45623, 3
        {
            return Cache[2926] ?? LoadString(2926, 45623, 3);
        }
        public static string GetText2927() // 45626, 3
        {
            return Cache[2927] ?? LoadString(2927, 45626, 3);
        }
        public static string GetText2928() // 45629, 2
        {
            return Cache[2928] ?? LoadString(2928, 45629, 2);
        }
        public static string GetText2929() // 45631, 2
        {
            return Cache[2929] ?? LoadString(2929, 45631, 2);
        }
        public static string GetText2930() // 45633, 2
        {
            return Cache[2930] ?? LoadString(2930, 45633, 2);
        }
        public static string GetText2931() // 45635, 2
        {
            return Cache[2931] ?? LoadString(2931, 45635, 2);
        }
        public static string GetText2932() // 45637, 2
        {
            return Cache[2932] ?? LoadString(2932, 45637, 2);
        }
        /// <summary>
        /// The 25 units from 45639 end at 45664. GetText2934 then takes 2, up to 45666.
        /// </summary>
        public static string GetText2933() // 45639, 25
        {
            return Cache[2933] ?? LoadString(2933, 45639, 25);
        }
        public static string GetText2934() // 45664, 2
        {
            return Cache[2934] ?? LoadString(2934, 45664, 2);
        }
        public static string GetText2935() // 45666, 50
        {
            return Cache[2935] ?? LoadString(2935, 45666, 50);
        }
        /// <summary>
        /// GetText2936 and GetText2937 both take 34 units, together covering 45716 to 45784.
        /// </summary>
        public static string GetText2936() // 45716, 34
        {
            return Cache[2936] ?? LoadString(2936, 45716, 34);
        }
        public static string GetText2937() // 45750, 34
        {
            return Cache[2937] ?? LoadString(2937, 45750, 34);
        }
        public static string GetText2938() // 45784, 26
        {
            return Cache[2938] ?? LoadString(2938, 45784, 26);
        }
        /// <summary>
        /// The shortest length here is 1. This range holds only the unit at 45810, and GetText2940
        /// begins at 45811.
        /// </summary>
        public static string GetText2939() // 45810, 1
        {
            // A length of 1 still goes through LoadString when the cached entry is null. There is
            // no separate path for very short ranges.
            return Cache[2939] ?? LoadString(2939, 45810, 1);
        }
        public static string GetText2940() // 45811, 3
        {
            return Cache[2940] ?? LoadString(2940, 45811, 3);
        }
        public static string GetText2941() // 45814, 4
        {
            return Cache[2941] ?? LoadString(2941, 45814, 4);
        }
        public static string GetText2942() // 45818, 11
        {
            return Cache[2942] ?? LoadString(2942, 45818, 11);
        }
        public static string GetText2943() // 45829, 10
        {
            return Cache[2943] ?? LoadString(2943, 45829, 10);
        }
        public static string GetText2944() // 45839, 4
        {
            return Cache[2944] ?? LoadString(2944, 45839, 4);
        }
        public static string GetText2945() // 45843, 4
        {
            return Cache[2945] ?? LoadString(2945, 45843, 4);
        }
        public static string GetText2946() // 45847, 5
        {
            return Cache[2946] ?? LoadString(2946, 45847, 5);
        }
        public static string GetText2947() // 45852, 11
        {
            return Cache[2947] ?? LoadString(2947, 45852, 11);
        }
        public static string GetText2948() // 45863, 9
        {
            return Cache[2948] ?? LoadString(2948, 45863, 9);
        }
        public static string GetText2949() // 45872, 10
        {
            return Cache[2949] ?? LoadString(2949, 45872, 10);
        }
        /// <summary>
        /// Also length 1, covering only 45882. GetText2951 starts at 45883.
        /// </summary>
        public static string GetText2950() // 45882, 1
        {
            return Cache[2950] ?? LoadString(2950, 45882, 1);
        }
        public static string GetText2951() // 45883, 2
        {
            return Cache[2951] ?? LoadString(2951, 45883, 2);
        }
        public static string GetText2952() // 45885, 4
        {
            return Cache[2952] ?? LoadString(2952, 45885, 4);
        }
        /// <summary>
        /// The 48 units from 45889 end at 45937, the start of GetText2954.
        /// </summary>
        public static string GetText2953() // 45889, 48
        {
            return Cache[2953] ?? LoadString(2953, 45889, 48);
        }
        public static string GetText2954() // 45937, 4
        {
            return Cache[2954] ?? LoadString(2954, 45937, 4);
        }
        public static string GetText2955() // 45941, 17
        {
            return Cache[2955] ?? LoadString(2955, 45941, 17);
        }
        public static string GetText2956() // 45958, 13
        {
            return Cache[2956] ?? LoadString(2956, 45958, 13);
        }
        public static string GetText2957() // 45971, 19
        {
            return Cache[2957] ?? LoadString(2957, 45971, 19);
        }
        public static string GetText2958() // 45990, 12
        {
            return Cache[2958] ?? LoadString(2958, 45990, 12);
        }
        public static string GetText2959() // 46002, 18
        {
            return Cache[2959] ?? LoadString(2959, 46002, 18);
        }
        public static string GetText2960() // 46020, 10
        {
            return Cache[2960] ?? LoadString(2960, 46020, 10);
        }
        public static string GetText2961() // 46030, 9
        {
            return Cache[2961] ?? LoadString(2961, 46030, 9);
        }
        public static string GetText2962() // 46039, 11
        {
            return Cache[2962] ?? LoadString(2962, 46039, 11);
        }
        public static string GetText2963() // 46050, 10
        {
            return Cache[2963] ?? LoadString(2963, 46050, 10);
        }
        public static string GetText2964() // 46060, 7
        {
            return Cache[2964] ?? LoadString(2964, 46060, 7);
        }
        public static string GetText2965() // 46067, 8
        {
            return Cache[2965] ?? LoadString(2965, 46067, 8);
        }
        public static string GetText2966() // 46075, 4
        {
            return Cache[2966] ?? LoadString(2966, 46075, 4);
        }
        /// <summary>
        /// Lengths 14 and 6 alternate for GetText2967 to GetText2970, which run from 46079 through
        /// 46093, 46099 and 46113 to 46119.
        /// </summary>
        public static string GetText2967() // 46079, 14
        {
            return Cache[2967] ?? LoadString(2967, 46079, 14);
        }
        public static string GetText2968() // 46093, 6
        {
            return Cache[2968] ?? LoadString(2968, 46093, 6);
        }
        public static string GetText2969() // 46099, 14
        {
            return Cache[2969] ?? LoadString(2969, 46099, 14);
        }
        public static string GetText2970() // 46113, 6
        {
            return Cache[2970] ?? LoadString(2970, 46113, 6);
        }
        public static string GetText2971() // 46119, 13
        {
            return Cache[2971] ?? LoadString(2971, 46119, 13);
        }
        public static string GetText2972() // 46132, 3
        {
            return Cache[2972] ?? LoadString(2972, 46132, 3);
        }
        public static string GetText2973() // 46135, 13
        {
            return Cache[2973] ?? LoadString(2973, 46135, 13);
        }
        public static string GetText2974() // 46148, 23
        {
            return Cache[2974] ?? LoadString(2974, 46148, 23);
        }
        public static string GetText2975() // 46171, 32
        {
            return Cache[2975] ?? LoadString(2975, 46171, 32);
        }
        public static string GetText2976() // 46203, 12
        {
            return Cache[2976] ?? LoadString(2976, 46203, 12);
        }
        public static string GetText2977() // 46215, 14
        {
            return Cache[2977] ?? LoadString(2977, 46215, 14);
        }
        public static string GetText2978() // 46229, 11
        {
            return Cache[2978] ?? LoadString(2978, 46229, 11);
        }
        public static string GetText2979() // 46240, 10
        {
            return Cache[2979] ?? LoadString(2979, 46240, 10);
        }
        public static string GetText2980() // 46250, 11
        {
            return Cache[2980] ?? LoadString(2980, 46250, 11);
        }
        public static string GetText2981() // 46261, 6
        {
            return Cache[2981] ?? LoadString(2981, 46261, 6);
        }
        public static string GetText2982() // 46267, 7
        {
            return Cache[2982] ?? LoadString(2982, 46267, 7);
        }
        public static string GetText2983() // 46274, 7
        {
            return Cache[2983] ?? LoadString(2983, 46274, 7);
        }
        public static string GetText2984() // 46281, 12
        {
            return Cache[2984] ?? LoadString(2984, 46281, 12);
        }
        /// <summary>
        /// GetText2985 and GetText2986 take 18 units each, covering 46293 to 46329.
        /// </summary>
        public static string GetText2985() // 46293, 18
        {
            return Cache[2985] ?? LoadString(2985, 46293, 18);
        }
        public static string GetText2986() // 46311, 18
        {
            return Cache[2986] ?? LoadString(2986, 46311, 18);
        }
        public static string GetText2987() // 46329, 11
        {
            return Cache[2987] ?? LoadString(2987, 46329, 11);
        }
        public static string GetText2988() // 46340, 16
        {
            return Cache[2988] ?? LoadString(2988, 46340, 16);
        }
        public static string GetText2989() // 46356, 8
        {
            return Cache[2989] ?? LoadString(2989, 46356, 8);
        }
        public static string GetText2990() // 46364, 10
        {
            return Cache[2990] ?? LoadString(2990, 46364, 10);
        }
        public static string GetText2991() // 46374, 9
        {
            return Cache[2991] ?? LoadString(2991, 46374, 9);
        }
        public static string GetText2992() // 46383, 10
        {
            return Cache[2992] ?? LoadString(2992, 46383, 10);
        }
        public static string GetText2993() // 46393, 10
        {
            return Cache[2993] ?? LoadString(2993, 46393, 10);
        }
        public static string GetText2994() // 46403, 13
        {
            return Cache[2994] ?? LoadString(2994, 46403, 13);
        }
        /// <summary>
        /// The 42 units from 46416 end at 46458, the start of GetText2996.
        /// </summary>
        public static string GetText2995() // 46416, 42
        {
            return Cache[2995] ?? LoadString(2995, 46416, 42);
        }
        public static string GetText2996() // 46458, 10
        {
            return Cache[2996] ?? LoadString(2996, 46458, 10);
        }
        public static string GetText2997() // 46468, 11
        {
            return Cache[2997] ?? LoadString(2997, 46468, 11);
        }
        public static string GetText2998() // 46479, 18
        {
            return Cache[2998] ?? LoadString(2998, 46479, 18);
        }
        /// <summary>
        /// GetText2999, GetText3000 and GetText3001 each pass length 4, with starts 46497, 46501
        /// and 46505, ending at 46509.
        /// </summary>
        public static string GetText2999() // 46497, 4
        {
            return Cache[2999] ?? LoadString(2999, 46497, 4);
        }
        public static string GetText3000() // 46501, 4
        {
            return Cache[3000] ?? LoadString(3000, 46501, 4);
        }
        public static string GetText3001() // 46505, 4
        {
            return Cache[3001] ?? LoadString(3001, 46505, 4);
        }
        /// <summary>
        /// Three 6-unit ranges cover 46509 to 46527. Three 5-unit ranges follow and end at 46542.
        /// </summary>
        public static string GetText3002() // 46509, 6
        {
            return Cache[3002] ?? LoadString(3002, 46509, 6);
        }
        public static string GetText3003() // 46515, 6
        {
            return Cache[3003] ?? LoadString(3003, 46515, 6);
        }
        public static string GetText3004() // 46521, 6
        {
            return Cache[3004] ?? LoadString(3004, 46521, 6);
        }
        public static string GetText3005() // 46527, 5
        {
            return Cache[3005] ?? LoadString(3005, 46527, 5);
        }
        public static string GetText3006() // 46532, 5
        {
            return Cache[3006] ?? LoadString(3006, 46532, 5);
        }
        public static string GetText3007() // 46537, 5
        {
            return Cache[3007] ?? LoadString(3007, 46537, 5);
        }
        public static string GetText3008() // 46542, 9
        {
            return Cache[3008] ?? LoadString(3008, 46542, 9);
        }
        public static string GetText3009() // 46551, 11
        {
            return Cache[3009] ?? LoadString(3009, 46551, 11);
        }
        /// <summary>
        /// The 10 units from 46562 end at 46572. GetText3011 then covers 20, up to 46592.
        /// </summary>
        public static string GetText3010() // 46562, 10
        {
            return Cache[3010] ?? LoadString(3010, 46562, 10);
        }
        public static string GetText3011() // 46572, 20
        {
            return Cache[3011] ?? LoadString(3011, 46572, 20);
        }
        /// <summary>
        /// GetText3012 and GetText3013 take 8 units each, covering 46592 to 46608.
        /// </summary>
        public static string GetText3012() // 46592, 8
        {
            return Cache[3012] ?? LoadString(3012, 46592, 8);
        }
        public static string GetText3013() // 46600, 8
        {
            return Cache[3013] ?? LoadString(3013, 46600, 8);
        }
        public static string GetText3014() // 46608, 10
        {
            return Cache[3014] ?? LoadString(3014, 46608, 10);
        }
        /// <summary>
        /// The 34 units from 46618 end at 46652, where the 43-unit range of GetText3016 starts.
        /// </summary>
        public static string GetText3015() // 46618, 34
        {
            return Cache[3015] ?? LoadString(3015, 46618, 34);
        }
        public static string GetText3016() // 46652, 43
        {
            return Cache[3016] ?? LoadString(3016, 46652, 43);
        }
        public static string GetText3017() // 46695, 18
        {
            return Cache[3017] ?? LoadString(3017, 46695, 18);
        }
        public static string GetText3018() // 46713, 7
        {
            return Cache[3018] ?? LoadString(3018, 46713, 7);
        }
        public static string GetText3019() // 46720, 41
        {
            return Cache[3019] ?? LoadString(3019, 46720, 41);
        }
        public static string GetText3020() // 46761, 4
        {
            return Cache[3020] ?? LoadString(3020, 46761, 4);
        }
        public static string GetText3021() // 46765, 23
        {
            return Cache[3021] ?? LoadString(3021, 46765, 23);
        }
        public static string GetText3022() // 46788, 17
        {
            return Cache[3022] ?? LoadString(3022, 46788, 17);
        }
        public static string GetText3023() // 46805, 31
        {
            return Cache[3023] ?? LoadString(3023, 46805, 31);
        }
        public static string GetText3024() // 46836, 43
        {
            return Cache[3024] ?? LoadString(3024, 46836, 43);
        }
        /// <summary>
        /// The 54 units from 46879 end at 46933, the start of the longest range in this class part.
        /// </summary>
        public static string GetText3025() // 46879, 54
        {
            return Cache[3025] ?? LoadString(3025, 46879, 54);
        }
        /// <summary>
        /// The longest range here at 81 units: 46933 + 81 = 47014, the start used by GetText3027.
        /// </summary>
        public static string GetText3026() // 46933, 81
        {
            return Cache[3026] ?? LoadString(3026, 46933, 81);
        }
        public static string GetText3027() // 47014, 42
        {
            return Cache[3027] ?? LoadString(3027, 47014, 42);
        }
        public static string GetText3028() // 47056, 39
        {
            return Cache[3028] ?? LoadString(3028, 47056, 39);
        }
        public static string GetText3029() // 47095, 32
        {
            return Cache[3029] ?? LoadString(3029, 47095, 32);
        }
        /// <summary>
        /// The 37 units from 47127 end at 47164, the start of GetText3031.
        /// </summary>
        public static string GetText3030() // 47127, 37
        {
            return Cache[3030] ?? LoadString(3030, 47127, 37);
        }
        public static string GetText3031() // 47164, 42
        {
            return Cache[3031] ?? LoadString(3031, 47164, 42);
        }
        public static string GetText3032() // 47206, 23
        {
            return Cache[3032] ?? LoadString(3032, 47206, 23);
        }
        public static string GetText3033() // 47229, 18
        {
            return Cache[3033] ?? LoadString(3033, 47229, 18);
        }
        /// <summary>
        /// Starts nine accessors, GetText3034 to GetText3042, that each pass length 4. Since 9 × 4
        /// = 36, they span 47247 to 47283.
        /// </summary>
        public static string GetText3034() // 47247, 4
        {
            return Cache[3034] ?? LoadString(3034, 47247, 4);
        }
        public static string GetText3035() // 47251, 4
        {
            return Cache[3035] ?? LoadString(3035, 47251, 4);
        }
        public static string GetText3036() // 47255, 4
        {
            return Cache[3036] ?? LoadString(3036, 47255, 4);
        }
        public static string GetText3037() // 47259, 4
        {
            return Cache[3037] ?? LoadString(3037, 47259, 4);
        }
        public static string GetText3038() // 47263, 4
        {
            return Cache[3038] ?? LoadString(3038, 47263, 4);
        }
        public static string GetText3039() // 47267, 4
        {
            return Cache[3039] ?? LoadString(3039, 47267, 4);
        }
        public static string GetText3040() // 47271, 4
        {
            return Cache[3040] ?? LoadString(3040, 47271, 4);
        }
        public static string GetText3041() // 47275, 4
        {
            return Cache[3041] ?? LoadString(3041, 47275, 4);
        }
        public static string GetText3042() // 47279, 4
        {
            return Cache[3042] ?? LoadString(3042, 47279, 4);
        }
        /// <summary>
        /// The 21 units from 47283 end at 47304, and GetText3044 returns to length 4.
        /// </summary>
        public static string GetText3043() // 47283, 21
        {
            return Cache[3043] ?? LoadString(3043, 47283, 21);
        }
        public static string GetText3044() // 47304, 4
        {
            return Cache[3044] ?? LoadString(3044, 47304, 4);
        }
        public static string GetText3045() // 47308, 7
        {
            return Cache[3045] ?? LoadString(3045, 47308, 7);
        }
        public static string GetText3046() // 47315, 18
        {
            return Cache[3046] ?? LoadString(3046, 47315, 18);
        }
        public static string GetText3047() // 47333, 39
        {
            return Cache[3047] ?? LoadString(3047, 47333, 39);
        }
        public static string GetText3048() // 47372, 29
        {
            return Cache[3048] ?? LoadString(3048, 47372, 29);
        }
        public static string GetText3049() // 47401, 26
        {
            return Cache[3049] ?? LoadString(3049, 47401, 26);
        }
        public static string GetText3050() // 47427, 24
        {
            return Cache[3050] ?? LoadString(3050, 47427, 24);
        }
        /// <summary>
        /// GetText3051 and GetText3052 both take 38 units: 47451 to 47489 and 47489 to 47527.
        /// </summary>
        public static string GetText3051() // 47451, 38
        {
            return Cache[3051] ?? LoadString(3051, 47451, 38);
        }
        public static string GetText3052() // 47489, 38
        {
            return Cache[3052] ?? LoadString(3052, 47489, 38);
        }
        public static string GetText3053() // 47527, 33
        {
            return Cache[3053] ?? LoadString(3053, 47527, 33);
        }
        /// <summary>
        /// GetText3054 and GetText3055 both pass length 66: 47560 to 47626 and 47626 to 47692.
        /// </summary>
        public static string GetText3054() // 47560, 66
        {
            return Cache[3054] ?? LoadString(3054, 47560, 66);
        }
        public static string GetText3055() // 47626, 66
        {
            return Cache[3055] ?? LoadString(3055, 47626, 66);
        }
        public static string GetText3056() // 47692, 38
        {
            return Cache[3056] ?? LoadString(3056, 47692, 38);
        }
        public static string GetText3057() // 47730, 42
        {
            return Cache[3057] ?? LoadString(3057, 47730, 42);
        }
        public static string GetText3058() // 47772, 41
        {
            return Cache[3058] ?? LoadString(3058, 47772, 41);
        }
        public static string GetText3059() // 47813, 25
        {
            return Cache[3059] ?? LoadString(3059, 47813, 25);
        }
        /// <summary>
        /// The 38 units from 47838 end at 47876, the start of GetText3061.
        /// </summary>
        public static string GetText3060() // 47838, 38
        {
            return Cache[3060] ?? LoadString(3060, 47838, 38);
        }
        public static string GetText3061() // 47876, 26
        {
            return Cache[3061] ?? LoadString(3061, 47876, 26);
        }
        /// <summary>
        /// GetText3062, GetText3063 and GetText3064 each take 7 units, from 47902 to 47923.
        /// </summary>
        public static string GetText3062() // 47902, 7
        {
            return Cache[3062] ?? LoadString(3062, 47902, 7);
        }
        public static string GetText3063() // 47909, 7
        {
            return Cache[3063] ?? LoadString(3063, 47909, 7);
        }
        public static string GetText3064() // 47916, 7
        {
            return Cache[3064] ?? LoadString(3064, 47916, 7);
        }
        public static string GetText3065() // 47923, 17
        {
            return Cache[3065] ?? LoadString(3065, 47923, 17);
        }
        public static string GetText3066() // 47940, 23
        {
            return Cache[3066] ?? LoadString(3066, 47940, 23);
        }
        /// <summary>
        /// Two 34-unit ranges, 47963 to 47997 and 47997 to 48031.
        /// </summary>
        public static string GetText3067() // 47963, 34
        {
            return Cache[3067] ?? LoadString(3067, 47963, 34);
        }
        public static string GetText3068() // 47997, 34
        {
            return Cache[3068] ?? LoadString(3068, 47997, 34);
        }
        /// <summary>
        /// The final accessor here: 48031 + 31 = 48062, the highest end of any range in this class
        /// part. Across all 332 accessors, 48062 − 42374 = 5688, which equals the sum of their
        /// lengths only because no two ranges overlap and none leaves a gap.
        /// </summary>
        public static string GetText3069() // 48031, 31
        {
            // As in every accessor, a null Cache[3069] is the only case that reaches LoadString. A
            // non-null entry is returned directly, without reading the range again.
            return Cache[3069] ?? LoadString(3069, 48031, 31);
        }
    }
}
