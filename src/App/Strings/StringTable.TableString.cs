/*
 * Returns the text for table entries 371 through 742, with one public static accessor per entry.
 * Each accessor is backed by its own slot of the shared static Cache array. A call reads that slot
 * and, if it is null, falls back to DecodeString with the entry's index, start and length. The
 * accessors depend on each other only through those starts, which form one unbroken chain from
 * 13913 to 24642. No accessor reads another's slot, so they may be called in any order and any
 * number of times.
 */
namespace App.Strings 
{
    internal partial class StringTable
    {
        /// <summary>
        /// Each accessor in this block follows one pattern. It reads its own slot of Cache
        /// and calls DecodeString only when that slot is null. The number in the method name, the
        /// array index and the first argument to DecodeString must all be the same. If they differ,
        /// the accessor returns or decodes another entry's text.
        /// </summary>
        public static string TableString371()
        {
            // The ?? operator returns any non-null value in the slot without calling DecodeString.
            // Decoding is skipped only after something has stored a value at index 371. Otherwise
            // every call decodes again.
            return Cache[371] ?? DecodeString(371, 13913, 10);
        }
        
        /// <summary>
        /// Entries 371 through 742 make 742 − 371 + 1 = 372 accessors. Each is a single expression
        /// whose only inputs are its own Cache slot and three constants passed to DecodeString.
        /// </summary>
        public static string TableString372()
        {
            // In every call in this block, the second argument equals the previous call's second
            // argument plus its third argument. Here 13913 + 10 = 13923. This means the entries
            // sit back to back with no gaps and no overlaps.
            return Cache[372] ?? DecodeString(372, 13923, 8);
        }
        
        public static string TableString373()
        {
            // An entry with a third argument of 1 still uses its own range. The next entry starts
            // one later, since 13931 + 1 = 13932.
            return Cache[373] ?? DecodeString(373, 13931, 1);
        }
        
        public static string TableString374()
        {
            // Entry 374 takes 6 units from 13932, so 13932 + 6 = 13938 is where the call for 375
            // must start. Any other start there would either skip units or share them with 374.
            return Cache[374] ?? DecodeString(374, 13932, 6);
        }
        
        public static string TableString375()
        {
            // The chain holds across entries of very different sizes. This one gives 13938 + 51 =
            // 13989, which is where entry 376 starts.
            return Cache[375] ?? DecodeString(375, 13938, 51);
        }
        
        public static string TableString376()
        {
            // Entry 376 begins exactly where 375 ends, at 13989, and adds 13, giving 14002 for
            // entry 377.
            return Cache[376] ?? DecodeString(376, 13989, 13);
        }
        
        public static string TableString377()
        {
            return Cache[377] ?? DecodeString(377, 14002, 15);
        }
        
        public static string TableString378()
        {
            // Each start can be checked against its neighbor by subtraction. Here 14038 − 14017 =
            // 21, which equals this entry's third argument.
            return Cache[378] ?? DecodeString(378, 14017, 21);
        }
        
        public static string TableString379()
        {
            // Entry 379 gives 14038 + 11 = 14049, the start of entry 380.
            return Cache[379] ?? DecodeString(379, 14038, 11);
        }
        
        public static string TableString380()
        {
            // A short entry still moves the chain by its full third argument: 14049 + 6 = 14055,
            // the start for entry 381.
            return Cache[380] ?? DecodeString(380, 14049, 6);
        }
        
        public static string TableString381()
        {
            return Cache[381] ?? DecodeString(381, 14055, 19);
        }
        
        public static string TableString382()
        {
            // Entry 382 covers 14074 up to but not including 14102, since 14074 + 28 = 14102 and
            // entry 383 starts there.
            return Cache[382] ?? DecodeString(382, 14074, 28);
        }
        
        public static string TableString383()
        {
            // Entry 383 ends at 14102 + 17 = 14119, which is the start used by the large entry
            // 384.
            return Cache[383] ?? DecodeString(383, 14102, 17);
        }
        
        public static string TableString384()
        {
            // This is one of the largest entries in the block. The next one starts at 14119 + 328
            // = 14447, which matches the call for 385.
            return Cache[384] ?? DecodeString(384, 14119, 328);
        }
        
        public static string TableString385()
        {
            // After the 328-unit entry 384, the chain resumes with ordinary sizes. Here 14447 + 23
            // = 14470 is the start for entry 386.
            return Cache[385] ?? DecodeString(385, 14447, 23);
        }
        
        public static string TableString386()
        {
            return Cache[386] ?? DecodeString(386, 14470, 39);
        }
        
        public static string TableString387()
        {
            // Entries 386 and 387 have nearly equal third arguments, 39 and 38. Their starts still
            // differ by 39, the length of 386, not by any fixed stride. Then 14509 + 38 = 14547
            // gives entry 388.
            return Cache[387] ?? DecodeString(387, 14509, 38);
        }
        
        public static string TableString388()
        {
            return Cache[388] ?? DecodeString(388, 14547, 15);
        }
        
        public static string TableString389()
        {
            return Cache[389] ?? DecodeString(389, 14562, 14);
        }
        
        public static string TableString390()
        {
            // Starts grow by the preceding length alone, so from 14576 a length of 10 leads to
            // 14586 for entry 391.
            return Cache[390] ?? DecodeString(390, 14576, 10);
        }
        
        public static string TableString391()
        {
            return Cache[391] ?? DecodeString(391, 14586, 7);
        }
        
        public static string TableString392()
        {
            return Cache[392] ?? DecodeString(392, 14593, 13);
        }
        
        public static string TableString393()
        {
            // Entry 393 ends at 14606 + 10 = 14616. Entries 390 and 393 both have a third argument
            // of 10, yet they get different starts because each follows its own predecessor.
            return Cache[393] ?? DecodeString(393, 14606, 10);
        }
        
        public static string TableString394()
        {
            return Cache[394] ?? DecodeString(394, 14616, 14);
        }
        
        public static string TableString395()
        {
            // Entries 395, 396 and 397 have lengths 38, 37 and 36. Their starts 14630, 14668 and
            // 14705 step by those amounts, and entry 398 begins at 14705 + 36 = 14741.
            return Cache[395] ?? DecodeString(395, 14630, 38);
        }
        
        public static string TableString396()
        {
            return Cache[396] ?? DecodeString(396, 14668, 37);
        }
        
        public static string TableString397()
        {
            return Cache[397] ?? DecodeString(397, 14705, 36);
        }
        
        public static string TableString398()
        {
            return Cache[398] ?? DecodeString(398, 14741, 18);
        }
        
        public static string TableString399()
        {
            return Cache[399] ?? DecodeString(399, 14759, 7);
        }
        
        public static string TableString400()
        {
            // Entry 400 runs from 14766 for 14 units, reaching 14780, where entry 401 starts.
            return Cache[400] ?? DecodeString(400, 14766, 14);
        }
        
