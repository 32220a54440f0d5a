/*
 * Gives each string slot from 3403 to 3733 its own static accessor on the partial StringTable
 * class, 331 methods built the same way. Each method reads the shared Cache at its own slot number
 * and returns that entry whenever it is not null. Only on null does it call gpo with the slot
 * number and two more integers, returning whatever gpo gives back. The second and third arguments
 * form back-to-back spans: each call's second argument plus its third equals the next call's
 * second argument, so together they cover 52810 up to 62950 with no gap or overlap. None of these
 * methods writes to Cache, and they impose no call order among themselves.
 */
namespace App.Resources
{
	internal partial class StringTable
	{
		/// <summary>
		/// Slot 3403 opens this file's span range at 52810; 52810 + 32 = 52842, exactly where slot
		/// 3404 starts, so changing this width would mean shifting every later second argument by
		/// the same amount to keep the spans contiguous.
		/// </summary>
		public static string ResourceString3403()
		{
			// The ?? operator evaluates the gpo call only when Cache[3403] is null, so a non-null
			// cached entry comes back without the span arguments being used; global:: starts name
			// lookup at the root namespace so no nearer name called App can capture it.
			return global::App.Resources.StringTable.Cache[3403] ?? global::App.Resources.StringTable.gpo(3403, 52810, 32);
		}

		/// <summary>
		/// 52842 + 38 = 52880, where slot 3405 starts.
		/// </summary>
		public static string ResourceString3404()
		{
			return global::App.Resources.StringTable.Cache[3404] ?? global::App.Resources.StringTable.gpo(3404, 52842, 38);
		}

		/// <summary>
		/// 52880 + 10 = 52890, where slot 3406 starts.
		/// </summary>
		public static string ResourceString3405()
		{
			return global::App.Resources.StringTable.Cache[3405] ?? global::App.Resources.StringTable.gpo(3405, 52880, 10);
		}

		/// <summary>
		/// 52890 + 12 = 52902, where slot 3407 starts.
		/// </summary>
		public static string ResourceString3406()
		{
			return global::App.Resources.StringTable.Cache[3406] ?? global::App.Resources.StringTable.gpo(3406, 52890, 12);
		}

		/// <summary>
		/// 52902 + 62 = 52964, where slot 3408 starts.
		/// </summary>
		public static string ResourceString3407()
		{
			return global::App.Resources.StringTable.Cache[3407] ?? global::App.Resources.StringTable.gpo(3407, 52902, 62);
		}

		/// <summary>
		/// 52964 + 8 = 52972, where slot 3409 starts.
		/// </summary>
		public static string ResourceString3408()
		{
			return global::App.Resources.StringTable.Cache[3408] ?? global::App.Resources.StringTable.gpo(3408, 52964, 8);
		}

		/// <summary>
		/// Widest span in the file: 52972 + 75 = 53047, where slot 3410 starts.
		/// </summary>
		public static string ResourceString3409()
		{
			return global::App.Resources.StringTable.Cache[3409] ?? global::App.Resources.StringTable.gpo(3409, 52972, 75);
		}

		/// <summary>
		/// 53047 + 15 = 53062, where slot 3411 starts.
		/// </summary>
		public static string ResourceString3410()
		{
			return global::App.Resources.StringTable.Cache[3410] ?? global::App.Resources.StringTable.gpo(3410, 53047, 15);
		}

		/// <summary>
		/// 53062 + 18 = 53080, where slot 3412 starts.
		/// </summary>
		public static string ResourceString3411()
		{
			return global::App.Resources.StringTable.Cache[3411] ?? global::App.Resources.StringTable.gpo(3411, 53062, 18);
		}

		/// <summary>
		/// 53080 + 16 = 53096, where slot 3413 starts.
		/// </summary>
		public static string ResourceString3412()
		{
			return global::App.Resources.StringTable.Cache[3412] ?? global::App.Resources.StringTable.gpo(3412, 53080, 16);
		}

		/// <summary>
		/// 53096 + 10 = 53106, where slot 3414 starts.
		/// </summary>
		public static string ResourceString3413()
		{
			return global::App.Resources.StringTable.Cache[3413] ?? global::App.Resources.StringTable.gpo(3413, 53096, 10);
		}

		/// <summary>
		/// 53106 + 18 = 53124, where slot 3415 starts.
		/// </summary>
		public static string ResourceString3414()
		{
			return global::App.Resources.StringTable.Cache[3414] ?? global::App.Resources.StringTable.gpo(3414, 53106, 18);
		}

		/// <summary>
		/// 53124 + 22 = 53146, where slot 3416 starts.
		/// </summary>
		public static string ResourceString3415()
		{
			return global::App.Resources.StringTable.Cache[3415] ?? global::App.Resources.StringTable.gpo(3415, 53124, 22);
		}

		/// <summary>
		/// 53146 + 31 = 53177, where slot 3417 starts.
		/// </summary>
		public static string ResourceString3416()
		{
			return global::App.Resources.StringTable.Cache[3416] ?? global::App.Resources.StringTable.gpo(3416, 53146, 31);
		}

		/// <summary>
		/// 53177 + 22 = 53199, where slot 3418 starts.
		/// </summary>
		public static string ResourceString3417()
		{
			return global::App.Resources.StringTable.Cache[3417] ?? global::App.Resources.StringTable.gpo(3417, 53177, 22);
		}

		/// <summary>
		/// 53199 + 28 = 53227, where slot 3419 starts.
		/// </summary>
		public static string ResourceString3418()
		{
			return global::App.Resources.StringTable.Cache[3418] ?? global::App.Resources.StringTable.gpo(3418, 53199, 28);
		}

		/// <summary>
		/// 53227 + 15 = 53242, where slot 3420 starts.
		/// </summary>
		public static string ResourceString3419()
		{
			return global::App.Resources.StringTable.Cache[3419] ?? global::App.Resources.StringTable.gpo(3419, 53227, 15);
		}

		/// <summary>
		/// 53242 + 27 = 53269, where slot 3421 starts.
		/// </summary>
		public static string ResourceString3420()
		{
			return global::App.Resources.StringTable.Cache[3420] ?? global::App.Resources.StringTable.gpo(3420, 53242, 27);
		}

		/// <summary>
		/// 53269 + 13 = 53282, where slot 3422 starts.
		/// </summary>
		public static string ResourceString3421()
		{
			return global::App.Resources.StringTable.Cache[3421] ?? global::App.Resources.StringTable.gpo(3421, 53269, 13);
		}

		/// <summary>
		/// 53282 + 10 = 53292, where slot 3423 starts.
		/// </summary>
		public static string ResourceString3422()
		{
			return global::App.Resources.StringTable.Cache[3422] ?? global::App.Resources.StringTable.gpo(3422, 53282, 10);
		}

		/// <summary>
		/// 53292 + 15 = 53307, where slot 3424 starts.
		/// </summary>
		public static string ResourceString3423()
		{
			return global::App.Resources.StringTable.Cache[3423] ?? global::App.Resources.StringTable.gpo(3423, 53292, 15);
		}

		/// <summary>
		/// 53307 + 5 = 53312, where slot 3425 starts.
		/// </summary>
		public static string ResourceString3424()
		{
			return global::App.Resources.StringTable.Cache[3424] ?? global::App.Resources.StringTable.gpo(3424, 53307, 5);
		}

		/// <summary>
		/// 53312 + 16 = 53328, where slot 3426 starts.
		/// </summary>
		public static string ResourceString3425()
		{
			return global::App.Resources.StringTable.Cache[3425] ?? global::App.Resources.StringTable.gpo(3425, 53312, 16);
		}

		/// <summary>
		/// 53328 + 6 = 53334, where slot 3427 starts.
		/// </summary>
		public static string ResourceString3426()
		{
			return global::App.Resources.StringTable.Cache[3426] ?? global::App.Resources.StringTable.gpo(3426, 53328, 6);
		}

		/// <summary>
		/// 53334 + 9 = 53343, where slot 3428 starts.
		/// </summary>
		public static string ResourceString3427()
		{
			return global::App.Resources.StringTable.Cache[3427] ?? global::App.Resources.StringTable.gpo(3427, 53334, 9);
		}

		/// <summary>
		/// 53343 + 4 = 53347, where slot 3429 starts.
		/// </summary>
		public static string ResourceString3428()
		{
			return global::App.Resources.StringTable.Cache[3428] ?? global::App.Resources.StringTable.gpo(3428, 53343, 4);
		}

		/// <summary>
		/// 53347 + 16 = 53363, where slot 3430 starts.
		/// </summary>
		public static string ResourceString3429()
		{
			return global::App.Resources.StringTable.Cache[3429] ?? global::App.Resources.StringTable.gpo(3429, 53347, 16);
		}

		/// <summary>
		/// 53363 + 5 = 53368, where slot 3431 starts.
		/// </summary>
		public static string ResourceString3430()
		{
			return global::App.Resources.StringTable.Cache[3430] ?? global::App.Resources.StringTable.gpo(3430, 53363, 5);
		}

		/// <summary>
		/// First of three width-2 spans: 53368 + 2 = 53370, where slot 3432 starts.
		/// </summary>
		public static string ResourceString3431()
		{
			return global::App.Resources.StringTable.Cache[3431] ?? global::App.Resources.StringTable.gpo(3431, 53368, 2);
		}

		/// <summary>
		/// 53370 + 2 = 53372, where slot 3433 starts.
		/// </summary>
		public static string ResourceString3432()
		{
			return global::App.Resources.StringTable.Cache[3432] ?? global::App.Resources.StringTable.gpo(3432, 53370, 2);
		}

		/// <summary>
		/// 53372 + 2 = 53374, where slot 3434 starts.
		/// </summary>
		public static string ResourceString3433()
		{
			return global::App.Resources.StringTable.Cache[3433] ?? global::App.Resources.StringTable.gpo(3433, 53372, 2);
		}

		/// <summary>
		/// Last span of varying width: 53374 + 8 = 53382; slots 3403 to 3434 together cover 53382 −
		/// 52810 = 572.
		/// </summary>
		public static string ResourceString3434()
		{
			return global::App.Resources.StringTable.Cache[3434] ?? global::App.Resources.StringTable.gpo(3434, 53374, 8);
		}

		/// <summary>
		/// From here to slot 3733 every width is 32, so a slot's second argument is 53382 + 32 ×
		/// (slot − 3435); here 53382 + 32 = 53414, where slot 3436 starts.
		/// </summary>
		public static string ResourceString3435()
		{
			return global::App.Resources.StringTable.Cache[3435] ?? global::App.Resources.StringTable.gpo(3435, 53382, 32);
		}

		/// <summary>
		/// 53414 + 32 = 53446, where slot 3437 starts.
		/// </summary>
		public static string ResourceString3436()
		{
			return global::App.Resources.StringTable.Cache[3436] ?? global::App.Resources.StringTable.gpo(3436, 53414, 32);
		}

		/// <summary>
		/// 53446 + 32 = 53478, where slot 3438 starts.
		/// </summary>
		public static string ResourceString3437()
		{
			return global::App.Resources.StringTable.Cache[3437] ?? global::App.Resources.StringTable.gpo(3437, 53446, 32);
		}

		/// <summary>
		/// 53478 + 32 = 53510, where slot 3439 starts.
		/// </summary>
		public static string ResourceString3438()
		{
			return global::App.Resources.StringTable.Cache[3438] ?? global::App.Resources.StringTable.gpo(3438, 53478, 32);
		}

		/// <summary>
		/// 53510 + 32 = 53542, where slot 3440 starts.
		/// </summary>
		public static string ResourceString3439()
		{
			return global::App.Resources.StringTable.Cache[3439] ?? global::App.Resources.StringTable.gpo(3439, 53510, 32);
		}

		/// <summary>
		/// 53542 + 32 = 53574, where slot 3441 starts.
		/// </summary>
		public static string ResourceString3440()
		{
			return global::App.Resources.StringTable.Cache[3440] ?? global::App.Resources.StringTable.gpo(3440, 53542, 32);
		}

		/// <summary>
		/// 53574 + 32 = 53606, where slot 3442 starts.
		/// </summary>
		public static string ResourceString3441()
		{
			return global::App.Resources.StringTable.Cache[3441] ?? global::App.Resources.StringTable.gpo(3441, 53574, 32);
		}

		/// <summary>
		/// 53606 + 32 = 53638, where slot 3443 starts.
		/// </summary>
		public static string ResourceString3442()
		{
			return global::App.Resources.StringTable.Cache[3442] ?? global::App.Resources.StringTable.gpo(3442, 53606, 32);
		}

		/// <summary>
		/// 53638 + 32 = 53670, where slot 3444 starts.
		/// </summary>
		public static string ResourceString3443()
		{
			return global::App.Resources.StringTable.Cache[3443] ?? global::App.Resources.StringTable.gpo(3443, 53638, 32);
		}

		/// <summary>
		/// 53670 + 32 = 53702, where slot 3445 starts.
		/// </summary>
		public static string ResourceString3444()
		{
			return global::App.Resources.StringTable.Cache[3444] ?? global::App.Resources.StringTable.gpo(3444, 53670, 32);
		}

		/// <summary>
		/// 53702 + 32 = 53734, where slot 3446 starts.
		/// </summary>
		public static string ResourceString3445()
		{
			return global::App.Resources.StringTable.Cache[3445] ?? global::App.Resources.StringTable.gpo(3445, 53702, 32);
		}

		/// <summary>
		/// 53734 + 32 = 53766, where slot 3447 starts.
		/// </summary>
		public static string ResourceString3446()
		{
			return global::App.Resources.StringTable.Cache[3446] ?? global::App.Resources.StringTable.gpo(3446, 53734, 32);
		}

		/// <summary>
		/// 53766 + 32 = 53798, where slot 3448 starts.
		/// </summary>
		public static string ResourceString3447()
		{
			return global::App.Resources.StringTable.Cache[3447] ?? global::App.Resources.StringTable.gpo(3447, 53766, 32);
		}

		/// <summary>
		/// 53798 + 32 = 53830, where slot 3449 starts.
		/// </summary>
		public static string ResourceString3448()
		{
			return global::App.Resources.StringTable.Cache[3448] ?? global::App.Resources.StringTable.gpo(3448, 53798, 32);
		}

		/// <summary>
		/// 53830 + 32 = 53862, where slot 3450 starts.
		/// </summary>
		public static string ResourceString3449()
		{
			return global::App.Resources.StringTable.Cache[3449] ?? global::App.Resources.StringTable.gpo(3449, 53830, 32);
		}

		/// <summary>
		/// Formula check: 53382 + 32 × 15 = 53862; its span ends at 53894.
		/// </summary>
		public static string ResourceString3450()
		{
			return global::App.Resources.StringTable.Cache[3450] ?? global::App.Resources.StringTable.gpo(3450, 53862, 32);
		}

		/// <summary>
		/// 53894 + 32 = 53926, where slot 3452 starts.
		/// </summary>
		public static string ResourceString3451()
		{
			return global::App.Resources.StringTable.Cache[3451] ?? global::App.Resources.StringTable.gpo(3451, 53894, 32);
		}

		/// <summary>
		/// 53926 + 32 = 53958, where slot 3453 starts.
		/// </summary>
		public static string ResourceString3452()
		{
			return global::App.Resources.StringTable.Cache[3452] ?? global::App.Resources.StringTable.gpo(3452, 53926, 32);
		}

		/// <summary>
		/// 53958 + 32 = 53990, where slot 3454 starts.
		/// </summary>
		public static string ResourceString3453()
		{
			return global::App.Resources.StringTable.Cache[3453] ?? global::App.Resources.StringTable.gpo(3453, 53958, 32);
		}

		/// <summary>
		/// 53990 + 32 = 54022, where slot 3455 starts.
		/// </summary>
		public static string ResourceString3454()
		{
			return global::App.Resources.StringTable.Cache[3454] ?? global::App.Resources.StringTable.gpo(3454, 53990, 32);
		}

		/// <summary>
		/// 54022 + 32 = 54054, where slot 3456 starts.
		/// </summary>
		public static string ResourceString3455()
		{
			return global::App.Resources.StringTable.Cache[3455] ?? global::App.Resources.StringTable.gpo(3455, 54022, 32);
		}

		/// <summary>
		/// 54054 + 32 = 54086, where slot 3457 starts.
		/// </summary>
		public static string ResourceString3456()
		{
			return global::App.Resources.StringTable.Cache[3456] ?? global::App.Resources.StringTable.gpo(3456, 54054, 32);
		}

		/// <summary>
		/// 54086 + 32 = 54118, where slot 3458 starts.
		/// </summary>
		public static string ResourceString3457()
		{
			return global::App.Resources.StringTable.Cache[3457] ?? global::App.Resources.StringTable.gpo(3457, 54086, 32);
		}

		/// <summary>
		/// 54118 + 32 = 54150, where slot 3459 starts.
		/// </summary>
		public static string ResourceString3458()
		{
			return global::App.Resources.StringTable.Cache[3458] ?? global::App.Resources.StringTable.gpo(3458, 54118, 32);
		}

		/// <summary>
		/// 54150 + 32 = 54182, where slot 3460 starts.
		/// </summary>
		public static string ResourceString3459()
		{
			return global::App.Resources.StringTable.Cache[3459] ?? global::App.Resources.StringTable.gpo(3459, 54150, 32);
		}

		/// <summary>
		/// 54182 + 32 = 54214, where slot 3461 starts.
		/// </summary>
		public static string ResourceString3460()
		{
			return global::App.Resources.StringTable.Cache[3460] ?? global::App.Resources.StringTable.gpo(3460, 54182, 32);
		}

		/// <summary>
		/// 54214 + 32 = 54246, where slot 3462 starts.
		/// </summary>
		public static string ResourceString3461()
		{
			return global::App.Resources.StringTable.Cache[3461] ?? global::App.Resources.StringTable.gpo(3461, 54214, 32);
		}

		/// <summary>
		/// 54246 + 32 = 54278, where slot 3463 starts.
		/// </summary>
		public static string ResourceString3462()
		{
			return global::App.Resources.StringTable.Cache[3462] ?? global::App.Resources.StringTable.gpo(3462, 54246, 32);
		}

		/// <summary>
		/// 54278 + 32 = 54310, where slot 3464 starts.
		/// </summary>
		public static string ResourceString3463()
		{
			return global::App.Resources.StringTable.Cache[3463] ?? global::App.Resources.StringTable.gpo(3463, 54278, 32);
		}

		/// <summary>
		/// 54310 + 32 = 54342, where slot 3465 starts.
		/// </summary>
		public static string ResourceString3464()
		{
			return global::App.Resources.StringTable.Cache[3464] ?? global::App.Resources.StringTable.gpo(3464, 54310, 32);
		}

		/// <summary>
		/// 54342 + 32 = 54374, where slot 3466 starts.
		/// </summary>
		public static string ResourceString3465()
		{
			return global::App.Resources.StringTable.Cache[3465] ?? global::App.Resources.StringTable.gpo(3465, 54342, 32);
		}

		/// <summary>
		/// 54374 + 32 = 54406, where slot 3467 starts.
		/// </summary>
		public static string ResourceString3466()
		{
			return global::App.Resources.StringTable.Cache[3466] ?? global::App.Resources.StringTable.gpo(3466, 54374, 32);
		}

		/// <summary>
		/// 54406 + 32 = 54438, where slot 3468 starts.
		/// </summary>
		public static string ResourceString3467()
		{
			return global::App.Resources.StringTable.Cache[3467] ?? global::App.Resources.StringTable.gpo(3467, 54406, 32);
		}

		/// <summary>
		/// 54438 + 32 = 54470, where slot 3469 starts.
		/// </summary>
		public static string ResourceString3468()
		{
			return global::App.Resources.StringTable.Cache[3468] ?? global::App.Resources.StringTable.gpo(3468, 54438, 32);
		}

		/// <summary>
		/// 54470 + 32 = 54502, where slot 3470 starts.
		/// </summary>
		public static string ResourceString3469()
		{
			return global::App.Resources.StringTable.Cache[3469] ?? global::App.Resources.StringTable.gpo(3469, 54470, 32);
		}

		/// <summary>
		/// 54502 + 32 = 54534, where slot 3471 starts.
		/// </summary>
		public static string ResourceString3470()
		{
			return global::App.Resources.StringTable.Cache[3470] ?? global::App.Resources.StringTable.gpo(3470, 54502, 32);
		}

		/// <summary>
		/// 54534 + 32 = 54566, where slot 3472 starts.
		/// </summary>
		public static string ResourceString3471()
		{
			return global::App.Resources.StringTable.Cache[3471] ?? global::App.Resources.StringTable.gpo(3471, 54534, 32);
		}

		/// <summary>
		/// 54566 + 32 = 54598, where slot 3473 starts.
		/// </summary>
		public static string ResourceString3472()
		{
			return global::App.Resources.StringTable.Cache[3472] ?? global::App.Resources.StringTable.gpo(3472, 54566, 32);
		}

		/// <summary>
		/// 54598 + 32 = 54630, where slot 3474 starts.
		/// </summary>
		public static string ResourceString3473()
		{
			return global::App.Resources.StringTable.Cache[3473] ?? global::App.Resources.StringTable.gpo(3473, 54598, 32);
		}

		/// <summary>
		/// 54630 + 32 = 54662, where slot 3475 starts.
		/// </summary>
		public static string ResourceString3474()
		{
			return global::App.Resources.StringTable.Cache[3474] ?? global::App.Resources.StringTable.gpo(3474, 54630, 32);
		}

		/// <summary>
		/// 54662 + 32 = 54694, where slot 3476 starts.
		/// </summary>
		public static string ResourceString3475()
		{
			return global::App.Resources.StringTable.Cache[3475] ?? global::App.Resources.StringTable.gpo(3475, 54662, 32);
		}

		/// <summary>
		/// 54694 + 32 = 54726, where slot 3477 starts.
		/// </summary>
		public static string ResourceString3476()
		{
			return global::App.Resources.StringTable.Cache[3476] ?? global::App.Resources.StringTable.gpo(3476, 54694, 32);
		}

		/// <summary>
		/// 54726 + 32 = 54758, where slot 3478 starts.
		/// </summary>
		public static string ResourceString3477()
		{
			return global::App.Resources.StringTable.Cache[3477] ?? global::App.Resources.StringTable.gpo(3477, 54726, 32);
		}

		/// <summary>
		/// 54758 + 32 = 54790, where slot 3479 starts.
		/// </summary>
		public static string ResourceString3478()
		{
			return global::App.Resources.StringTable.Cache[3478] ?? global::App.Resources.StringTable.gpo(3478, 54758, 32);
		}

		/// <summary>
		/// 54790 + 32 = 54822, where slot 3480 starts.
		/// </summary>
		public static string ResourceString3479()
		{
			return global::App.Resources.StringTable.Cache[3479] ?? global::App.Resources.StringTable.gpo(3479, 54790, 32);
		}

		/// <summary>
		/// 54822 + 32 = 54854, where slot 3481 starts.
		/// </summary>
		public static string ResourceString3480()
		{
			return global::App.Resources.StringTable.Cache[3480] ?? global::App.Resources.StringTable.gpo(3480, 54822, 32);
		}

		/// <summary>
		/// 54854 + 32 = 54886, where slot 3482 starts.
		/// </summary>
		public static string ResourceString3481()
		{
			return global::App.Resources.StringTable.Cache[3481] ?? global::App.Resources.StringTable.gpo(3481, 54854, 32);
		}

		/// <summary>
		/// 54886 + 32 = 54918, where slot 3483 starts.
		/// </summary>
		public static string ResourceString3482()
		{
			return global::App.Resources.StringTable.Cache[3482] ?? global::App.Resources.StringTable.gpo(3482, 54886, 32);
		}