        public static string TableString401()
        {
            // Entry 401 takes 64 units: 14780 + 64 = 14844, the start of entry 402.
            return Cache[401] ?? DecodeString(401, 14780, 64);
        }
        
        public static string TableString402()
        {
            // Entry 402 gives 14844 + 89 = 14933, the start of the length-1 entry 403.
            return Cache[402] ?? DecodeString(402, 14844, 89);
        }
        
        public static string TableString403()
        {
            // Entries 403, 404 and 405 start at 14933, 14934 and 14935. The two length-1 entries
            // between them each move the start by exactly one.
            return Cache[403] ?? DecodeString(403, 14933, 1);
        }
        
        public static string TableString404()
        {
            return Cache[404] ?? DecodeString(404, 14934, 1);
        }
        
        public static string TableString405()
        {
            // Entry 405 follows the two length-1 entries and spans 4 units, giving 14935 + 4 =
            // 14939 for entry 406.
            return Cache[405] ?? DecodeString(405, 14935, 4);
        }
        
        public static string TableString406()
        {
            return Cache[406] ?? DecodeString(406, 14939, 19);
        }
        
        public static string TableString407()
        {
            return Cache[407] ?? DecodeString(407, 14958, 32);
        }
        
        public static string TableString408()
        {
            // Entries 407 and 408 use 32 and 30, so 14958 + 32 = 14990 and 14990 + 30 = 15020 for
            // entry 409.
            return Cache[408] ?? DecodeString(408, 14990, 30);
        }
        
        public static string TableString409()
        {
            return Cache[409] ?? DecodeString(409, 15020, 12);
        }
        
        public static string TableString410()
        {
            return Cache[410] ?? DecodeString(410, 15032, 5);
        }
        
        public static string TableString411()
        {
            return Cache[411] ?? DecodeString(411, 15037, 6);
        }
        
        public static string TableString412()
        {
            // Entries 410, 411 and 412 grow by one each, with lengths 5, 6 and 7. That moves the
            // start from 15032 through 15037 and 15043 to 15050, where entry 413 begins.
            return Cache[412] ?? DecodeString(412, 15043, 7);
        }
        
        public static string TableString413()
        {
            // This is the largest third argument in this block. Entry 414 starts at 15050 + 376 =
            // 15426.
            return Cache[413] ?? DecodeString(413, 15050, 376);
        }
        
        public static string TableString414()
        {
            // After entry 413 the chain continues at 15426, and this entry's 15 units bring it to
            // 15441 for entry 415.
            return Cache[414] ?? DecodeString(414, 15426, 15);
        }
        
        public static string TableString415()
        {
            return Cache[415] ?? DecodeString(415, 15441, 42);
        }
        
        public static string TableString416()
        {
            // Entries 416 and 417 each have a third argument of 1. Their starts, 15483 and 15484,
            // sit one apart, and entry 418 starts at 15485.
            return Cache[416] ?? DecodeString(416, 15483, 1);
        }
        
        public static string TableString417()
        {
            return Cache[417] ?? DecodeString(417, 15484, 1);
        }
        
        public static string TableString418()
        {
            return Cache[418] ?? DecodeString(418, 15485, 12);
        }
        
        public static string TableString419()
        {
            // Entry 419 gives 15497 + 17 = 15514, the start of the 127-unit entry 420.
            return Cache[419] ?? DecodeString(419, 15497, 17);
        }
        
        public static string TableString420()
        {
            // Entry 420 has a third argument of 127, giving 15514 + 127 = 15641, the start of
            // entry 421.
            return Cache[420] ?? DecodeString(420, 15514, 127);
        }
        
        public static string TableString421()
        {
            return Cache[421] ?? DecodeString(421, 15641, 3);
        }
        
        public static string TableString422()
        {
            // Entries 421 and 422 both take 3 units, so 15641 + 3 = 15644 and 15644 + 3 = 15647
            // for entry 423.
            return Cache[422] ?? DecodeString(422, 15644, 3);
        }
        
        public static string TableString423()
        {
            return Cache[423] ?? DecodeString(423, 15647, 32);
        }
        
        public static string TableString424()
        {
            return Cache[424] ?? DecodeString(424, 15679, 11);
        }
        
        public static string TableString425()
        {
            // This is a length-1 entry between two longer ones: 15690 + 1 = 15691 is the start of
            // entry 426.
            return Cache[425] ?? DecodeString(425, 15690, 1);
        }
        
        public static string TableString426()
        {
            return Cache[426] ?? DecodeString(426, 15691, 18);
        }
        
        public static string TableString427()
        {
            // Entry 427 spans 57 units, and 15709 + 57 = 15766 is the start of entry 428.
            return Cache[427] ?? DecodeString(427, 15709, 57);
        }
        
        public static string TableString428()
        {
            return Cache[428] ?? DecodeString(428, 15766, 12);
        }
        
        public static string TableString429()
        {
            // Entry 429 gives 15778 + 20 = 15798, the start of the length-2 entry 430.
            return Cache[429] ?? DecodeString(429, 15778, 20);
        }
        
        public static string TableString430()
        {
            // A third argument of 2 moves the next start by two, so entry 431 begins at 15798 + 2
            // = 15800.
            return Cache[430] ?? DecodeString(430, 15798, 2);
        }
        
        public static string TableString431()
        {
            return Cache[431] ?? DecodeString(431, 15800, 5);
        }
        
        public static string TableString432()
        {
            return Cache[432] ?? DecodeString(432, 15805, 15);
        }
        
        public static string TableString433()
        {
            // Entry 433 gives 15820 + 9 = 15829 for entry 434.
            return Cache[433] ?? DecodeString(433, 15820, 9);
        }
        
        public static string TableString434()
        {
            return Cache[434] ?? DecodeString(434, 15829, 6);
        }
        
        public static string TableString435()
        {
            return Cache[435] ?? DecodeString(435, 15835, 21);
        }
        
        public static string TableString436()
        {
            return Cache[436] ?? DecodeString(436, 15856, 37);
        }
        
        public static string TableString437()
        {
            // Entries 437, 438 and 439 are long, with lengths 75, 63 and 123. They take the start
            // from 15893 to 15968, then 16031, and then 16154 for entry 440.
            return Cache[437] ?? DecodeString(437, 15893, 75);
        }
        
        public static string TableString438()
        {
            return Cache[438] ?? DecodeString(438, 15968, 63);
        }
        
        public static string TableString439()
        {
            return Cache[439] ?? DecodeString(439, 16031, 123);
        }
        
        public static string TableString440()
        {
            return Cache[440] ?? DecodeString(440, 16154, 13);
        }
        
        public static string TableString441()
        {
            // Entries 440 and 441 both have a third argument of 13. Their starts, 16154 and 16167,
            // differ by exactly 13, and entry 442 begins at 16180.
            return Cache[441] ?? DecodeString(441, 16167, 13);
        }
        
        public static string TableString442()
        {
            return Cache[442] ?? DecodeString(442, 16180, 23);
        }
        