		/// <summary>
		/// 54918 + 32 = 54950, where slot 3484 starts.
		/// </summary>
		public static string ResourceString3483()
		{
			return global::App.Resources.StringTable.Cache[3483] ?? global::App.Resources.StringTable.gpo(3483, 54918, 32);
		}

		/// <summary>
		/// 54950 + 32 = 54982, where slot 3485 starts.
		/// </summary>
		public static string ResourceString3484()
		{
			return global::App.Resources.StringTable.Cache[3484] ?? global::App.Resources.StringTable.gpo(3484, 54950, 32);
		}

		/// <summary>
		/// 54982 + 32 = 55014, where slot 3486 starts.
		/// </summary>
		public static string ResourceString3485()
		{
			return global::App.Resources.StringTable.Cache[3485] ?? global::App.Resources.StringTable.gpo(3485, 54982, 32);
		}

		/// <summary>
		/// 55014 + 32 = 55046, where slot 3487 starts.
		/// </summary>
		public static string ResourceString3486()
		{
			return global::App.Resources.StringTable.Cache[3486] ?? global::App.Resources.StringTable.gpo(3486, 55014, 32);
		}

		/// <summary>
		/// 55046 + 32 = 55078, where slot 3488 starts.
		/// </summary>
		public static string ResourceString3487()
		{
			return global::App.Resources.StringTable.Cache[3487] ?? global::App.Resources.StringTable.gpo(3487, 55046, 32);
		}

		/// <summary>
		/// 55078 + 32 = 55110, where slot 3489 starts.
		/// </summary>
		public static string ResourceString3488()
		{
			return global::App.Resources.StringTable.Cache[3488] ?? global::App.Resources.StringTable.gpo(3488, 55078, 32);
		}

		/// <summary>
		/// 55110 + 32 = 55142, where slot 3490 starts.
		/// </summary>
		public static string ResourceString3489()
		{
			return global::App.Resources.StringTable.Cache[3489] ?? global::App.Resources.StringTable.gpo(3489, 55110, 32);
		}

		/// <summary>
		/// 55142 + 32 = 55174, where slot 3491 starts.
		/// </summary>
		public static string ResourceString3490()
		{
			return global::App.Resources.StringTable.Cache[3490] ?? global::App.Resources.StringTable.gpo(3490, 55142, 32);
		}

		/// <summary>
		/// 55174 + 32 = 55206, where slot 3492 starts.
		/// </summary>
		public static string ResourceString3491()
		{
			return global::App.Resources.StringTable.Cache[3491] ?? global::App.Resources.StringTable.gpo(3491, 55174, 32);
		}

		/// <summary>
		/// 55206 + 32 = 55238, where slot 3493 starts.
		/// </summary>
		public static string ResourceString3492()
		{
			return global::App.Resources.StringTable.Cache[3492] ?? global::App.Resources.StringTable.gpo(3492, 55206, 32);
		}

		/// <summary>
		/// 55238 + 32 = 55270, where slot 3494 starts.
		/// </summary>
		public static string ResourceString3493()
		{
			return global::App.Resources.StringTable.Cache[3493] ?? global::App.Resources.StringTable.gpo(3493, 55238, 32);
		}

		/// <summary>
		/// 55270 + 32 = 55302, where slot 3495 starts.
		/// </summary>
		public static string ResourceString3494()
		{
			return global::App.Resources.StringTable.Cache[3494] ?? global::App.Resources.StringTable.gpo(3494, 55270, 32);
		}

		/// <summary>
		/// 55302 + 32 = 55334, where slot 3496 starts.
		/// </summary>
		public static string ResourceString3495()
		{
			return global::App.Resources.StringTable.Cache[3495] ?? global::App.Resources.StringTable.gpo(3495, 55302, 32);
		}

		/// <summary>
		/// 55334 + 32 = 55366, where slot 3497 starts.
		/// </summary>
		public static string ResourceString3496()
		{
			return global::App.Resources.StringTable.Cache[3496] ?? global::App.Resources.StringTable.gpo(3496, 55334, 32);
		}

		/// <summary>
		/// 55366 + 32 = 55398, where slot 3498 starts.
		/// </summary>
		public static string ResourceString3497()
		{
			return global::App.Resources.StringTable.Cache[3497] ?? global::App.Resources.StringTable.gpo(3497, 55366, 32);
		}

		/// <summary>
		/// 55398 + 32 = 55430, where slot 3499 starts.
		/// </summary>
		public static string ResourceString3498()
		{
			return global::App.Resources.StringTable.Cache[3498] ?? global::App.Resources.StringTable.gpo(3498, 55398, 32);
		}

		/// <summary>
		/// 55430 + 32 = 55462, where slot 3500 starts.
		/// </summary>
		public static string ResourceString3499()
		{
			return global::App.Resources.StringTable.Cache[3499] ?? global::App.Resources.StringTable.gpo(3499, 55430, 32);
		}

		/// <summary>
		/// Formula check: 53382 + 32 × 65 = 53382 + 2080 = 55462; its span ends at 55494.
		/// </summary>
		public static string ResourceString3500()
		{
			return global::App.Resources.StringTable.Cache[3500] ?? global::App.Resources.StringTable.gpo(3500, 55462, 32);
		}

		/// <summary>
		/// 55494 + 32 = 55526, where slot 3502 starts.
		/// </summary>
		public static string ResourceString3501()
		{
			return global::App.Resources.StringTable.Cache[3501] ?? global::App.Resources.StringTable.gpo(3501, 55494, 32);
		}

		/// <summary>
		/// 55526 + 32 = 55558, where slot 3503 starts.
		/// </summary>
		public static string ResourceString3502()
		{
			return global::App.Resources.StringTable.Cache[3502] ?? global::App.Resources.StringTable.gpo(3502, 55526, 32);
		}

		/// <summary>
		/// 55558 + 32 = 55590, where slot 3504 starts.
		/// </summary>
		public static string ResourceString3503()
		{
			return global::App.Resources.StringTable.Cache[3503] ?? global::App.Resources.StringTable.gpo(3503, 55558, 32);
		}

		/// <summary>
		/// 55590 + 32 = 55622, where slot 3505 starts.
		/// </summary>
		public static string ResourceString3504()
		{
			return global::App.Resources.StringTable.Cache[3504] ?? global::App.Resources.StringTable.gpo(3504, 55590, 32);
		}

		/// <summary>
		/// 55622 + 32 = 55654, where slot 3506 starts.
		/// </summary>
		public static string ResourceString3505()
		{
			return global::App.Resources.StringTable.Cache[3505] ?? global::App.Resources.StringTable.gpo(3505, 55622, 32);
		}

		/// <summary>
		/// 55654 + 32 = 55686, where slot 3507 starts.
		/// </summary>
		public static string ResourceString3506()
		{
			return global::App.Resources.StringTable.Cache[3506] ?? global::App.Resources.StringTable.gpo(3506, 55654, 32);
		}

		/// <summary>
		/// 55686 + 32 = 55718, where slot 3508 starts.
		/// </summary>
		public static string ResourceString3507()
		{
			return global::App.Resources.StringTable.Cache[3507] ?? global::App.Resources.StringTable.gpo(3507, 55686, 32);
		}

		/// <summary>
		/// 55718 + 32 = 55750, where slot 3509 starts.
		/// </summary>
		public static string ResourceString3508()
		{
			return global::App.Resources.StringTable.Cache[3508] ?? global::App.Resources.StringTable.gpo(3508, 55718, 32);
		}

		/// <summary>
		/// 55750 + 32 = 55782, where slot 3510 starts.
		/// </summary>
		public static string ResourceString3509()
		{
			return global::App.Resources.StringTable.Cache[3509] ?? global::App.Resources.StringTable.gpo(3509, 55750, 32);
		}

		/// <summary>
		/// 55782 + 32 = 55814, where slot 3511 starts.
		/// </summary>
		public static string ResourceString3510()
		{
			return global::App.Resources.StringTable.Cache[3510] ?? global::App.Resources.StringTable.gpo(3510, 55782, 32);
		}

		/// <summary>
		/// 55814 + 32 = 55846, where slot 3512 starts.
		/// </summary>
		public static string ResourceString3511()
		{
			return global::App.Resources.StringTable.Cache[3511] ?? global::App.Resources.StringTable.gpo(3511, 55814, 32);
		}

		/// <summary>
		/// 55846 + 32 = 55878, where slot 3513 starts.
		/// </summary>
		public static string ResourceString3512()
		{
			return global::App.Resources.StringTable.Cache[3512] ?? global::App.Resources.StringTable.gpo(3512, 55846, 32);
		}

		/// <summary>
		/// 55878 + 32 = 55910, where slot 3514 starts.
		/// </summary>
		public static string ResourceString3513()
		{
			return global::App.Resources.StringTable.Cache[3513] ?? global::App.Resources.StringTable.gpo(3513, 55878, 32);
		}

		/// <summary>
		/// 55910 + 32 = 55942, where slot 3515 starts.
		/// </summary>
		public static string ResourceString3514()
		{
			return global::App.Resources.StringTable.Cache[3514] ?? global::App.Resources.StringTable.gpo(3514, 55910, 32);
		}

		/// <summary>
		/// 55942 + 32 = 55974, where slot 3516 starts.
		/// </summary>
		public static string ResourceString3515()
		{
			return global::App.Resources.StringTable.Cache[3515] ?? global::App.Resources.StringTable.gpo(3515, 55942, 32);
		}

		/// <summary>
		/// 55974 + 32 = 56006, where slot 3517 starts.
		/// </summary>
		public static string ResourceString3516()
		{
			return global::App.Resources.StringTable.Cache[3516] ?? global::App.Resources.StringTable.gpo(3516, 55974, 32);
		}

		/// <summary>
		/// 56006 + 32 = 56038, where slot 3518 starts.
		/// </summary>
		public static string ResourceString3517()
		{
			return global::App.Resources.StringTable.Cache[3517] ?? global::App.Resources.StringTable.gpo(3517, 56006, 32);
		}

		/// <summary>
		/// 56038 + 32 = 56070, where slot 3519 starts.
		/// </summary>
		public static string ResourceString3518()
		{
			return global::App.Resources.StringTable.Cache[3518] ?? global::App.Resources.StringTable.gpo(3518, 56038, 32);
		}

		/// <summary>
		/// 56070 + 32 = 56102, where slot 3520 starts.
		/// </summary>
		public static string ResourceString3519()
		{
			return global::App.Resources.StringTable.Cache[3519] ?? global::App.Resources.StringTable.gpo(3519, 56070, 32);
		}

		/// <summary>
		/// 56102 + 32 = 56134, where slot 3521 starts.
		/// </summary>
		public static string ResourceString3520()
		{
			return global::App.Resources.StringTable.Cache[3520] ?? global::App.Resources.StringTable.gpo(3520, 56102, 32);
		}

		/// <summary>
		/// 56134 + 32 = 56166, where slot 3522 starts.
		/// </summary>
		public static string ResourceString3521()
		{
			return global::App.Resources.StringTable.Cache[3521] ?? global::App.Resources.StringTable.gpo(3521, 56134, 32);
		}

		/// <summary>
		/// 56166 + 32 = 56198, where slot 3523 starts.
		/// </summary>
		public static string ResourceString3522()
		{
			return global::App.Resources.StringTable.Cache[3522] ?? global::App.Resources.StringTable.gpo(3522, 56166, 32);
		}

		/// <summary>
		/// 56198 + 32 = 56230, where slot 3524 starts.
		/// </summary>
		public static string ResourceString3523()
		{
			return global::App.Resources.StringTable.Cache[3523] ?? global::App.Resources.StringTable.gpo(3523, 56198, 32);
		}

		/// <summary>
		/// 56230 + 32 = 56262, where slot 3525 starts.
		/// </summary>
		public static string ResourceString3524()
		{
			return global::App.Resources.StringTable.Cache[3524] ?? global::App.Resources.StringTable.gpo(3524, 56230, 32);
		}

		/// <summary>
		/// 56262 + 32 = 56294, where slot 3526 starts.
		/// </summary>
		public static string ResourceString3525()
		{
			return global::App.Resources.StringTable.Cache[3525] ?? global::App.Resources.StringTable.gpo(3525, 56262, 32);
		}

		/// <summary>
		/// 56294 + 32 = 56326, where slot 3527 starts.
		/// </summary>
		public static string ResourceString3526()
		{
			return global::App.Resources.StringTable.Cache[3526] ?? global::App.Resources.StringTable.gpo(3526, 56294, 32);
		}

		/// <summary>
		/// 56326 + 32 = 56358, where slot 3528 starts.
		/// </summary>
		public static string ResourceString3527()
		{
			return global::App.Resources.StringTable.Cache[3527] ?? global::App.Resources.StringTable.gpo(3527, 56326, 32);
		}

		/// <summary>
		/// 56358 + 32 = 56390, where slot 3529 starts.
		/// </summary>
		public static string ResourceString3528()
		{
			return global::App.Resources.StringTable.Cache[3528] ?? global::App.Resources.StringTable.gpo(3528, 56358, 32);
		}

		/// <summary>
		/// 56390 + 32 = 56422, where slot 3530 starts.
		/// </summary>
		public static string ResourceString3529()
		{
			return global::App.Resources.StringTable.Cache[3529] ?? global::App.Resources.StringTable.gpo(3529, 56390, 32);
		}

		/// <summary>
		/// 56422 + 32 = 56454, where slot 3531 starts.
		/// </summary>
		public static string ResourceString3530()
		{
			return global::App.Resources.StringTable.Cache[3530] ?? global::App.Resources.StringTable.gpo(3530, 56422, 32);
		}

		/// <summary>
		/// 56454 + 32 = 56486, where slot 3532 starts.
		/// </summary>
		public static string ResourceString3531()
		{
			return global::App.Resources.StringTable.Cache[3531] ?? global::App.Resources.StringTable.gpo(3531, 56454, 32);
		}

		/// <summary>
		/// 56486 + 32 = 56518, where slot 3533 starts.
		/// </summary>
		public static string ResourceString3532()
		{
			return global::App.Resources.StringTable.Cache[3532] ?? global::App.Resources.StringTable.gpo(3532, 56486, 32);
		}

		/// <summary>
		/// 56518 + 32 = 56550, where slot 3534 starts.
		/// </summary>
		public static string ResourceString3533()
		{
			return global::App.Resources.StringTable.Cache[3533] ?? global::App.Resources.StringTable.gpo(3533, 56518, 32);
		}

		/// <summary>
		/// 56550 + 32 = 56582, where slot 3535 starts.
		/// </summary>
		public static string ResourceString3534()
		{
			return global::App.Resources.StringTable.Cache[3534] ?? global::App.Resources.StringTable.gpo(3534, 56550, 32);
		}

		/// <summary>
		/// 56582 + 32 = 56614, where slot 3536 starts.
		/// </summary>
		public static string ResourceString3535()
		{
			return global::App.Resources.StringTable.Cache[3535] ?? global::App.Resources.StringTable.gpo(3535, 56582, 32);
		}

		/// <summary>
		/// 56614 + 32 = 56646, where slot 3537 starts.
		/// </summary>
		public static string ResourceString3536()
		{
			return global::App.Resources.StringTable.Cache[3536] ?? global::App.Resources.StringTable.gpo(3536, 56614, 32);
		}

		/// <summary>
		/// 56646 + 32 = 56678, where slot 3538 starts.
		/// </summary>
		public static string ResourceString3537()
		{
			return global::App.Resources.StringTable.Cache[3537] ?? global::App.Resources.StringTable.gpo(3537, 56646, 32);
		}

		/// <summary>
		/// 56678 + 32 = 56710, where slot 3539 starts.
		/// </summary>
		public static string ResourceString3538()
		{
			return global::App.Resources.StringTable.Cache[3538] ?? global::App.Resources.StringTable.gpo(3538, 56678, 32);
		}

		/// <summary>
		/// 56710 + 32 = 56742, where slot 3540 starts.
		/// </summary>
		public static string ResourceString3539()
		{
			return global::App.Resources.StringTable.Cache[3539] ?? global::App.Resources.StringTable.gpo(3539, 56710, 32);
		}

		/// <summary>
		/// 56742 + 32 = 56774, where slot 3541 starts.
		/// </summary>
		public static string ResourceString3540()
		{
			return global::App.Resources.StringTable.Cache[3540] ?? global::App.Resources.StringTable.gpo(3540, 56742, 32);
		}

		/// <summary>
		/// 56774 + 32 = 56806, where slot 3542 starts.
		/// </summary>
		public static string ResourceString3541()
		{
			return global::App.Resources.StringTable.Cache[3541] ?? global::App.Resources.StringTable.gpo(3541, 56774, 32);
		}

		/// <summary>
		/// 56806 + 32 = 56838, where slot 3543 starts.
		/// </summary>
		public static string ResourceString3542()
		{
			return global::App.Resources.StringTable.Cache[3542] ?? global::App.Resources.StringTable.gpo(3542, 56806, 32);
		}

		/// <summary>
		/// 56838 + 32 = 56870, where slot 3544 starts.
		/// </summary>
		public static string ResourceString3543()
		{
			return global::App.Resources.StringTable.Cache[3543] ?? global::App.Resources.StringTable.gpo(3543, 56838, 32);
		}

		/// <summary>
		/// 56870 + 32 = 56902, where slot 3545 starts.
		/// </summary>
		public static string ResourceString3544()
		{
			return global::App.Resources.StringTable.Cache[3544] ?? global::App.Resources.StringTable.gpo(3544, 56870, 32);
		}

		/// <summary>
		/// 56902 + 32 = 56934, where slot 3546 starts.
		/// </summary>
		public static string ResourceString3545()
		{
			return global::App.Resources.StringTable.Cache[3545] ?? global::App.Resources.StringTable.gpo(3545, 56902, 32);
		}

		/// <summary>
		/// 56934 + 32 = 56966, where slot 3547 starts.
		/// </summary>
		public static string ResourceString3546()
		{
			return global::App.Resources.StringTable.Cache[3546] ?? global::App.Resources.StringTable.gpo(3546, 56934, 32);
		}

		/// <summary>
		/// 56966 + 32 = 56998, where slot 3548 starts.
		/// </summary>
		public static string ResourceString3547()
		{
			return global::App.Resources.StringTable.Cache[3547] ?? global::App.Resources.StringTable.gpo(3547, 56966, 32);
		}

		/// <summary>
		/// 56998 + 32 = 57030, where slot 3549 starts.
		/// </summary>
		public static string ResourceString3548()
		{
			return global::App.Resources.StringTable.Cache[3548] ?? global::App.Resources.StringTable.gpo(3548, 56998, 32);
		}

		/// <summary>
		/// 57030 + 32 = 57062, where slot 3550 starts.
		/// </summary>
		public static string ResourceString3549()
		{
			return global::App.Resources.StringTable.Cache[3549] ?? global::App.Resources.StringTable.gpo(3549, 57030, 32);
		}

		/// <summary>
		/// Formula check: 53382 + 32 × 115 = 57062; its span ends at 57094.
		/// </summary>
		public static string ResourceString3550()
		{
			return global::App.Resources.StringTable.Cache[3550] ?? global::App.Resources.StringTable.gpo(3550, 57062, 32);
		}

		/// <summary>
		/// 57094 + 32 = 57126, where slot 3552 starts.
		/// </summary>
		public static string ResourceString3551()
		{
			return global::App.Resources.StringTable.Cache[3551] ?? global::App.Resources.StringTable.gpo(3551, 57094, 32);
		}

		/// <summary>
		/// 57126 + 32 = 57158, where slot 3553 starts.
		/// </summary>
		public static string ResourceString3552()
		{
			return global::App.Resources.StringTable.Cache[3552] ?? global::App.Resources.StringTable.gpo(3552, 57126, 32);
		}

		/// <summary>
		/// 57158 + 32 = 57190, where slot 3554 starts.
		/// </summary>
		public static string ResourceString3553()
		{
			return global::App.Resources.StringTable.Cache[3553] ?? global::App.Resources.StringTable.gpo(3553, 57158, 32);
		}

		/// <summary>
		/// 57190 + 32 = 57222, where slot 3555 starts.
		/// </summary>
		public static string ResourceString3554()
		{
			return global::App.Resources.StringTable.Cache[3554] ?? global::App.Resources.StringTable.gpo(3554, 57190, 32);
		}

		/// <summary>
		/// 57222 + 32 = 57254, where slot 3556 starts.
		/// </summary>
		public static string ResourceString3555()
		{
			return global::App.Resources.StringTable.Cache[3555] ?? global::App.Resources.StringTable.gpo(3555, 57222, 32);
		}

		/// <summary>
		/// 57254 + 32 = 57286, where slot 3557 starts.
		/// </summary>
		public static string ResourceString3556()
		{
			return global::App.Resources.StringTable.Cache[3556] ?? global::App.Resources.StringTable.gpo(3556, 57254, 32);
		}

		/// <summary>
		/// 57286 + 32 = 57318, where slot 3558 starts.
		/// </summary>
		public static string ResourceString3557()
		{
			return global::App.Resources.StringTable.Cache[3557] ?? global::App.Resources.StringTable.gpo(3557, 57286, 32);
		}

		/// <summary>
		/// 57318 + 32 = 57350, where slot 3559 starts.
		/// </summary>
		public static string ResourceString3558()
		{
			return global::App.Resources.StringTable.Cache[3558] ?? global::App.Resources.StringTable.gpo(3558, 57318, 32);
		}

		/// <summary>
		/// 57350 + 32 = 57382, where slot 3560 starts.
		/// </summary>
		public static string ResourceString3559()
		{
			return global::App.Resources.StringTable.Cache[3559] ?? global::App.Resources.StringTable.gpo(3559, 57350, 32);
		}

		/// <summary>
		/// 57382 + 32 = 57414, where slot 3561 starts.
		/// </summary>
		public static string ResourceString3560()
		{
			return global::App.Resources.StringTable.Cache[3560] ?? global::App.Resources.StringTable.gpo(3560, 57382, 32);
		}

		/// <summary>
		/// 57414 + 32 = 57446, where slot 3562 starts.
		/// </summary>
		public static string ResourceString3561()
		{
			return global::App.Resources.StringTable.Cache[3561] ?? global::App.Resources.StringTable.gpo(3561, 57414, 32);
		}

		/// <summary>
		/// 57446 + 32 = 57478, where slot 3563 starts.
		/// </summary>
		public static string ResourceString3562()
		{
			return global::App.Resources.StringTable.Cache[3562] ?? global::App.Resources.StringTable.gpo(3562, 57446, 32);
		}

		/// <summary>
		/// 57478 + 32 = 57510, where slot 3564 starts.
		/// </summary>
		public static string ResourceString3563()
		{
			return global::App.Resources.StringTable.Cache[3563] ?? global::App.Resources.StringTable.gpo(3563, 57478, 32);
		}

		/// <summary>
		/// 57510 + 32 = 57542, where slot 3565 starts.
		/// </summary>
		public static string ResourceString3564()
		{
			return global::App.Resources.StringTable.Cache[3564] ?? global::App.Resources.StringTable.gpo(3564, 57510, 32);
		}

		/// <summary>
		/// 57542 + 32 = 57574, where slot 3566 starts.
		/// </summary>
		public static string ResourceString3565()
		{
			return global::App.Resources.StringTable.Cache[3565] ?? global::App.Resources.StringTable.gpo(3565, 57542, 32);
		}

		/// <summary>
		/// 57574 + 32 = 57606, where slot 3567 starts.
		/// </summary>
		public static string ResourceString3566()
		{
			return global::App.Resources.StringTable.Cache[3566] ?? global::App.Resources.StringTable.gpo(3566, 57574, 32);
		}