        public static string TableString443()
        {
            // Short entries 443 and 444 take 2 and 3 units: 16203 + 2 = 16205 and 16205 + 3 =
            // 16208.
            return Cache[443] ?? DecodeString(443, 16203, 2);
        }
        
        public static string TableString444()
        {
            return Cache[444] ?? DecodeString(444, 16205, 3);
        }
        
        public static string TableString445()
        {
            return Cache[445] ?? DecodeString(445, 16208, 36);
        }
        
        public static string TableString446()
        {
            return Cache[446] ?? DecodeString(446, 16244, 3);
        }
        
        public static string TableString447()
        {
            return Cache[447] ?? DecodeString(447, 16247, 14);
        }
        
        public static string TableString448()
        {
            // Entry 448 gives 16261 + 4 = 16265, the start of entry 449.
            return Cache[448] ?? DecodeString(448, 16261, 4);
        }
        
        public static string TableString449()
        {
            return Cache[449] ?? DecodeString(449, 16265, 9);
        }
        
        public static string TableString450()
        {
            // Entries 449, 450 and 451 take 9, 6 and 24 units. They move the start from 16265 to
            // 16274, then 16280, then 16304.
            return Cache[450] ?? DecodeString(450, 16274, 6);
        }
        
        public static string TableString451()
        {
            return Cache[451] ?? DecodeString(451, 16280, 24);
        }
        
        public static string TableString452()
        {
            // Entry 452 gives 16304 + 13 = 16317, where entry 453 starts.
            return Cache[452] ?? DecodeString(452, 16304, 13);
        }
        
        public static string TableString453()
        {
            return Cache[453] ?? DecodeString(453, 16317, 6);
        }
        
        public static string TableString454()
        {
            return Cache[454] ?? DecodeString(454, 16323, 2);
        }
        
        public static string TableString455()
        {
            // Entry 455 takes 57 units from 16325, giving 16382 for entry 456.
            return Cache[455] ?? DecodeString(455, 16325, 57);
        }
        
        public static string TableString456()
        {
            return Cache[456] ?? DecodeString(456, 16382, 11);
        }
        
        public static string TableString457()
        {
            // Entry 457 ends at 16393 + 4 = 16397, the start of the 135-unit entry 458.
            return Cache[457] ?? DecodeString(457, 16393, 4);
        }
        
        public static string TableString458()
        {
            // This entry gives 16397 + 135 = 16532, which is where entry 459 starts.
            return Cache[458] ?? DecodeString(458, 16397, 135);
        }
        
        public static string TableString459()
        {
            return Cache[459] ?? DecodeString(459, 16532, 3);
        }
        
        public static string TableString460()
        {
            // After 458, entries 459 and 460 take 3 units each, giving starts of 16532 and 16535
            // and then 16538 for entry 461.
            return Cache[460] ?? DecodeString(460, 16535, 3);
        }
        
        public static string TableString461()
        {
            return Cache[461] ?? DecodeString(461, 16538, 9);
        }
        
        public static string TableString462()
        {
            return Cache[462] ?? DecodeString(462, 16547, 47);
        }
        
        public static string TableString463()
        {
            // Entries 462 and 463 give 16547 + 47 = 16594 and 16594 + 45 = 16639.
            return Cache[463] ?? DecodeString(463, 16594, 45);
        }
        
        public static string TableString464()
        {
            return Cache[464] ?? DecodeString(464, 16639, 5);
        }
        
        public static string TableString465()
        {
            return Cache[465] ?? DecodeString(465, 16644, 3);
        }
        
        public static string TableString466()
        {
            return Cache[466] ?? DecodeString(466, 16647, 6);
        }
        
        public static string TableString467()
        {
            return Cache[467] ?? DecodeString(467, 16653, 32);
        }
        
        public static string TableString468()
        {
            // Entries 468 and 469 both take 29 units. So 16685 + 29 = 16714 and 16714 + 29 =
            // 16743, the start of the 170-unit entry 470.
            return Cache[468] ?? DecodeString(468, 16685, 29);
        }
        
        public static string TableString469()
        {
            return Cache[469] ?? DecodeString(469, 16714, 29);
        }
        
        public static string TableString470()
        {
            // This entry gives 16743 + 170 = 16913, the start used by entry 471.
            return Cache[470] ?? DecodeString(470, 16743, 170);
        }
        
        public static string TableString471()
        {
            // Entry 471 picks up at 16913, right after entry 470, and its 27 units reach 16940 for
            // entry 472.
            return Cache[471] ?? DecodeString(471, 16913, 27);
        }
        
        public static string TableString472()
        {
            return Cache[472] ?? DecodeString(472, 16940, 30);
        }
        
        public static string TableString473()
        {
            return Cache[473] ?? DecodeString(473, 16970, 34);
        }
        
        public static string TableString474()
        {
            return Cache[474] ?? DecodeString(474, 17004, 4);
        }
        
        public static string TableString475()
        {
            return Cache[475] ?? DecodeString(475, 17008, 6);
        }
        
        public static string TableString476()
        {
            // Entries 475 and 476 both take 6 units, giving starts of 17008 and 17014 and then
            // 17020 for entry 477.
            return Cache[476] ?? DecodeString(476, 17014, 6);
        }
        
        public static string TableString477()
        {
            return Cache[477] ?? DecodeString(477, 17020, 30);
        }
        
        public static string TableString478()
        {
            return Cache[478] ?? DecodeString(478, 17050, 8);
        }
        
        public static string TableString479()
        {
            // Entry 479 gives 17058 + 18 = 17076 for entry 480.
            return Cache[479] ?? DecodeString(479, 17058, 18);
        }
        
        public static string TableString480()
        {
            return Cache[480] ?? DecodeString(480, 17076, 27);
        }
        
        public static string TableString481()
        {
            return Cache[481] ?? DecodeString(481, 17103, 10);
        }
        
        public static string TableString482()
        {
            return Cache[482] ?? DecodeString(482, 17113, 26);
        }
        
        public static string TableString483()
        {
            return Cache[483] ?? DecodeString(483, 17139, 8);
        }
        
        public static string TableString484()
        {
            // Entries 483, 484 and 485 each take 8 units. Together they cover 3 × 8 = 24, which
            // carries the start from 17139 to 17163, the value passed by entry 486.
            return Cache[484] ?? DecodeString(484, 17147, 8);
        }
        
        public static string TableString485()
        {
            return Cache[485] ?? DecodeString(485, 17155, 8);
        }
        
        public static string TableString486()
        {
            return Cache[486] ?? DecodeString(486, 17163, 36);
        }
        
        public static string TableString487()
        {
            return Cache[487] ?? DecodeString(487, 17199, 31);
        }
        
        public static string TableString488()
        {
            return Cache[488] ?? DecodeString(488, 17230, 11);
        }
        
        public static string TableString489()
        {
            return Cache[489] ?? DecodeString(489, 17241, 9);
        }
        
        public static string TableString490()
        {
            return Cache[490] ?? DecodeString(490, 17250, 10);
        }
        