		/// <summary>
		/// 57606 + 32 = 57638, where slot 3568 starts.
		/// </summary>
		public static string ResourceString3567()
		{
			return global::App.Resources.StringTable.Cache[3567] ?? global::App.Resources.StringTable.gpo(3567, 57606, 32);
		}

		/// <summary>
		/// 57638 + 32 = 57670, where slot 3569 starts.
		/// </summary>
		public static string ResourceString3568()
		{
			return global::App.Resources.StringTable.Cache[3568] ?? global::App.Resources.StringTable.gpo(3568, 57638, 32);
		}

		/// <summary>
		/// 57670 + 32 = 57702, where slot 3570 starts.
		/// </summary>
		public static string ResourceString3569()
		{
			return global::App.Resources.StringTable.Cache[3569] ?? global::App.Resources.StringTable.gpo(3569, 57670, 32);
		}

		/// <summary>
		/// 57702 + 32 = 57734, where slot 3571 starts.
		/// </summary>
		public static string ResourceString3570()
		{
			return global::App.Resources.StringTable.Cache[3570] ?? global::App.Resources.StringTable.gpo(3570, 57702, 32);
		}

		/// <summary>
		/// 57734 + 32 = 57766, where slot 3572 starts.
		/// </summary>
		public static string ResourceString3571()
		{
			return global::App.Resources.StringTable.Cache[3571] ?? global::App.Resources.StringTable.gpo(3571, 57734, 32);
		}

		/// <summary>
		/// 57766 + 32 = 57798, where slot 3573 starts.
		/// </summary>
		public static string ResourceString3572()
		{
			return global::App.Resources.StringTable.Cache[3572] ?? global::App.Resources.StringTable.gpo(3572, 57766, 32);
		}

		/// <summary>
		/// 57798 + 32 = 57830, where slot 3574 starts.
		/// </summary>
		public static string ResourceString3573()
		{
			return global::App.Resources.StringTable.Cache[3573] ?? global::App.Resources.StringTable.gpo(3573, 57798, 32);
		}

		/// <summary>
		/// 57830 + 32 = 57862, where slot 3575 starts.
		/// </summary>
		public static string ResourceString3574()
		{
			return global::App.Resources.StringTable.Cache[3574] ?? global::App.Resources.StringTable.gpo(3574, 57830, 32);
		}

		/// <summary>
		/// 57862 + 32 = 57894, where slot 3576 starts.
		/// </summary>
		public static string ResourceString3575()
		{
			return global::App.Resources.StringTable.Cache[3575] ?? global::App.Resources.StringTable.gpo(3575, 57862, 32);
		}

		/// <summary>
		/// 57894 + 32 = 57926, where slot 3577 starts.
		/// </summary>
		public static string ResourceString3576()
		{
			return global::App.Resources.StringTable.Cache[3576] ?? global::App.Resources.StringTable.gpo(3576, 57894, 32);
		}

		/// <summary>
		/// 57926 + 32 = 57958, where slot 3578 starts.
		/// </summary>
		public static string ResourceString3577()
		{
			return global::App.Resources.StringTable.Cache[3577] ?? global::App.Resources.StringTable.gpo(3577, 57926, 32);
		}

		/// <summary>
		/// 57958 + 32 = 57990, where slot 3579 starts.
		/// </summary>
		public static string ResourceString3578()
		{
			return global::App.Resources.StringTable.Cache[3578] ?? global::App.Resources.StringTable.gpo(3578, 57958, 32);
		}

		/// <summary>
		/// 57990 + 32 = 58022, where slot 3580 starts.
		/// </summary>
		public static string ResourceString3579()
		{
			return global::App.Resources.StringTable.Cache[3579] ?? global::App.Resources.StringTable.gpo(3579, 57990, 32);
		}

		/// <summary>
		/// 58022 + 32 = 58054, where slot 3581 starts.
		/// </summary>
		public static string ResourceString3580()
		{
			return global::App.Resources.StringTable.Cache[3580] ?? global::App.Resources.StringTable.gpo(3580, 58022, 32);
		}

		/// <summary>
		/// 58054 + 32 = 58086, where slot 3582 starts.
		/// </summary>
		public static string ResourceString3581()
		{
			return global::App.Resources.StringTable.Cache[3581] ?? global::App.Resources.StringTable.gpo(3581, 58054, 32);
		}

		/// <summary>
		/// 58086 + 32 = 58118, where slot 3583 starts.
		/// </summary>
		public static string ResourceString3582()
		{
			return global::App.Resources.StringTable.Cache[3582] ?? global::App.Resources.StringTable.gpo(3582, 58086, 32);
		}

		/// <summary>
		/// 58118 + 32 = 58150, where slot 3584 starts.
		/// </summary>
		public static string ResourceString3583()
		{
			return global::App.Resources.StringTable.Cache[3583] ?? global::App.Resources.StringTable.gpo(3583, 58118, 32);
		}

		/// <summary>
		/// 58150 + 32 = 58182, where slot 3585 starts.
		/// </summary>
		public static string ResourceString3584()
		{
			return global::App.Resources.StringTable.Cache[3584] ?? global::App.Resources.StringTable.gpo(3584, 58150, 32);
		}

		/// <summary>
		/// 58182 + 32 = 58214, where slot 3586 starts.
		/// </summary>
		public static string ResourceString3585()
		{
			return global::App.Resources.StringTable.Cache[3585] ?? global::App.Resources.StringTable.gpo(3585, 58182, 32);
		}

		/// <summary>
		/// 58214 + 32 = 58246, where slot 3587 starts.
		/// </summary>
		public static string ResourceString3586()
		{
			return global::App.Resources.StringTable.Cache[3586] ?? global::App.Resources.StringTable.gpo(3586, 58214, 32);
		}

		/// <summary>
		/// 58246 + 32 = 58278, where slot 3588 starts.
		/// </summary>
		public static string ResourceString3587()
		{
			return global::App.Resources.StringTable.Cache[3587] ?? global::App.Resources.StringTable.gpo(3587, 58246, 32);
		}

		/// <summary>
		/// 58278 + 32 = 58310, where slot 3589 starts.
		/// </summary>
		public static string ResourceString3588()
		{
			return global::App.Resources.StringTable.Cache[3588] ?? global::App.Resources.StringTable.gpo(3588, 58278, 32);
		}

		/// <summary>
		/// 58310 + 32 = 58342, where slot 3590 starts.
		/// </summary>
		public static string ResourceString3589()
		{
			return global::App.Resources.StringTable.Cache[3589] ?? global::App.Resources.StringTable.gpo(3589, 58310, 32);
		}

		/// <summary>
		/// 58342 + 32 = 58374, where slot 3591 starts.
		/// </summary>
		public static string ResourceString3590()
		{
			return global::App.Resources.StringTable.Cache[3590] ?? global::App.Resources.StringTable.gpo(3590, 58342, 32);
		}

		/// <summary>
		/// 58374 + 32 = 58406, where slot 3592 starts.
		/// </summary>
		public static string ResourceString3591()
		{
			return global::App.Resources.StringTable.Cache[3591] ?? global::App.Resources.StringTable.gpo(3591, 58374, 32);
		}

		/// <summary>
		/// 58406 + 32 = 58438, where slot 3593 starts.
		/// </summary>
		public static string ResourceString3592()
		{
			return global::App.Resources.StringTable.Cache[3592] ?? global::App.Resources.StringTable.gpo(3592, 58406, 32);
		}

		/// <summary>
		/// 58438 + 32 = 58470, where slot 3594 starts.
		/// </summary>
		public static string ResourceString3593()
		{
			return global::App.Resources.StringTable.Cache[3593] ?? global::App.Resources.StringTable.gpo(3593, 58438, 32);
		}

		/// <summary>
		/// 58470 + 32 = 58502, where slot 3595 starts.
		/// </summary>
		public static string ResourceString3594()
		{
			return global::App.Resources.StringTable.Cache[3594] ?? global::App.Resources.StringTable.gpo(3594, 58470, 32);
		}

		/// <summary>
		/// 58502 + 32 = 58534, where slot 3596 starts.
		/// </summary>
		public static string ResourceString3595()
		{
			return global::App.Resources.StringTable.Cache[3595] ?? global::App.Resources.StringTable.gpo(3595, 58502, 32);
		}

		/// <summary>
		/// 58534 + 32 = 58566, where slot 3597 starts.
		/// </summary>
		public static string ResourceString3596()
		{
			return global::App.Resources.StringTable.Cache[3596] ?? global::App.Resources.StringTable.gpo(3596, 58534, 32);
		}

		/// <summary>
		/// 58566 + 32 = 58598, where slot 3598 starts.
		/// </summary>
		public static string ResourceString3597()
		{
			return global::App.Resources.StringTable.Cache[3597] ?? global::App.Resources.StringTable.gpo(3597, 58566, 32);
		}

		/// <summary>
		/// 58598 + 32 = 58630, where slot 3599 starts.
		/// </summary>
		public static string ResourceString3598()
		{
			return global::App.Resources.StringTable.Cache[3598] ?? global::App.Resources.StringTable.gpo(3598, 58598, 32);
		}

		/// <summary>
		/// 58630 + 32 = 58662, where slot 3600 starts.
		/// </summary>
		public static string ResourceString3599()
		{
			return global::App.Resources.StringTable.Cache[3599] ?? global::App.Resources.StringTable.gpo(3599, 58630, 32);
		}

		/// <summary>
		/// Formula check: 53382 + 32 × 165 = 53382 + 5280 = 58662; its span ends at 58694.
		/// </summary>
		public static string ResourceString3600()
		{
			return global::App.Resources.StringTable.Cache[3600] ?? global::App.Resources.StringTable.gpo(3600, 58662, 32);
		}

		/// <summary>
		/// 58694 + 32 = 58726, where slot 3602 starts.
		/// </summary>
		public static string ResourceString3601()
		{
			return global::App.Resources.StringTable.Cache[3601] ?? global::App.Resources.StringTable.gpo(3601, 58694, 32);
		}

		/// <summary>
		/// 58726 + 32 = 58758, where slot 3603 starts.
		/// </summary>
		public static string ResourceString3602()
		{
			return global::App.Resources.StringTable.Cache[3602] ?? global::App.Resources.StringTable.gpo(3602, 58726, 32);
		}

		/// <summary>
		/// 58758 + 32 = 58790, where slot 3604 starts.
		/// </summary>
		public static string ResourceString3603()
		{
			return global::App.Resources.StringTable.Cache[3603] ?? global::App.Resources.StringTable.gpo(3603, 58758, 32);
		}

		/// <summary>
		/// 58790 + 32 = 58822, where slot 3605 starts.
		/// </summary>
		public static string ResourceString3604()
		{
			return global::App.Resources.StringTable.Cache[3604] ?? global::App.Resources.StringTable.gpo(3604, 58790, 32);
		}

		/// <summary>
		/// 58822 + 32 = 58854, where slot 3606 starts.
		/// </summary>
		public static string ResourceString3605()
		{
			return global::App.Resources.StringTable.Cache[3605] ?? global::App.Resources.StringTable.gpo(3605, 58822, 32);
		}

		/// <summary>
		/// 58854 + 32 = 58886, where slot 3607 starts.
		/// </summary>
		public static string ResourceString3606()
		{
			return global::App.Resources.StringTable.Cache[3606] ?? global::App.Resources.StringTable.gpo(3606, 58854, 32);
		}

		/// <summary>
		/// 58886 + 32 = 58918, where slot 3608 starts.
		/// </summary>
		public static string ResourceString3607()
		{
			return global::App.Resources.StringTable.Cache[3607] ?? global::App.Resources.StringTable.gpo(3607, 58886, 32);
		}

		/// <summary>
		/// 58918 + 32 = 58950, where slot 3609 starts.
		/// </summary>
		public static string ResourceString3608()
		{
			return global::App.Resources.StringTable.Cache[3608] ?? global::App.Resources.StringTable.gpo(3608, 58918, 32);
		}

		/// <summary>
		/// 58950 + 32 = 58982, where slot 3610 starts.
		/// </summary>
		public static string ResourceString3609()
		{
			return global::App.Resources.StringTable.Cache[3609] ?? global::App.Resources.StringTable.gpo(3609, 58950, 32);
		}

		/// <summary>
		/// 58982 + 32 = 59014, where slot 3611 starts.
		/// </summary>
		public static string ResourceString3610()
		{
			return global::App.Resources.StringTable.Cache[3610] ?? global::App.Resources.StringTable.gpo(3610, 58982, 32);
		}

		/// <summary>
		/// 59014 + 32 = 59046, where slot 3612 starts.
		/// </summary>
		public static string ResourceString3611()
		{
			return global::App.Resources.StringTable.Cache[3611] ?? global::App.Resources.StringTable.gpo(3611, 59014, 32);
		}

		/// <summary>
		/// 59046 + 32 = 59078, where slot 3613 starts.
		/// </summary>
		public static string ResourceString3612()
		{
			return global::App.Resources.StringTable.Cache[3612] ?? global::App.Resources.StringTable.gpo(3612, 59046, 32);
		}

		/// <summary>
		/// 59078 + 32 = 59110, where slot 3614 starts.
		/// </summary>
		public static string ResourceString3613()
		{
			return global::App.Resources.StringTable.Cache[3613] ?? global::App.Resources.StringTable.gpo(3613, 59078, 32);
		}

		/// <summary>
		/// 59110 + 32 = 59142, where slot 3615 starts.
		/// </summary>
		public static string ResourceString3614()
		{
			return global::App.Resources.StringTable.Cache[3614] ?? global::App.Resources.StringTable.gpo(3614, 59110, 32);
		}

		/// <summary>
		/// 59142 + 32 = 59174, where slot 3616 starts.
		/// </summary>
		public static string ResourceString3615()
		{
			return global::App.Resources.StringTable.Cache[3615] ?? global::App.Resources.StringTable.gpo(3615, 59142, 32);
		}

		/// <summary>
		/// 59174 + 32 = 59206, where slot 3617 starts.
		/// </summary>
		public static string ResourceString3616()
		{
			return global::App.Resources.StringTable.Cache[3616] ?? global::App.Resources.StringTable.gpo(3616, 59174, 32);
		}

		/// <summary>
		/// 59206 + 32 = 59238, where slot 3618 starts.
		/// </summary>
		public static string ResourceString3617()
		{
			return global::App.Resources.StringTable.Cache[3617] ?? global::App.Resources.StringTable.gpo(3617, 59206, 32);
		}

		/// <summary>
		/// 59238 + 32 = 59270, where slot 3619 starts.
		/// </summary>
		public static string ResourceString3618()
		{
			return global::App.Resources.StringTable.Cache[3618] ?? global::App.Resources.StringTable.gpo(3618, 59238, 32);
		}

		/// <summary>
		/// 59270 + 32 = 59302, where slot 3620 starts.
		/// </summary>
		public static string ResourceString3619()
		{
			return global::App.Resources.StringTable.Cache[3619] ?? global::App.Resources.StringTable.gpo(3619, 59270, 32);
		}

		/// <summary>
		/// 59302 + 32 = 59334, where slot 3621 starts.
		/// </summary>
		public static string ResourceString3620()
		{
			return global::App.Resources.StringTable.Cache[3620] ?? global::App.Resources.StringTable.gpo(3620, 59302, 32);
		}

		/// <summary>
		/// 59334 + 32 = 59366, where slot 3622 starts.
		/// </summary>
		public static string ResourceString3621()
		{
			return global::App.Resources.StringTable.Cache[3621] ?? global::App.Resources.StringTable.gpo(3621, 59334, 32);
		}

		/// <summary>
		/// 59366 + 32 = 59398, where slot 3623 starts.
		/// </summary>
		public static string ResourceString3622()
		{
			return global::App.Resources.StringTable.Cache[3622] ?? global::App.Resources.StringTable.gpo(3622, 59366, 32);
		}

		/// <summary>
		/// 59398 + 32 = 59430, where slot 3624 starts.
		/// </summary>
		public static string ResourceString3623()
		{
			return global::App.Resources.StringTable.Cache[3623] ?? global::App.Resources.StringTable.gpo(3623, 59398, 32);
		}

		/// <summary>
		/// 59430 + 32 = 59462, where slot 3625 starts.
		/// </summary>
		public static string ResourceString3624()
		{
			return global::App.Resources.StringTable.Cache[3624] ?? global::App.Resources.StringTable.gpo(3624, 59430, 32);
		}

		/// <summary>
		/// 59462 + 32 = 59494, where slot 3626 starts.
		/// </summary>
		public static string ResourceString3625()
		{
			return global::App.Resources.StringTable.Cache[3625] ?? global::App.Resources.StringTable.gpo(3625, 59462, 32);
		}

		/// <summary>
		/// 59494 + 32 = 59526, where slot 3627 starts.
		/// </summary>
		public static string ResourceString3626()
		{
			return global::App.Resources.StringTable.Cache[3626] ?? global::App.Resources.StringTable.gpo(3626, 59494, 32);
		}

		/// <summary>
		/// 59526 + 32 = 59558, where slot 3628 starts.
		/// </summary>
		public static string ResourceString3627()
		{
			return global::App.Resources.StringTable.Cache[3627] ?? global::App.Resources.StringTable.gpo(3627, 59526, 32);
		}

		/// <summary>
		/// 59558 + 32 = 59590, where slot 3629 starts.
		/// </summary>
		public static string ResourceString3628()
		{
			return global::App.Resources.StringTable.Cache[3628] ?? global::App.Resources.StringTable.gpo(3628, 59558, 32);
		}

		/// <summary>
		/// 59590 + 32 = 59622, where slot 3630 starts.
		/// </summary>
		public static string ResourceString3629()
		{
			return global::App.Resources.StringTable.Cache[3629] ?? global::App.Resources.StringTable.gpo(3629, 59590, 32);
		}

		/// <summary>
		/// 59622 + 32 = 59654, where slot 3631 starts.
		/// </summary>
		public static string ResourceString3630()
		{
			return global::App.Resources.StringTable.Cache[3630] ?? global::App.Resources.StringTable.gpo(3630, 59622, 32);
		}

		/// <summary>
		/// 59654 + 32 = 59686, where slot 3632 starts.
		/// </summary>
		public static string ResourceString3631()
		{
			return global::App.Resources.StringTable.Cache[3631] ?? global::App.Resources.StringTable.gpo(3631, 59654, 32);
		}

		/// <summary>
		/// 59686 + 32 = 59718, where slot 3633 starts.
		/// </summary>
		public static string ResourceString3632()
		{
			return global::App.Resources.StringTable.Cache[3632] ?? global::App.Resources.StringTable.gpo(3632, 59686, 32);
		}

		/// <summary>
		/// 59718 + 32 = 59750, where slot 3634 starts.
		/// </summary>
		public static string ResourceString3633()
		{
			return global::App.Resources.StringTable.Cache[3633] ?? global::App.Resources.StringTable.gpo(3633, 59718, 32);
		}

		/// <summary>
		/// 59750 + 32 = 59782, where slot 3635 starts.
		/// </summary>
		public static string ResourceString3634()
		{
			return global::App.Resources.StringTable.Cache[3634] ?? global::App.Resources.StringTable.gpo(3634, 59750, 32);
		}

		/// <summary>
		/// 59782 + 32 = 59814, where slot 3636 starts.
		/// </summary>
		public static string ResourceString3635()
		{
			return global::App.Resources.StringTable.Cache[3635] ?? global::App.Resources.StringTable.gpo(3635, 59782, 32);
		}

		/// <summary>
		/// 59814 + 32 = 59846, where slot 3637 starts.
		/// </summary>
		public static string ResourceString3636()
		{
			return global::App.Resources.StringTable.Cache[3636] ?? global::App.Resources.StringTable.gpo(3636, 59814, 32);
		}

		/// <summary>
		/// 59846 + 32 = 59878, where slot 3638 starts.
		/// </summary>
		public static string ResourceString3637()
		{
			return global::App.Resources.StringTable.Cache[3637] ?? global::App.Resources.StringTable.gpo(3637, 59846, 32);
		}

		/// <summary>
		/// 59878 + 32 = 59910, where slot 3639 starts.
		/// </summary>
		public static string ResourceString3638()
		{
			return global::App.Resources.StringTable.Cache[3638] ?? global::App.Resources.StringTable.gpo(3638, 59878, 32);
		}

		/// <summary>
		/// 59910 + 32 = 59942, where slot 3640 starts.
		/// </summary>
		public static string ResourceString3639()
		{
			return global::App.Resources.StringTable.Cache[3639] ?? global::App.Resources.StringTable.gpo(3639, 59910, 32);
		}

		/// <summary>
		/// 59942 + 32 = 59974, where slot 3641 starts.
		/// </summary>
		public static string ResourceString3640()
		{
			return global::App.Resources.StringTable.Cache[3640] ?? global::App.Resources.StringTable.gpo(3640, 59942, 32);
		}

		/// <summary>
		/// 59974 + 32 = 60006, where slot 3642 starts.
		/// </summary>
		public static string ResourceString3641()
		{
			return global::App.Resources.StringTable.Cache[3641] ?? global::App.Resources.StringTable.gpo(3641, 59974, 32);
		}

		/// <summary>
		/// 60006 + 32 = 60038, where slot 3643 starts.
		/// </summary>
		public static string ResourceString3642()
		{
			return global::App.Resources.StringTable.Cache[3642] ?? global::App.Resources.StringTable.gpo(3642, 60006, 32);
		}

		/// <summary>
		/// 60038 + 32 = 60070, where slot 3644 starts.
		/// </summary>
		public static string ResourceString3643()
		{
			return global::App.Resources.StringTable.Cache[3643] ?? global::App.Resources.StringTable.gpo(3643, 60038, 32);
		}

		/// <summary>
		/// 60070 + 32 = 60102, where slot 3645 starts.
		/// </summary>
		public static string ResourceString3644()
		{
			return global::App.Resources.StringTable.Cache[3644] ?? global::App.Resources.StringTable.gpo(3644, 60070, 32);
		}

		/// <summary>
		/// 60102 + 32 = 60134, where slot 3646 starts.
		/// </summary>
		public static string ResourceString3645()
		{
			return global::App.Resources.StringTable.Cache[3645] ?? global::App.Resources.StringTable.gpo(3645, 60102, 32);
		}

		/// <summary>
		/// 60134 + 32 = 60166, where slot 3647 starts.
		/// </summary>
		public static string ResourceString3646()
		{
			return global::App.Resources.StringTable.Cache[3646] ?? global::App.Resources.StringTable.gpo(3646, 60134, 32);
		}

		/// <summary>
		/// 60166 + 32 = 60198, where slot 3648 starts.
		/// </summary>
		public static string ResourceString3647()
		{
			return global::App.Resources.StringTable.Cache[3647] ?? global::App.Resources.StringTable.gpo(3647, 60166, 32);
		}

		/// <summary>
		/// 60198 + 32 = 60230, where slot 3649 starts.
		/// </summary>
		public static string ResourceString3648()
		{
			return global::App.Resources.StringTable.Cache[3648] ?? global::App.Resources.StringTable.gpo(3648, 60198, 32);
		}

		/// <summary>
		/// 60230 + 32 = 60262, where slot 3650 starts.
		/// </summary>
		public static string ResourceString3649()
		{
			return global::App.Resources.StringTable.Cache[3649] ?? global::App.Resources.StringTable.gpo(3649, 60230, 32);
		}

		/// <summary>
		/// Formula check: 53382 + 32 × 215 = 60262; its span ends at 60294.
		/// </summary>
		public static string ResourceString3650()
		{
			return global::App.Resources.StringTable.Cache[3650] ?? global::App.Resources.StringTable.gpo(3650, 60262, 32);
		}