        public static string TableString491()
        {
            return Cache[491] ?? DecodeString(491, 17260, 10);
        }
        
        public static string TableString492()
        {
            return Cache[492] ?? DecodeString(492, 17270, 13);
        }
        
        public static string TableString493()
        {
            // Entry 493 has a third argument of exactly 100, so entry 494 starts at 17283 + 100 =
            // 17383.
            return Cache[493] ?? DecodeString(493, 17283, 100);
        }
        
        public static string TableString494()
        {
            return Cache[494] ?? DecodeString(494, 17383, 74);
        }
        
        public static string TableString495()
        {
            return Cache[495] ?? DecodeString(495, 17457, 39);
        }
        
        public static string TableString496()
        {
            return Cache[496] ?? DecodeString(496, 17496, 31);
        }
        
        public static string TableString497()
        {
            // Entries 495 through 499 shrink from 39 to 16 units, and the starts follow: 17457,
            // 17496, 17527, 17555, 17573, then 17589 for entry 500.
            return Cache[497] ?? DecodeString(497, 17527, 28);
        }
        
        public static string TableString498()
        {
            return Cache[498] ?? DecodeString(498, 17555, 18);
        }
        
        public static string TableString499()
        {
            return Cache[499] ?? DecodeString(499, 17573, 16);
        }
        
        public static string TableString500()
        {
            return Cache[500] ?? DecodeString(500, 17589, 34);
        }
        
        public static string TableString501()
        {
            return Cache[501] ?? DecodeString(501, 17623, 50);
        }
        
        public static string TableString502()
        {
            // Entry 502 gives 17673 + 19 = 17692 for entry 503.
            return Cache[502] ?? DecodeString(502, 17673, 19);
        }
        
        public static string TableString503()
        {
            return Cache[503] ?? DecodeString(503, 17692, 28);
        }
        
        public static string TableString504()
        {
            return Cache[504] ?? DecodeString(504, 17720, 24);
        }
        
        public static string TableString505()
        {
            return Cache[505] ?? DecodeString(505, 17744, 22);
        }
        
        public static string TableString506()
        {
            // Entry 506 gives 17766 + 86 = 17852 for entry 507.
            return Cache[506] ?? DecodeString(506, 17766, 86);
        }
        
        public static string TableString507()
        {
            return Cache[507] ?? DecodeString(507, 17852, 13);
        }
        
        public static string TableString508()
        {
            return Cache[508] ?? DecodeString(508, 17865, 12);
        }
        
        public static string TableString509()
        {
            return Cache[509] ?? DecodeString(509, 17877, 10);
        }
        
        public static string TableString510()
        {
            return Cache[510] ?? DecodeString(510, 17887, 27);
        }
        
        public static string TableString511()
        {
            return Cache[511] ?? DecodeString(511, 17914, 10);
        }
        
        public static string TableString512()
        {
            // Entry 512 gives 17924 + 3 = 17927 for entry 513.
            return Cache[512] ?? DecodeString(512, 17924, 3);
        }
        
        public static string TableString513()
        {
            return Cache[513] ?? DecodeString(513, 17927, 16);
        }
        
        public static string TableString514()
        {
            return Cache[514] ?? DecodeString(514, 17943, 8);
        }
        
        public static string TableString515()
        {
            // Entry 515 gives 17951 + 30 = 17981 for entry 516.
            return Cache[515] ?? DecodeString(515, 17951, 30);
        }
        
        public static string TableString516()
        {
            return Cache[516] ?? DecodeString(516, 17981, 23);
        }
        
        public static string TableString517()
        {
            return Cache[517] ?? DecodeString(517, 18004, 8);
        }
        
        public static string TableString518()
        {
            // Entry 518 gives 18012 + 36 = 18048, where entry 519 begins.
            return Cache[518] ?? DecodeString(518, 18012, 36);
        }
        
        public static string TableString519()
        {
            return Cache[519] ?? DecodeString(519, 18048, 20);
        }
        
        public static string TableString520()
        {
            return Cache[520] ?? DecodeString(520, 18068, 12);
        }
        
        public static string TableString521()
        {
            return Cache[521] ?? DecodeString(521, 18080, 8);
        }
        
        public static string TableString522()
        {
            return Cache[522] ?? DecodeString(522, 18088, 10);
        }
        
        public static string TableString523()
        {
            return Cache[523] ?? DecodeString(523, 18098, 11);
        }
        
        public static string TableString524()
        {
            return Cache[524] ?? DecodeString(524, 18109, 13);
        }
        
        public static string TableString525()
        {
            // Entries 524 and 525 both take 13 units. So 18109 + 13 = 18122 and 18122 + 13 =
            // 18135, the start of the length-1 entry 526.
            return Cache[525] ?? DecodeString(525, 18122, 13);
        }
        
        public static string TableString526()
        {
            return Cache[526] ?? DecodeString(526, 18135, 1);
        }
        
        public static string TableString527()
        {
            // Entry 527 follows the length-1 entry 526 at 18136, and its 3 units end at 18139.
            return Cache[527] ?? DecodeString(527, 18136, 3);
        }
        
        public static string TableString528()
        {
            return Cache[528] ?? DecodeString(528, 18139, 47);
        }
        
        public static string TableString529()
        {
            return Cache[529] ?? DecodeString(529, 18186, 26);
        }
        
        public static string TableString530()
        {
            return Cache[530] ?? DecodeString(530, 18212, 16);
        }
        
        public static string TableString531()
        {
            return Cache[531] ?? DecodeString(531, 18228, 9);
        }
        
        public static string TableString532()
        {
            // Entry 532 gives 18237 + 66 = 18303 for entry 533.
            return Cache[532] ?? DecodeString(532, 18237, 66);
        }
        
        public static string TableString533()
        {
            return Cache[533] ?? DecodeString(533, 18303, 37);
        }
        
        public static string TableString534()
        {
            return Cache[534] ?? DecodeString(534, 18340, 27);
        }
        
        public static string TableString535()
        {
            return Cache[535] ?? DecodeString(535, 18367, 16);
        }
        
        public static string TableString536()
        {
            return Cache[536] ?? DecodeString(536, 18383, 24);
        }
        
        public static string TableString537()
        {
            return Cache[537] ?? DecodeString(537, 18407, 26);
        }
        
        public static string TableString538()
        {
            // Entry 538 gives 18433 + 67 = 18500, the start of the 121-unit entry 539.
            return Cache[538] ?? DecodeString(538, 18433, 67);
        }
        
        public static string TableString539()
        {
            // Entry 539 spans 121 units, and 18500 + 121 = 18621 is the start of entry 540.
            return Cache[539] ?? DecodeString(539, 18500, 121);
        }
        
        public static string TableString540()
        {
            return Cache[540] ?? DecodeString(540, 18621, 25);
        }
        
        public static string TableString541()
        {
            return Cache[541] ?? DecodeString(541, 18646, 1);
        }
        