		/// <summary>
		/// 60294 + 32 = 60326, where slot 3652 starts.
		/// </summary>
		public static string ResourceString3651()
		{
			return global::App.Resources.StringTable.Cache[3651] ?? global::App.Resources.StringTable.gpo(3651, 60294, 32);
		}

		/// <summary>
		/// 60326 + 32 = 60358, where slot 3653 starts.
		/// </summary>
		public static string ResourceString3652()
		{
			return global::App.Resources.StringTable.Cache[3652] ?? global::App.Resources.StringTable.gpo(3652, 60326, 32);
		}

		/// <summary>
		/// 60358 + 32 = 60390, where slot 3654 starts.
		/// </summary>
		public static string ResourceString3653()
		{
			return global::App.Resources.StringTable.Cache[3653] ?? global::App.Resources.StringTable.gpo(3653, 60358, 32);
		}

		/// <summary>
		/// 60390 + 32 = 60422, where slot 3655 starts.
		/// </summary>
		public static string ResourceString3654()
		{
			return global::App.Resources.StringTable.Cache[3654] ?? global::App.Resources.StringTable.gpo(3654, 60390, 32);
		}

		/// <summary>
		/// 60422 + 32 = 60454, where slot 3656 starts.
		/// </summary>
		public static string ResourceString3655()
		{
			return global::App.Resources.StringTable.Cache[3655] ?? global::App.Resources.StringTable.gpo(3655, 60422, 32);
		}

		/// <summary>
		/// 60454 + 32 = 60486, where slot 3657 starts.
		/// </summary>
		public static string ResourceString3656()
		{
			return global::App.Resources.StringTable.Cache[3656] ?? global::App.Resources.StringTable.gpo(3656, 60454, 32);
		}

		/// <summary>
		/// 60486 + 32 = 60518, where slot 3658 starts.
		/// </summary>
		public static string ResourceString3657()
		{
			return global::App.Resources.StringTable.Cache[3657] ?? global::App.Resources.StringTable.gpo(3657, 60486, 32);
		}

		/// <summary>
		/// 60518 + 32 = 60550, where slot 3659 starts.
		/// </summary>
		public static string ResourceString3658()
		{
			return global::App.Resources.StringTable.Cache[3658] ?? global::App.Resources.StringTable.gpo(3658, 60518, 32);
		}

		/// <summary>
		/// 60550 + 32 = 60582, where slot 3660 starts.
		/// </summary>
		public static string ResourceString3659()
		{
			return global::App.Resources.StringTable.Cache[3659] ?? global::App.Resources.StringTable.gpo(3659, 60550, 32);
		}

		/// <summary>
		/// 60582 + 32 = 60614, where slot 3661 starts.
		/// </summary>
		public static string ResourceString3660()
		{
			return global::App.Resources.StringTable.Cache[3660] ?? global::App.Resources.StringTable.gpo(3660, 60582, 32);
		}

		/// <summary>
		/// 60614 + 32 = 60646, where slot 3662 starts.
		/// </summary>
		public static string ResourceString3661()
		{
			return global::App.Resources.StringTable.Cache[3661] ?? global::App.Resources.StringTable.gpo(3661, 60614, 32);
		}

		/// <summary>
		/// 60646 + 32 = 60678, where slot 3663 starts.
		/// </summary>
		public static string ResourceString3662()
		{
			return global::App.Resources.StringTable.Cache[3662] ?? global::App.Resources.StringTable.gpo(3662, 60646, 32);
		}

		/// <summary>
		/// 60678 + 32 = 60710, where slot 3664 starts.
		/// </summary>
		public static string ResourceString3663()
		{
			return global::App.Resources.StringTable.Cache[3663] ?? global::App.Resources.StringTable.gpo(3663, 60678, 32);
		}

		/// <summary>
		/// 60710 + 32 = 60742, where slot 3665 starts.
		/// </summary>
		public static string ResourceString3664()
		{
			return global::App.Resources.StringTable.Cache[3664] ?? global::App.Resources.StringTable.gpo(3664, 60710, 32);
		}

		/// <summary>
		/// 60742 + 32 = 60774, where slot 3666 starts.
		/// </summary>
		public static string ResourceString3665()
		{
			return global::App.Resources.StringTable.Cache[3665] ?? global::App.Resources.StringTable.gpo(3665, 60742, 32);
		}

		/// <summary>
		/// 60774 + 32 = 60806, where slot 3667 starts.
		/// </summary>
		public static string ResourceString3666()
		{
			return global::App.Resources.StringTable.Cache[3666] ?? global::App.Resources.StringTable.gpo(3666, 60774, 32);
		}

		/// <summary>
		/// 60806 + 32 = 60838, where slot 3668 starts.
		/// </summary>
		public static string ResourceString3667()
		{
			return global::App.Resources.StringTable.Cache[3667] ?? global::App.Resources.StringTable.gpo(3667, 60806, 32);
		}

		/// <summary>
		/// 60838 + 32 = 60870, where slot 3669 starts.
		/// </summary>
		public static string ResourceString3668()
		{
			return global::App.Resources.StringTable.Cache[3668] ?? global::App.Resources.StringTable.gpo(3668, 60838, 32);
		}

		/// <summary>
		/// 60870 + 32 = 60902, where slot 3670 starts.
		/// </summary>
		public static string ResourceString3669()
		{
			return global::App.Resources.StringTable.Cache[3669] ?? global::App.Resources.StringTable.gpo(3669, 60870, 32);
		}

		/// <summary>
		/// 60902 + 32 = 60934, where slot 3671 starts.
		/// </summary>
		public static string ResourceString3670()
		{
			return global::App.Resources.StringTable.Cache[3670] ?? global::App.Resources.StringTable.gpo(3670, 60902, 32);
		}

		/// <summary>
		/// 60934 + 32 = 60966, where slot 3672 starts.
		/// </summary>
		public static string ResourceString3671()
		{
			return global::App.Resources.StringTable.Cache[3671] ?? global::App.Resources.StringTable.gpo(3671, 60934, 32);
		}

		/// <summary>
		/// 60966 + 32 = 60998, where slot 3673 starts.
		/// </summary>
		public static string ResourceString3672()
		{
			return global::App.Resources.StringTable.Cache[3672] ?? global::App.Resources.StringTable.gpo(3672, 60966, 32);
		}

		/// <summary>
		/// 60998 + 32 = 61030, where slot 3674 starts.
		/// </summary>
		public static string ResourceString3673()
		{
			return global::App.Resources.StringTable.Cache[3673] ?? global::App.Resources.StringTable.gpo(3673, 60998, 32);
		}

		/// <summary>
		/// 61030 + 32 = 61062, where slot 3675 starts.
		/// </summary>
		public static string ResourceString3674()
		{
			return global::App.Resources.StringTable.Cache[3674] ?? global::App.Resources.StringTable.gpo(3674, 61030, 32);
		}

		/// <summary>
		/// 61062 + 32 = 61094, where slot 3676 starts.
		/// </summary>
		public static string ResourceString3675()
		{
			return global::App.Resources.StringTable.Cache[3675] ?? global::App.Resources.StringTable.gpo(3675, 61062, 32);
		}

		/// <summary>
		/// 61094 + 32 = 61126, where slot 3677 starts.
		/// </summary>
		public static string ResourceString3676()
		{
			return global::App.Resources.StringTable.Cache[3676] ?? global::App.Resources.StringTable.gpo(3676, 61094, 32);
		}

		/// <summary>
		/// 61126 + 32 = 61158, where slot 3678 starts.
		/// </summary>
		public static string ResourceString3677()
		{
			return global::App.Resources.StringTable.Cache[3677] ?? global::App.Resources.StringTable.gpo(3677, 61126, 32);
		}

		/// <summary>
		/// 61158 + 32 = 61190, where slot 3679 starts.
		/// </summary>
		public static string ResourceString3678()
		{
			return global::App.Resources.StringTable.Cache[3678] ?? global::App.Resources.StringTable.gpo(3678, 61158, 32);
		}

		/// <summary>
		/// 61190 + 32 = 61222, where slot 3680 starts.
		/// </summary>
		public static string ResourceString3679()
		{
			return global::App.Resources.StringTable.Cache[3679] ?? global::App.Resources.StringTable.gpo(3679, 61190, 32);
		}

		/// <summary>
		/// 61222 + 32 = 61254, where slot 3681 starts.
		/// </summary>
		public static string ResourceString3680()
		{
			return global::App.Resources.StringTable.Cache[3680] ?? global::App.Resources.StringTable.gpo(3680, 61222, 32);
		}

		/// <summary>
		/// 61254 + 32 = 61286, where slot 3682 starts.
		/// </summary>
		public static string ResourceString3681()
		{
			return global::App.Resources.StringTable.Cache[3681] ?? global::App.Resources.StringTable.gpo(3681, 61254, 32);
		}

		/// <summary>
		/// 61286 + 32 = 61318, where slot 3683 starts.
		/// </summary>
		public static string ResourceString3682()
		{
			return global::App.Resources.StringTable.Cache[3682] ?? global::App.Resources.StringTable.gpo(3682, 61286, 32);
		}

		/// <summary>
		/// 61318 + 32 = 61350, where slot 3684 starts.
		/// </summary>
		public static string ResourceString3683()
		{
			return global::App.Resources.StringTable.Cache[3683] ?? global::App.Resources.StringTable.gpo(3683, 61318, 32);
		}

		/// <summary>
		/// 61350 + 32 = 61382, where slot 3685 starts.
		/// </summary>
		public static string ResourceString3684()
		{
			return global::App.Resources.StringTable.Cache[3684] ?? global::App.Resources.StringTable.gpo(3684, 61350, 32);
		}

		/// <summary>
		/// 61382 + 32 = 61414, where slot 3686 starts.
		/// </summary>
		public static string ResourceString3685()
		{
			return global::App.Resources.StringTable.Cache[3685] ?? global::App.Resources.StringTable.gpo(3685, 61382, 32);
		}

		/// <summary>
		/// 61414 + 32 = 61446, where slot 3687 starts.
		/// </summary>
		public static string ResourceString3686()
		{
			return global::App.Resources.StringTable.Cache[3686] ?? global::App.Resources.StringTable.gpo(3686, 61414, 32);
		}

		/// <summary>
		/// 61446 + 32 = 61478, where slot 3688 starts.
		/// </summary>
		public static string ResourceString3687()
		{
			return global::App.Resources.StringTable.Cache[3687] ?? global::App.Resources.StringTable.gpo(3687, 61446, 32);
		}

		/// <summary>
		/// 61478 + 32 = 61510, where slot 3689 starts.
		/// </summary>
		public static string ResourceString3688()
		{
			return global::App.Resources.StringTable.Cache[3688] ?? global::App.Resources.StringTable.gpo(3688, 61478, 32);
		}

		/// <summary>
		/// 61510 + 32 = 61542, where slot 3690 starts.
		/// </summary>
		public static string ResourceString3689()
		{
			return global::App.Resources.StringTable.Cache[3689] ?? global::App.Resources.StringTable.gpo(3689, 61510, 32);
		}

		/// <summary>
		/// 61542 + 32 = 61574, where slot 3691 starts.
		/// </summary>
		public static string ResourceString3690()
		{
			return global::App.Resources.StringTable.Cache[3690] ?? global::App.Resources.StringTable.gpo(3690, 61542, 32);
		}

		/// <summary>
		/// 61574 + 32 = 61606, where slot 3692 starts.
		/// </summary>
		public static string ResourceString3691()
		{
			return global::App.Resources.StringTable.Cache[3691] ?? global::App.Resources.StringTable.gpo(3691, 61574, 32);
		}

		/// <summary>
		/// 61606 + 32 = 61638, where slot 3693 starts.
		/// </summary>
		public static string ResourceString3692()
		{
			return global::App.Resources.StringTable.Cache[3692] ?? global::App.Resources.StringTable.gpo(3692, 61606, 32);
		}