        public static string TableString542()
        {
            // Entry 542 starts one past entry 541, at 18647. Its 111 units end at 18758, where
            // entry 543 begins.
            return Cache[542] ?? DecodeString(542, 18647, 111);
        }
        
        public static string TableString543()
        {
            return Cache[543] ?? DecodeString(543, 18758, 23);
        }
        
        public static string TableString544()
        {
            return Cache[544] ?? DecodeString(544, 18781, 16);
        }
        
        public static string TableString545()
        {
            // Entries 544 and 545 take 16 units each, giving starts of 18781 and 18797 and then
            // 18813 for entry 546.
            return Cache[545] ?? DecodeString(545, 18797, 16);
        }
        
        public static string TableString546()
        {
            return Cache[546] ?? DecodeString(546, 18813, 15);
        }
        
        public static string TableString547()
        {
            return Cache[547] ?? DecodeString(547, 18828, 11);
        }
        
        public static string TableString548()
        {
            return Cache[548] ?? DecodeString(548, 18839, 19);
        }
        
        public static string TableString549()
        {
            return Cache[549] ?? DecodeString(549, 18858, 24);
        }
        
        public static string TableString550()
        {
            // Entry 550 gives 18882 + 67 = 18949. After that, entries 551, 552 and 553 take 2, 4
            // and 6 units to reach 18961.
            return Cache[550] ?? DecodeString(550, 18882, 67);
        }
        
        public static string TableString551()
        {
            return Cache[551] ?? DecodeString(551, 18949, 2);
        }
        
        public static string TableString552()
        {
            return Cache[552] ?? DecodeString(552, 18951, 4);
        }
        
        public static string TableString553()
        {
            return Cache[553] ?? DecodeString(553, 18955, 6);
        }
        
        public static string TableString554()
        {
            return Cache[554] ?? DecodeString(554, 18961, 12);
        }
        
        public static string TableString555()
        {
            return Cache[555] ?? DecodeString(555, 18973, 5);
        }
        
        public static string TableString556()
        {
            // Entry 556 gives 18978 + 3 = 18981 for entry 557.
            return Cache[556] ?? DecodeString(556, 18978, 3);
        }
        
        public static string TableString557()
        {
            return Cache[557] ?? DecodeString(557, 18981, 10);
        }
        
        public static string TableString558()
        {
            return Cache[558] ?? DecodeString(558, 18991, 14);
        }
        
        public static string TableString559()
        {
            return Cache[559] ?? DecodeString(559, 19005, 8);
        }
        
        public static string TableString560()
        {
            return Cache[560] ?? DecodeString(560, 19013, 11);
        }
        
        public static string TableString561()
        {
            return Cache[561] ?? DecodeString(561, 19024, 12);
        }
        
        public static string TableString562()
        {
            // Entries 561 and 562 take 12 units each, giving starts of 19024 and 19036 and then
            // 19048 for entry 563.
            return Cache[562] ?? DecodeString(562, 19036, 12);
        }
        
        public static string TableString563()
        {
            return Cache[563] ?? DecodeString(563, 19048, 49);
        }
        
        public static string TableString564()
        {
            return Cache[564] ?? DecodeString(564, 19097, 39);
        }
        
        public static string TableString565()
        {
            return Cache[565] ?? DecodeString(565, 19136, 39);
        }
        
        public static string TableString566()
        {
            // Entries 564, 565 and 566 all take 39 units. Their starts, 19097, 19136 and 19175,
            // step by 39, and 19175 + 39 = 19214 is where entry 567 starts.
            return Cache[566] ?? DecodeString(566, 19175, 39);
        }
        
        public static string TableString567()
        {
            return Cache[567] ?? DecodeString(567, 19214, 2);
        }
        
        public static string TableString568()
        {
            // Entry 568 gives 19216 + 22 = 19238, the start of the 367-unit entry 569.
            return Cache[568] ?? DecodeString(568, 19216, 22);
        }
        
        public static string TableString569()
        {
            // This entry gives 19238 + 367 = 19605, the start used by entry 570. If this length
            // changes, the second argument of every later entry in the block must move by the same
            // amount.
            return Cache[569] ?? DecodeString(569, 19238, 367);
        }
        
        public static string TableString570()
        {
            return Cache[570] ?? DecodeString(570, 19605, 12);
        }
        
        public static string TableString571()
        {
            return Cache[571] ?? DecodeString(571, 19617, 8);
        }
        
        public static string TableString572()
        {
            return Cache[572] ?? DecodeString(572, 19625, 8);
        }
        
        public static string TableString573()
        {
            return Cache[573] ?? DecodeString(573, 19633, 8);
        }
        
        public static string TableString574()
        {
            return Cache[574] ?? DecodeString(574, 19641, 9);
        }
        
        public static string TableString575()
        {
            // Entries 571 through 578 take 8, 8, 8, 9, 8, 8, 7 and 8 units, 64 in total. So the
            // run goes from 19617 to 19617 + 64 = 19681, the start of entry 579.
            return Cache[575] ?? DecodeString(575, 19650, 8);
        }
        
        public static string TableString576()
        {
            return Cache[576] ?? DecodeString(576, 19658, 8);
        }
        
        public static string TableString577()
        {
            return Cache[577] ?? DecodeString(577, 19666, 7);
        }
        
        public static string TableString578()
        {
            return Cache[578] ?? DecodeString(578, 19673, 8);
        }
        
        public static string TableString579()
        {
            return Cache[579] ?? DecodeString(579, 19681, 47);
        }
        
        public static string TableString580()
        {
            return Cache[580] ?? DecodeString(580, 19728, 45);
        }
        
        public static string TableString581()
        {
            return Cache[581] ?? DecodeString(581, 19773, 18);
        }
        
        public static string TableString582()
        {
            return Cache[582] ?? DecodeString(582, 19791, 33);
        }
        
        public static string TableString583()
        {
            return Cache[583] ?? DecodeString(583, 19824, 36);
        }
        
        public static string TableString584()
        {
            // Entry 584 gives 19860 + 58 = 19918 for entry 585.
            return Cache[584] ?? DecodeString(584, 19860, 58);
        }
        
        public static string TableString585()
        {
            return Cache[585] ?? DecodeString(585, 19918, 48);
        }
        
        public static string TableString586()
        {
            return Cache[586] ?? DecodeString(586, 19966, 51);
        }
        
        public static string TableString587()
        {
            return Cache[587] ?? DecodeString(587, 20017, 62);
        }
        
        public static string TableString588()
        {
            // Entry 588 gives 20079 + 70 = 20149 for entry 589.
            return Cache[588] ?? DecodeString(588, 20079, 70);
        }
        
        public static string TableString589()
        {
            return Cache[589] ?? DecodeString(589, 20149, 44);
        }
        
        public static string TableString590()
        {
            return Cache[590] ?? DecodeString(590, 20193, 23);
        }
        
        public static string TableString591()
        {
            return Cache[591] ?? DecodeString(591, 20216, 26);
        }
        
        public static string TableString592()
        {
            return Cache[592] ?? DecodeString(592, 20242, 11);
        }
        
        public static string TableString593()
        {
            return Cache[593] ?? DecodeString(593, 20253, 18);
        }
        
        public static string TableString594()
        {
            // Entry 594 gives 20271 + 30 = 20301 for entry 595.
            return Cache[594] ?? DecodeString(594, 20271, 30);
        }
        
        public static string TableString595()
        {
            return Cache[595] ?? DecodeString(595, 20301, 21);
        }
        
        public static string TableString596()
        {
            return Cache[596] ?? DecodeString(596, 20322, 23);
        }
        
        public static string TableString597()
        {
            return Cache[597] ?? DecodeString(597, 20345, 30);
        }
        
        public static string TableString598()
        {
            return Cache[598] ?? DecodeString(598, 20375, 41);
        }
        
        public static string TableString599()
        {
            // Entry 599 takes 123 units: 20416 + 123 = 20539, where entry 600 begins.
            return Cache[599] ?? DecodeString(599, 20416, 123);
        }
        
        public static string TableString600()
        {
            return Cache[600] ?? DecodeString(600, 20539, 94);
        }
        
        public static string TableString601()
        {
            return Cache[601] ?? DecodeString(601, 20633, 66);
        }
        
        public static string TableString602()
        {
            return Cache[602] ?? DecodeString(602, 20699, 54);
        }
        
        public static string TableString603()
        {
            return Cache[603] ?? DecodeString(603, 20753, 13);
        }
        
        public static string TableString604()
        {
            // Entries 603 and 604 take 13 units each, giving starts of 20753 and 20766 and then
            // 20779 for entry 605.
            return Cache[604] ?? DecodeString(604, 20766, 13);
        }
        
        public static string TableString605()
        {
            return Cache[605] ?? DecodeString(605, 20779, 41);
        }
        
        public static string TableString606()
        {
            return Cache[606] ?? DecodeString(606, 20820, 11);
        }
        
        public static string TableString607()
        {
            return Cache[607] ?? DecodeString(607, 20831, 39);
        }
        
        public static string TableString608()
        {
            return Cache[608] ?? DecodeString(608, 20870, 11);
        }
        
        public static string TableString609()
        {
            return Cache[609] ?? DecodeString(609, 20881, 58);
        }
        
        public static string TableString610()
        {
            return Cache[610] ?? DecodeString(610, 20939, 46);
        }
        
        public static string TableString611()
        {
            return Cache[611] ?? DecodeString(611, 20985, 30);
        }
        
        public static string TableString612()
        {
            // Entry 612 gives 21015 + 123 = 21138. Entries 613 and 614 then add 83 and 112 to
            // reach 21333.
            return Cache[612] ?? DecodeString(612, 21015, 123);
        }
        
        public static string TableString613()
        {
            return Cache[613] ?? DecodeString(613, 21138, 83);
        }
        
        public static string TableString614()
        {
            return Cache[614] ?? DecodeString(614, 21221, 112);
        }
        
        public static string TableString615()
        {
            return Cache[615] ?? DecodeString(615, 21333, 43);
        }
        
        public static string TableString616()
        {
            return Cache[616] ?? DecodeString(616, 21376, 11);
        }
        
        public static string TableString617()
        {
            return Cache[617] ?? DecodeString(617, 21387, 51);
        }
        
        public static string TableString618()
        {
            // Entries 616 and 618 both take 11 units but are not neighbors. Each start follows its
            // own predecessor, so here 21438 + 11 = 21449.
            return Cache[618] ?? DecodeString(618, 21438, 11);
        }
        
        public static string TableString619()
        {
            return Cache[619] ?? DecodeString(619, 21449, 54);
        }
        
        public static string TableString620()
        {
            return Cache[620] ?? DecodeString(620, 21503, 12);
        }
        
        public static string TableString621()
        {
            return Cache[621] ?? DecodeString(621, 21515, 44);
        }
        
        public static string TableString622()
        {
            return Cache[622] ?? DecodeString(622, 21559, 95);
        }
        
        public static string TableString623()
        {
            // Entry 623 gives 21654 + 113 = 21767 for entry 624.
            return Cache[623] ?? DecodeString(623, 21654, 113);
        }
        
        public static string TableString624()
        {
            return Cache[624] ?? DecodeString(624, 21767, 70);
        }
        
        public static string TableString625()
        {
            return Cache[625] ?? DecodeString(625, 21837, 11);
        }
        
        public static string TableString626()
        {
            return Cache[626] ?? DecodeString(626, 21848, 8);
        }
        
        public static string TableString627()
        {
            return Cache[627] ?? DecodeString(627, 21856, 36);
        }
        
        public static string TableString628()
        {
            // Entry 628 gives 21892 + 37 = 21929 for entry 629.
            return Cache[628] ?? DecodeString(628, 21892, 37);
        }
        
        public static string TableString629()
        {
            return Cache[629] ?? DecodeString(629, 21929, 29);
        }
        
        public static string TableString630()
        {
            return Cache[630] ?? DecodeString(630, 21958, 11);
        }
        
        public static string TableString631()
        {
            return Cache[631] ?? DecodeString(631, 21969, 36);
        }
        
        public static string TableString632()
        {
            return Cache[632] ?? DecodeString(632, 22005, 16);
        }
        
        public static string TableString633()
        {
            // Entries 633 and 634 are long, with lengths 125 and 117: 22021 + 125 = 22146 and
            // 22146 + 117 = 22263.
            return Cache[633] ?? DecodeString(633, 22021, 125);
        }
        
        public static string TableString634()
        {
            return Cache[634] ?? DecodeString(634, 22146, 117);
        }
        
        public static string TableString635()
        {
            return Cache[635] ?? DecodeString(635, 22263, 22);
        }
        
        public static string TableString636()
        {
            // Entry 636 takes 1 unit: 22285 + 1 = 22286, the start of entry 637.
            return Cache[636] ?? DecodeString(636, 22285, 1);
        }
        
        public static string TableString637()
        {
            return Cache[637] ?? DecodeString(637, 22286, 61);
        }
        
        public static string TableString638()
        {
            return Cache[638] ?? DecodeString(638, 22347, 34);
        }
        
        public static string TableString639()
        {
            return Cache[639] ?? DecodeString(639, 22381, 43);
        }
        
        public static string TableString640()
        {
            return Cache[640] ?? DecodeString(640, 22424, 17);
        }
        
        public static string TableString641()
        {
            // Entry 641 gives 22441 + 61 = 22502, the start of the 141-unit entry 642.
            return Cache[641] ?? DecodeString(641, 22441, 61);
        }
        
        public static string TableString642()
        {
            // This entry gives 22502 + 141 = 22643. That is the start of entry 643, a length-1
            // entry, and entry 644 then starts at 22644.
            return Cache[642] ?? DecodeString(642, 22502, 141);
        }
        
        public static string TableString643()
        {
            return Cache[643] ?? DecodeString(643, 22643, 1);
        }
        