		/// <summary>
		/// 61638 + 32 = 61670, where slot 3694 starts.
		/// </summary>
		public static string ResourceString3693()
		{
			return global::App.Resources.StringTable.Cache[3693] ?? global::App.Resources.StringTable.gpo(3693, 61638, 32);
		}

		/// <summary>
		/// 61670 + 32 = 61702, where slot 3695 starts.
		/// </summary>
		public static string ResourceString3694()
		{
			return global::App.Resources.StringTable.Cache[3694] ?? global::App.Resources.StringTable.gpo(3694, 61670, 32);
		}

		/// <summary>
		/// 61702 + 32 = 61734, where slot 3696 starts.
		/// </summary>
		public static string ResourceString3695()
		{
			return global::App.Resources.StringTable.Cache[3695] ?? global::App.Resources.StringTable.gpo(3695, 61702, 32);
		}

		/// <summary>
		/// 61734 + 32 = 61766, where slot 3697 starts.
		/// </summary>
		public static string ResourceString3696()
		{
			return global::App.Resources.StringTable.Cache[3696] ?? global::App.Resources.StringTable.gpo(3696, 61734, 32);
		}

		/// <summary>
		/// 61766 + 32 = 61798, where slot 3698 starts.
		/// </summary>
		public static string ResourceString3697()
		{
			return global::App.Resources.StringTable.Cache[3697] ?? global::App.Resources.StringTable.gpo(3697, 61766, 32);
		}

		/// <summary>
		/// 61798 + 32 = 61830, where slot 3699 starts.
		/// </summary>
		public static string ResourceString3698()
		{
			return global::App.Resources.StringTable.Cache[3698] ?? global::App.Resources.StringTable.gpo(3698, 61798, 32);
		}

		/// <summary>
		/// 61830 + 32 = 61862, where slot 3700 starts.
		/// </summary>
		public static string ResourceString3699()
		{
			return global::App.Resources.StringTable.Cache[3699] ?? global::App.Resources.StringTable.gpo(3699, 61830, 32);
		}

		/// <summary>
		/// Formula check: 53382 + 32 × 265 = 53382 + 8480 = 61862; its span ends at 61894.
		/// </summary>
		public static string ResourceString3700()
		{
			return global::App.Resources.StringTable.Cache[3700] ?? global::App.Resources.StringTable.gpo(3700, 61862, 32);
		}

		/// <summary>
		/// 61894 + 32 = 61926, where slot 3702 starts.
		/// </summary>
		public static string ResourceString3701()
		{
			return global::App.Resources.StringTable.Cache[3701] ?? global::App.Resources.StringTable.gpo(3701, 61894, 32);
		}

		/// <summary>
		/// 61926 + 32 = 61958, where slot 3703 starts.
		/// </summary>
		public static string ResourceString3702()
		{
			return global::App.Resources.StringTable.Cache[3702] ?? global::App.Resources.StringTable.gpo(3702, 61926, 32);
		}

		/// <summary>
		/// 61958 + 32 = 61990, where slot 3704 starts.
		/// </summary>
		public static string ResourceString3703()
		{
			return global::App.Resources.StringTable.Cache[3703] ?? global::App.Resources.StringTable.gpo(3703, 61958, 32);
		}

		/// <summary>
		/// 61990 + 32 = 62022, where slot 3705 starts.
		/// </summary>
		public static string ResourceString3704()
		{
			return global::App.Resources.StringTable.Cache[3704] ?? global::App.Resources.StringTable.gpo(3704, 61990, 32);
		}

		/// <summary>
		/// 62022 + 32 = 62054, where slot 3706 starts.
		/// </summary>
		public static string ResourceString3705()
		{
			return global::App.Resources.StringTable.Cache[3705] ?? global::App.Resources.StringTable.gpo(3705, 62022, 32);
		}

		/// <summary>
		/// 62054 + 32 = 62086, where slot 3707 starts.
		/// </summary>
		public static string ResourceString3706()
		{
			return global::App.Resources.StringTable.Cache[3706] ?? global::App.Resources.StringTable.gpo(3706, 62054, 32);
		}

		/// <summary>
		/// 62086 + 32 = 62118, where slot 3708 starts.
		/// </summary>
		public static string ResourceString3707()
		{
			return global::App.Resources.StringTable.Cache[3707] ?? global::App.Resources.StringTable.gpo(3707, 62086, 32);
		}

		/// <summary>
		/// 62118 + 32 = 62150, where slot 3709 starts.
		/// </summary>
		public static string ResourceString3708()
		{
			return global::App.Resources.StringTable.Cache[3708] ?? global::App.Resources.StringTable.gpo(3708, 62118, 32);
		}

		/// <summary>
		/// 62150 + 32 = 62182, where slot 3710 starts.
		/// </summary>
		public static string ResourceString3709()
		{
			return global::App.Resources.StringTable.Cache[3709] ?? global::App.Resources.StringTable.gpo(3709, 62150, 32);
		}

		/// <summary>
		/// 62182 + 32 = 62214, where slot 3711 starts.
		/// </summary>
		public static string ResourceString3710()
		{
			return global::App.Resources.StringTable.Cache[3710] ?? global::App.Resources.StringTable.gpo(3710, 62182, 32);
		}

		/// <summary>
		/// 62214 + 32 = 62246, where slot 3712 starts.
		/// </summary>
		public static string ResourceString3711()
		{
			return global::App.Resources.StringTable.Cache[3711] ?? global::App.Resources.StringTable.gpo(3711, 62214, 32);
		}

		/// <summary>
		/// 62246 + 32 = 62278, where slot 3713 starts.
		/// </summary>
		public static string ResourceString3712()
		{
			return global::App.Resources.StringTable.Cache[3712] ?? global::App.Resources.StringTable.gpo(3712, 62246, 32);
		}

		/// <summary>
		/// 62278 + 32 = 62310, where slot 3714 starts.
		/// </summary>
		public static string ResourceString3713()
		{
			return global::App.Resources.StringTable.Cache[3713] ?? global::App.Resources.StringTable.gpo(3713, 62278, 32);
		}

		/// <summary>
		/// 62310 + 32 = 62342, where slot 3715 starts.
		/// </summary>
		public static string ResourceString3714()
		{
			return global::App.Resources.StringTable.Cache[3714] ?? global::App.Resources.StringTable.gpo(3714, 62310, 32);
		}

		/// <summary>
		/// 62342 + 32 = 62374, where slot 3716 starts.
		/// </summary>
		public static string ResourceString3715()
		{
			return global::App.Resources.StringTable.Cache[3715] ?? global::App.Resources.StringTable.gpo(3715, 62342, 32);
		}

		/// <summary>
		/// 62374 + 32 = 62406, where slot 3717 starts.
		/// </summary>
		public static string ResourceString3716()
		{
			return global::App.Resources.StringTable.Cache[3716] ?? global::App.Resources.StringTable.gpo(3716, 62374, 32);
		}

		/// <summary>
		/// 62406 + 32 = 62438, where slot 3718 starts.
		/// </summary>
		public static string ResourceString3717()
		{
			return global::App.Resources.StringTable.Cache[3717] ?? global::App.Resources.StringTable.gpo(3717, 62406, 32);
		}

		/// <summary>
		/// 62438 + 32 = 62470, where slot 3719 starts.
		/// </summary>
		public static string ResourceString3718()
		{
			return global::App.Resources.StringTable.Cache[3718] ?? global::App.Resources.StringTable.gpo(3718, 62438, 32);
		}

		/// <summary>
		/// 62470 + 32 = 62502, where slot 3720 starts.
		/// </summary>
		public static string ResourceString3719()
		{
			return global::App.Resources.StringTable.Cache[3719] ?? global::App.Resources.StringTable.gpo(3719, 62470, 32);
		}

		/// <summary>
		/// 62502 + 32 = 62534, where slot 3721 starts.
		/// </summary>
		public static string ResourceString3720()
		{
			return global::App.Resources.StringTable.Cache[3720] ?? global::App.Resources.StringTable.gpo(3720, 62502, 32);
		}

		/// <summary>
		/// 62534 + 32 = 62566, where slot 3722 starts.
		/// </summary>
		public static string ResourceString3721()
		{
			return global::App.Resources.StringTable.Cache[3721] ?? global::App.Resources.StringTable.gpo(3721, 62534, 32);
		}

		/// <summary>
		/// 62566 + 32 = 62598, where slot 3723 starts.
		/// </summary>
		public static string ResourceString3722()
		{
			return global::App.Resources.StringTable.Cache[3722] ?? global::App.Resources.StringTable.gpo(3722, 62566, 32);
		}

		/// <summary>
		/// 62598 + 32 = 62630, where slot 3724 starts.
		/// </summary>
		public static string ResourceString3723()
		{
			return global::App.Resources.StringTable.Cache[3723] ?? global::App.Resources.StringTable.gpo(3723, 62598, 32);
		}

		/// <summary>
		/// 62630 + 32 = 62662, where slot 3725 starts.
		/// </summary>
		public static string ResourceString3724()
		{
			return global::App.Resources.StringTable.Cache[3724] ?? global::App.Resources.StringTable.gpo(3724, 62630, 32);
		}

		/// <summary>
		/// 62662 + 32 = 62694, where slot 3726 starts.
		/// </summary>
		public static string ResourceString3725()
		{
			return global::App.Resources.StringTable.Cache[3725] ?? global::App.Resources.StringTable.gpo(3725, 62662, 32);
		}

		/// <summary>
		/// 62694 + 32 = 62726, where slot 3727 starts.
		/// </summary>
		public static string ResourceString3726()
		{
			return global::App.Resources.StringTable.Cache[3726] ?? global::App.Resources.StringTable.gpo(3726, 62694, 32);
		}

		/// <summary>
		/// 62726 + 32 = 62758, where slot 3728 starts.
		/// </summary>
		public static string ResourceString3727()
		{
			return global::App.Resources.StringTable.Cache[3727] ?? global::App.Resources.StringTable.gpo(3727, 62726, 32);
		}

		/// <summary>
		/// 62758 + 32 = 62790, where slot 3729 starts.
		/// </summary>
		public static string ResourceString3728()
		{
			return global::App.Resources.StringTable.Cache[3728] ?? global::App.Resources.StringTable.gpo(3728, 62758, 32);
		}

		/// <summary>
		/// 62790 + 32 = 62822, where slot 3730 starts.
		/// </summary>
		public static string ResourceString3729()
		{
			return global::App.Resources.StringTable.Cache[3729] ?? global::App.Resources.StringTable.gpo(3729, 62790, 32);
		}

		/// <summary>
		/// 62822 + 32 = 62854, where slot 3731 starts.
		/// </summary>
		public static string ResourceString3730()
		{
			return global::App.Resources.StringTable.Cache[3730] ?? global::App.Resources.StringTable.gpo(3730, 62822, 32);
		}

		/// <summary>
		/// 62854 + 32 = 62886, where slot 3732 starts.
		/// </summary>
		public static string ResourceString3731()
		{
			return global::App.Resources.StringTable.Cache[3731] ?? global::App.Resources.StringTable.gpo(3731, 62854, 32);
		}

		/// <summary>
		/// 62886 + 32 = 62918, where slot 3733 starts.
		/// </summary>
		public static string ResourceString3732()
		{
			return global::App.Resources.StringTable.Cache[3732] ?? global::App.Resources.StringTable.gpo(3732, 62886, 32);
		}

		/// <summary>
		/// Last slot in this file: 62918 = 53382 + 32 × 298, and 62918 + 32 = 62950 closes the
		/// range that began at 52810, a total width of 10140 across 331 slots.
		/// </summary>
		public static string ResourceString3733()
		{
			return global::App.Resources.StringTable.Cache[3733] ?? global::App.Resources.StringTable.gpo(3733, 62918, 32);
		}
	}
}