        public static string TableString644()
        {
            return Cache[644] ?? DecodeString(644, 22644, 72);
        }
        
        public static string TableString645()
        {
            return Cache[645] ?? DecodeString(645, 22716, 53);
        }
        
        public static string TableString646()
        {
            return Cache[646] ?? DecodeString(646, 22769, 54);
        }
        
        public static string TableString647()
        {
            return Cache[647] ?? DecodeString(647, 22823, 59);
        }
        
        public static string TableString648()
        {
            // Entries 645 through 650 take 53, 54, 59, 53, 53 and 53 units, 325 together. So the
            // run spans 22716 to 23041, the start of entry 651.
            return Cache[648] ?? DecodeString(648, 22882, 53);
        }
        
        public static string TableString649()
        {
            return Cache[649] ?? DecodeString(649, 22935, 53);
        }
        
        public static string TableString650()
        {
            return Cache[650] ?? DecodeString(650, 22988, 53);
        }
        
        public static string TableString651()
        {
            return Cache[651] ?? DecodeString(651, 23041, 30);
        }
        
        public static string TableString652()
        {
            return Cache[652] ?? DecodeString(652, 23071, 29);
        }
        
        public static string TableString653()
        {
            // Entry 653 gives 23100 + 16 = 23116 for entry 654.
            return Cache[653] ?? DecodeString(653, 23100, 16);
        }
        
        public static string TableString654()
        {
            return Cache[654] ?? DecodeString(654, 23116, 9);
        }
        
        public static string TableString655()
        {
            return Cache[655] ?? DecodeString(655, 23125, 66);
        }
        
        public static string TableString656()
        {
            return Cache[656] ?? DecodeString(656, 23191, 78);
        }
        
        public static string TableString657()
        {
            // Entry 657 gives 23269 + 84 = 23353 for entry 658.
            return Cache[657] ?? DecodeString(657, 23269, 84);
        }
        
        public static string TableString658()
        {
            return Cache[658] ?? DecodeString(658, 23353, 10);
        }
        
        public static string TableString659()
        {
            return Cache[659] ?? DecodeString(659, 23363, 14);
        }
        
        public static string TableString660()
        {
            return Cache[660] ?? DecodeString(660, 23377, 9);
        }
        
        public static string TableString661()
        {
            return Cache[661] ?? DecodeString(661, 23386, 7);
        }
        
        public static string TableString662()
        {
            return Cache[662] ?? DecodeString(662, 23393, 14);
        }
        
        public static string TableString663()
        {
            return Cache[663] ?? DecodeString(663, 23407, 8);
        }
        
        public static string TableString664()
        {
            // Entry 664 takes 1 unit, moving the start from 23415 to 23416 for entry 665.
            return Cache[664] ?? DecodeString(664, 23415, 1);
        }
        
        public static string TableString665()
        {
            return Cache[665] ?? DecodeString(665, 23416, 46);
        }
        
        public static string TableString666()
        {
            return Cache[666] ?? DecodeString(666, 23462, 19);
        }
        
        public static string TableString667()
        {
            return Cache[667] ?? DecodeString(667, 23481, 6);
        }
        
        public static string TableString668()
        {
            return Cache[668] ?? DecodeString(668, 23487, 17);
        }
        
        public static string TableString669()
        {
            return Cache[669] ?? DecodeString(669, 23504, 12);
        }
        
        public static string TableString670()
        {
            // Entries 669 and 670 take 12 units each, giving starts of 23504 and 23516 and then
            // 23528 for entry 671.
            return Cache[670] ?? DecodeString(670, 23516, 12);
        }
        
        public static string TableString671()
        {
            return Cache[671] ?? DecodeString(671, 23528, 34);
        }
        
        public static string TableString672()
        {
            return Cache[672] ?? DecodeString(672, 23562, 50);
        }
        
        public static string TableString673()
        {
            return Cache[673] ?? DecodeString(673, 23612, 18);
        }
        
        public static string TableString674()
        {
            return Cache[674] ?? DecodeString(674, 23630, 50);
        }
        
        public static string TableString675()
        {
            return Cache[675] ?? DecodeString(675, 23680, 21);
        }
        
        public static string TableString676()
        {
            // Entry 676 gives 23701 + 32 = 23733 for entry 677.
            return Cache[676] ?? DecodeString(676, 23701, 32);
        }
        
        public static string TableString677()
        {
            return Cache[677] ?? DecodeString(677, 23733, 23);
        }
        
        public static string TableString678()
        {
            return Cache[678] ?? DecodeString(678, 23756, 1);
        }
        
        public static string TableString679()
        {
            // Entries 678 and 679 are both length-1, at 23756 and 23757, so entry 680 starts at
            // 23758.
            return Cache[679] ?? DecodeString(679, 23757, 1);
        }
        
        public static string TableString680()
        {
            return Cache[680] ?? DecodeString(680, 23758, 28);
        }
        
        public static string TableString681()
        {
            return Cache[681] ?? DecodeString(681, 23786, 34);
        }
        
        public static string TableString682()
        {
            return Cache[682] ?? DecodeString(682, 23820, 13);
        }
        
        public static string TableString683()
        {
            return Cache[683] ?? DecodeString(683, 23833, 15);
        }
        
        public static string TableString684()
        {
            // Entry 684 gives 23848 + 2 = 23850, the start of the 64-unit entry 685.
            return Cache[684] ?? DecodeString(684, 23848, 2);
        }
        
        public static string TableString685()
        {
            return Cache[685] ?? DecodeString(685, 23850, 64);
        }
        
        public static string TableString686()
        {
            return Cache[686] ?? DecodeString(686, 23914, 24);
        }
        
        public static string TableString687()
        {
            // Entry 687 takes 1 unit, from 23938 to 23939.
            return Cache[687] ?? DecodeString(687, 23938, 1);
        }
        
        public static string TableString688()
        {
            return Cache[688] ?? DecodeString(688, 23939, 13);
        }
        
        public static string TableString689()
        {
            return Cache[689] ?? DecodeString(689, 23952, 15);
        }
        
        public static string TableString690()
        {
            // Entry 690 gives 23967 + 10 = 23977, the start of the short run that begins at 691.
            return Cache[690] ?? DecodeString(690, 23967, 10);
        }
        
        public static string TableString691()
        {
            // Entries 691 to 713 are a run of short entries with third arguments of 2 or 3. Their
            // second arguments rise by exactly that much each time. For example, 23977, 23980 and
            // 23983 each step by 3, and 23986 to 23988 steps by 2.
            return Cache[691] ?? DecodeString(691, 23977, 3);
        }
        
        public static string TableString692()
        {
            return Cache[692] ?? DecodeString(692, 23980, 3);
        }
        
        public static string TableString693()
        {
            return Cache[693] ?? DecodeString(693, 23983, 3);
        }
        
        public static string TableString694()
        {
            // With a third argument of 2, the next start is 23986 + 2 = 23988.
            return Cache[694] ?? DecodeString(694, 23986, 2);
        }
        
        public static string TableString695()
        {
            return Cache[695] ?? DecodeString(695, 23988, 2);
        }
        
        public static string TableString696()
        {
            // Entry 696 gives 23990 + 3 = 23993 for entry 697.
            return Cache[696] ?? DecodeString(696, 23990, 3);
        }
        
        public static string TableString697()
        {
            return Cache[697] ?? DecodeString(697, 23993, 3);
        }
        
        public static string TableString698()
        {
            return Cache[698] ?? DecodeString(698, 23996, 2);
        }
        
        public static string TableString699()
        {
            return Cache[699] ?? DecodeString(699, 23998, 3);
        }
        
        public static string TableString700()
        {
            return Cache[700] ?? DecodeString(700, 24001, 3);
        }
        
        public static string TableString701()
        {
            return Cache[701] ?? DecodeString(701, 24004, 3);
        }
        
        public static string TableString702()
        {
            return Cache[702] ?? DecodeString(702, 24007, 3);
        }
        
        public static string TableString703()
        {
            return Cache[703] ?? DecodeString(703, 24010, 3);
        }
        
        public static string TableString704()
        {
            return Cache[704] ?? DecodeString(704, 24013, 3);
        }
        
        public static string TableString705()
        {
            return Cache[705] ?? DecodeString(705, 24016, 3);
        }
        
        public static string TableString706()
        {
            return Cache[706] ?? DecodeString(706, 24019, 3);
        }
        
        public static string TableString707()
        {
            return Cache[707] ?? DecodeString(707, 24022, 3);
        }
        
        public static string TableString708()
        {
            return Cache[708] ?? DecodeString(708, 24025, 3);
        }
        
        public static string TableString709()
        {
            // The run from 691 to 713 holds 23 entries. Their lengths sum to 9 + 4 + 6 + 2 + 45 =
            // 66, which matches 24043 − 23977.
            return Cache[709] ?? DecodeString(709, 24028, 3);
        }
        
        public static string TableString710()
        {
            return Cache[710] ?? DecodeString(710, 24031, 3);
        }
        
        public static string TableString711()
        {
            return Cache[711] ?? DecodeString(711, 24034, 3);
        }
        
        public static string TableString712()
        {
            return Cache[712] ?? DecodeString(712, 24037, 3);
        }
        
        public static string TableString713()
        {
            return Cache[713] ?? DecodeString(713, 24040, 3);
        }
        
        public static string TableString714()
        {
            // This entry ends the run of short entries. It gives 24043 + 50 = 24093, the start
            // used by entry 715.
            return Cache[714] ?? DecodeString(714, 24043, 50);
        }
        
        public static string TableString715()
        {
            // Entry 715 gives 24093 + 3 = 24096 for entry 716.
            return Cache[715] ?? DecodeString(715, 24093, 3);
        }
        
        public static string TableString716()
        {
            // Entry 716 gives 24096 + 52 = 24148 for entry 717.
            return Cache[716] ?? DecodeString(716, 24096, 52);
        }
        
        public static string TableString717()
        {
            return Cache[717] ?? DecodeString(717, 24148, 17);
        }
        
        public static string TableString718()
        {
            return Cache[718] ?? DecodeString(718, 24165, 3);
        }
        
        public static string TableString719()
        {
            // Entries 718 and 719 take 3 units each, giving starts of 24165 and 24168 and then
            // 24171 for entry 720.
            return Cache[719] ?? DecodeString(719, 24168, 3);
        }
        
        public static string TableString720()
        {
            return Cache[720] ?? DecodeString(720, 24171, 36);
        }
        
        public static string TableString721()
        {
            return Cache[721] ?? DecodeString(721, 24207, 17);
        }
        
        public static string TableString722()
        {
            // Entries 721 and 722 take 17 units each: 24207 + 17 = 24224 and 24224 + 17 = 24241.
            return Cache[722] ?? DecodeString(722, 24224, 17);
        }
        
        public static string TableString723()
        {
            return Cache[723] ?? DecodeString(723, 24241, 51);
        }
        
        public static string TableString724()
        {
            return Cache[724] ?? DecodeString(724, 24292, 7);
        }
        
        public static string TableString725()
        {
            return Cache[725] ?? DecodeString(725, 24299, 17);
        }
        
        public static string TableString726()
        {
            return Cache[726] ?? DecodeString(726, 24316, 41);
        }
        
        public static string TableString727()
        {
            return Cache[727] ?? DecodeString(727, 24357, 20);
        }
        
        public static string TableString728()
        {
            return Cache[728] ?? DecodeString(728, 24377, 8);
        }
        
        public static string TableString729()
        {
            // Entry 729 gives 24385 + 2 = 24387 for entry 730.
            return Cache[729] ?? DecodeString(729, 24385, 2);
        }
        
        public static string TableString730()
        {
            return Cache[730] ?? DecodeString(730, 24387, 8);
        }
        
        public static string TableString731()
        {
            return Cache[731] ?? DecodeString(731, 24395, 14);
        }
        
        public static string TableString732()
        {
            return Cache[732] ?? DecodeString(732, 24409, 16);
        }
        
        public static string TableString733()
        {
            // Entry 733 gives 24425 + 5 = 24430 for entry 734.
            return Cache[733] ?? DecodeString(733, 24425, 5);
        }
        
        public static string TableString734()
        {
            return Cache[734] ?? DecodeString(734, 24430, 16);
        }
        
        public static string TableString735()
        {
            return Cache[735] ?? DecodeString(735, 24446, 44);
        }
        
        public static string TableString736()
        {
            return Cache[736] ?? DecodeString(736, 24490, 38);
        }
        
        public static string TableString737()
        {
            // Entries 736 and 737 take 38 units each, giving starts of 24490 and 24528 and then
            // 24566 for entry 738.
            return Cache[737] ?? DecodeString(737, 24528, 38);
        }
        
        public static string TableString738()
        {
            return Cache[738] ?? DecodeString(738, 24566, 16);
        }
        
        public static string TableString739()
        {
            return Cache[739] ?? DecodeString(739, 24582, 7);
        }
        
        public static string TableString740()
        {
            return Cache[740] ?? DecodeString(740, 24589, 2);
        }
        
        public static string TableString741()
        {
            // Entry 741 gives 24591 + 26 = 24617, the start passed by entry 742.
            return Cache[741] ?? DecodeString(741, 24591, 26);
        }
        
        /// <summary>
        /// Reading Cache[742] requires Cache to have a length of at least 743. With fewer slots,
        /// this accessor throws IndexOutOfRangeException before DecodeString is reached, and a null
        /// Cache throws NullReferenceException.
        /// </summary>
        public static string TableString742()
        {
            // This is the last entry in the block. It ends at 24617 + 25 = 24642. The block as a
            // whole covers 24642 − 13913 = 10729 units, beginning with entry 371 at 13913. An
            // entry added after 742 in the same layout must use 24642 as its second argument.
            return Cache[742] ?? DecodeString(742, 24617, 25);
        }
    }
}
