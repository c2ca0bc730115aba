/*
 * Fills an alarm grid with a fixed table of 256 rows, each pairing a text key from "1" to "256"
 * with an alarm label. One method does all the work through a straight run of Rows.Add calls, with
 * no input, no branches and no state besides the grid itself. Every call fills the first cell with
 * the key and the second with the label, so the grid's columns must exist in that order before the
 * method runs. Row order in the grid follows the order of the calls.
 */
using System.Windows.Forms;

namespace ValvaTro
{
    public partial class frmAlarmRuls : Form
    {
        /// <summary>
        /// Appends rows and never clears the grid, so calling it twice leaves each key and label in
        /// the grid twice, and any rows already present stay ahead of row "1". Each call passes a
        /// two-element array that Rows.Add spreads across the cells from left to right. The row
        /// index Rows.Add returns is discarded each time, so the method reports nothing back and
        /// relies on call order alone for placement.
        /// </summary>
        private void AddRows()
        {
            // On an empty grid this first row lands at index 0, so each row's index is its key
            // minus one, provided nothing else was added first. The keys are strings, not numbers,
            // so sorting the grid on this column orders them as text, putting "10" before "2".
            gvEcto.Rows.Add(new object[] { "1", "ALARM Base" });
            // Neither this label nor the one above ends in a number; the numbered labels begin
            // with the next row.
            gvEcto.Rows.Add(new object[] { "2", "ALARM ERRATIC POWER" });
            // From this row on, each label carries the key minus one as its trailing number, so
            // key "3" gets 2. Traced further, row "13" ends in 12 and, on an empty grid, sits at
            // index 12, which makes a label's trailing number equal to its grid index.
            gvEcto.Rows.Add(new object[] { "3", "ALARM REMOVED 2" });
            gvEcto.Rows.Add(new object[] { "4", "ALARM ID RESERVED 3" });
            gvEcto.Rows.Add(new object[] { "5", "ALARM SMOKE 4" });
            gvEcto.Rows.Add(new object[] { "6", "ALARM BLOWER 5" });
            gvEcto.Rows.Add(new object[] { "7", "ALARM FILTER 6" });
            gvEcto.Rows.Add(new object[] { "8", "ALARM ID 7" });
            gvEcto.Rows.Add(new object[] { "9", "ALARM STRIKE3 ON BLOWER 8" });
            gvEcto.Rows.Add(new object[] { "10", "ALARM ID RESERVED 9" });
            gvEcto.Rows.Add(new object[] { "11", "ALARM ID RESERVED 10" });
            gvEcto.Rows.Add(new object[] { "12", "ALARM ID RESERVED 11" });
            // The text before the trailing number is the alarm name; the S and COMP tokens are
            // part of that name and are not keys.
            gvEcto.Rows.Add(new object[] { "13", "ALARM HIGH PRESS S4 OPEN COMP1 12" });
            // A STRIKE3 label follows its base label directly, reusing the same name text with the
            // next key, so key 13 is the base alarm and key 14 its STRIKE3 form. This pairing
            // recurs through the pressure, phase monitor, freeze stat and heat limit blocks below.
            gvEcto.Rows.Add(new object[] { "14", "ALARM STRIKE3 HIGH PRESS S4 OPEN COMP1 13" });
            gvEcto.Rows.Add(new object[] { "15", "ALARM HIGH PRESS S7 OPEN COMP2 14" });
            gvEcto.Rows.Add(new object[] { "16", "ALARM STRIKE3 HIGH PRESS S7 OPEN COMP2 15" });
            gvEcto.Rows.Add(new object[] { "17", "ALARM HIGH PRESS S28 OPEN COMP3 16" });
            gvEcto.Rows.Add(new object[] { "18", "ALARM STRIKE3 HIGH PRESS S28 OPEN COMP3 17" });
            gvEcto.Rows.Add(new object[] { "19", "ALARM HIGH PRESS S96 OPEN COMP4 18" });
            gvEcto.Rows.Add(new object[] { "20", "ALARM STRIKE3 HIGH PRESS S96 OPEN COMP4 19" });
            // The phase monitor pair occupies keys 21 and 22, between the high and low pressure
            // blocks, so compressor alarms are not one contiguous range.
            gvEcto.Rows.Add(new object[] { "21", "ALARM PHASE MONITOR 20" });
            gvEcto.Rows.Add(new object[] { "22", "ALARM STRIKE3 PHASE MONITOR 21" });
            gvEcto.Rows.Add(new object[] { "23", "ALARM LOW PRESS S87 OPEN COMP1 22" });
            gvEcto.Rows.Add(new object[] { "24", "ALARM STRIKE3 LOW PRESS S87 OPEN COMP1 23" });
            gvEcto.Rows.Add(new object[] { "25", "ALARM LOW PRESS S88 OPEN COMP2 24" });
            gvEcto.Rows.Add(new object[] { "26", "ALARM STRIKE3 LOW PRESS S88 OPEN COMP2 25" });
            gvEcto.Rows.Add(new object[] { "27", "ALARM LOW PRESS S98 OPEN COMP3 26" });
            gvEcto.Rows.Add(new object[] { "28", "ALARM STRIKE3 LOW PRESS S98 OPEN COMP3 27" });
            gvEcto.Rows.Add(new object[] { "29", "ALARM LOW PRESS S97 OPEN COMP4 28" });
            gvEcto.Rows.Add(new object[] { "30", "ALARM STRIKE3 LOW PRESS S97 OPEN COMP4 29" });
            gvEcto.Rows.Add(new object[] { "31", "ALARM OVERFLOW SWITCH 30" });
            // Labels of the forms "ALARM ID n", "ALARM RESERVED n", "ALARM ID RESERVED n" and
            // "ALARM REMOVED n" still take up a key. Because of them the keys run from 1 to 256
            // without a gap; dropping one such row would move every later row one index lower on
            // an empty grid.
            gvEcto.Rows.Add(new object[] { "32", "ALARM ID 31" });
            gvEcto.Rows.Add(new object[] { "33", "ALARM FRZ STAT S49 OPEN COMP1 32" });
            gvEcto.Rows.Add(new object[] { "34", "ALARM STRIKE3 FRZ STAT S49 OPEN COMP1 33" });
            gvEcto.Rows.Add(new object[] { "35", "ALARM FRZ STAT S50 OPEN COMP2 34" });
            gvEcto.Rows.Add(new object[] { "36", "ALARM STRIKE3 FRZ STAT S50 OPEN COMP2 35" });
            gvEcto.Rows.Add(new object[] { "37", "ALARM FRZ STAT S53 OPEN COMP3 36" });
            gvEcto.Rows.Add(new object[] { "38", "ALARM STRIKE3 FRZ STAT S53 OPEN COMP3 37" });
            gvEcto.Rows.Add(new object[] { "39", "ALARM FRZ STAT S95 OPEN COMP4 38" });
            gvEcto.Rows.Add(new object[] { "40", "ALARM STRIKE3 FRZ STAT S95 OPEN COMP4 39" });
            gvEcto.Rows.Add(new object[] { "41", "ALARM RETURN AIR OVER HEAT LIMIT 40" });
            gvEcto.Rows.Add(new object[] { "42", "ALARM RETURN AIR UNDER COOL LIMIT 41" });
            gvEcto.Rows.Add(new object[] { "43", "ALARM BLOWER MOTOR OVERLOAD 42" });
            gvEcto.Rows.Add(new object[] { "44", "ALARM REMOVED 43" });
            gvEcto.Rows.Add(new object[] { "45", "ALARM GAS VALVE ON NO DEMAND GV1 44" });
            gvEcto.Rows.Add(new object[] { "46", "ALARM GAS VALVE ON NO DEMAND GV2 45" });
            gvEcto.Rows.Add(new object[] { "47", "ALARM RESERVED 46" });
            gvEcto.Rows.Add(new object[] { "48", "ALARM RESERVED 47" });
            gvEcto.Rows.Add(new object[] { "49", "ALARM RESERVED 48" });
            // Only the last number in a label is the key minus one; "24VAC", "C3" and "A59" belong
            // to the name, so code that reads the trailing value must take the final token, which
            // gives 49 here.
            gvEcto.Rows.Add(new object[] { "50", "ALARM NO 24VAC RELAY POWER ON C3 A59 49" });
            gvEcto.Rows.Add(new object[] { "51", "ALARM PRIMARY HEAT1 LIMIT OPEN S10 50" });
            gvEcto.Rows.Add(new object[] { "52", "ALARM STRIKE3 PRIMARY HEAT1 LIMIT OPEN S10 51" });
            gvEcto.Rows.Add(new object[] { "53", "ALARM SECONDARY HEAT1 LIMIT OPEN S21 52" });
            gvEcto.Rows.Add(new object[] { "54", "ALARM STRIKE3 SECONDARY HEAT1 LIMIT OPEN S21 53" });
            // The name text repeats in this STRIKE3 label exactly as in its base row, the pattern
            // that breaks at key 64, whose label shortens SECONDARY to SEC.
            gvEcto.Rows.Add(new object[] { "55", "ALARM HEAT1 S15 LIMIT OR ROLLOUT OPEN 54" });
            gvEcto.Rows.Add(new object[] { "56", "ALARM STRIKE3 HEAT1 S15 LIMIT OR ROLLOUT OPEN 55" });
            gvEcto.Rows.Add(new object[] { "57", "ALARM HEAT1 CAI SW S18 56" });
            gvEcto.Rows.Add(new object[] { "58", "ALARM STRIKE3 HEAT1 CAI SW S18 57" });
            gvEcto.Rows.Add(new object[] { "59", "ALARM HEAT1 NO PROOF GV1 58" });
            gvEcto.Rows.Add(new object[] { "60", "ALARM STRIKE3 HEAT1 NO PROOF GV1 59" });
            gvEcto.Rows.Add(new object[] { "61", "ALARM PRIMARY HEAT2 LIMIT OPEN S99 60" });
            gvEcto.Rows.Add(new object[] { "62", "ALARM STRIKE3 PRIMARY HEAT2 LIMIT OPEN S99 61" });
            gvEcto.Rows.Add(new object[] { "63", "ALARM SECONDARY HEAT2 LIMIT OPEN S100 62" });
            // Here the STRIKE3 row uses "SEC" while its base row above uses "SECONDARY", so
            // matching a STRIKE3 label to its base by stripping the prefix fails for this pair.
            gvEcto.Rows.Add(new object[] { "64", "ALARM STRIKE3 SEC HEAT2 LIMIT OPEN S100 63" });
            gvEcto.Rows.Add(new object[] { "65", "ALARM HEAT2 ROLL OUT OPEN 64" });
            gvEcto.Rows.Add(new object[] { "66", "ALARM STRIKE3 HEAT2 ROLL OUT OPEN 65" });
            gvEcto.Rows.Add(new object[] { "67", "ALARM HEAT2 CAI SW S45 66" });
            gvEcto.Rows.Add(new object[] { "68", "ALARM STRIKE3 HEAT2 CAI SW S45 67" });
            gvEcto.Rows.Add(new object[] { "69", "ALARM HEAT2 NO PROOF GV3 68" });
            gvEcto.Rows.Add(new object[] { "70", "ALARM STRIKE3 HEAT2 NO PROOF GV3 69" });
            gvEcto.Rows.Add(new object[] { "71", "ALARM ID RESERVED 70" });
            gvEcto.Rows.Add(new object[] { "72", "ALARM ID RESERVED 71" });
            gvEcto.Rows.Add(new object[] { "73", "ALARM ID RESERVED 72" });
            gvEcto.Rows.Add(new object[] { "74", "ALARM NETWORK SENSOR 73" });
            gvEcto.Rows.Add(new object[] { "75", "ALARM ID 74" });
            gvEcto.Rows.Add(new object[] { "76", "ALARM OUTDOOR TEMP SENSOR 75" });
            gvEcto.Rows.Add(new object[] { "77", "ALARM HUMIDITY SENSOR 76" });
            gvEcto.Rows.Add(new object[] { "78", "ALARM DISCHARGE AIR TEMP SENSOR 77" });
            gvEcto.Rows.Add(new object[] { "79", "ALARM RETURN AIR TEMP SENSOR 78" });
            // This label and the next are identical apart from their trailing numbers 79 and 80,
            // so that number is the only text that tells them apart.
            gvEcto.Rows.Add(new object[] { "80", "ALARM ID ADD ON BOARD PROBLEM 79" });
            gvEcto.Rows.Add(new object[] { "81", "ALARM ID ADD ON BOARD PROBLEM 80" });
            gvEcto.Rows.Add(new object[] { "82", "ALARM REHEAT SETUP ERROR 81" });
            gvEcto.Rows.Add(new object[] { "83", "ALARM ID 82" });
            gvEcto.Rows.Add(new object[] { "84", "ALARM INCORRECT SETTINGS 83" });
            gvEcto.Rows.Add(new object[] { "85", "ALARM RESERVED 84" });
            gvEcto.Rows.Add(new object[] { "86", "ALARM INCORRECT HUMIDITROL 85" });
            gvEcto.Rows.Add(new object[] { "87", "ALARM CONFLICTING TSTAT INPUT 86" });
            gvEcto.Rows.Add(new object[] { "88", "ALARM RESERVED 87" });
            gvEcto.Rows.Add(new object[] { "89", "ALARM ID 88" });
            gvEcto.Rows.Add(new object[] { "90", "ALARM RESERVED 89" });
            gvEcto.Rows.Add(new object[] { "91", "ALARM ID 90" });
            gvEcto.Rows.Add(new object[] { "92", "ALARM OUTDOOR ENTHALPY SENSOR 91" });
            gvEcto.Rows.Add(new object[] { "93", "ALARM INDOOR ENTHALPY SENSOR 92" });
            gvEcto.Rows.Add(new object[] { "94", "ALARM BACKUP MODE 93" });
            gvEcto.Rows.Add(new object[] { "95", "ALARM REMOVED 94" });
            gvEcto.Rows.Add(new object[] { "96", "ALARM ID 95" });
            gvEcto.Rows.Add(new object[] { "97", "ALARM RESERVED 96" });
            gvEcto.Rows.Add(new object[] { "98", "ALARM RESERVED 97" });
            gvEcto.Rows.Add(new object[] { "99", "ALARM ID 98" });
            // Keys 100 to 103 and 107 all carry the name "ALARM PHASE2", differing only in the
            // trailing number; a lookup by name alone would match five rows.
            gvEcto.Rows.Add(new object[] { "100", "ALARM PHASE2 99" });
            gvEcto.Rows.Add(new object[] { "101", "ALARM PHASE2 100" });
            gvEcto.Rows.Add(new object[] { "102", "ALARM PHASE2 101" });
            gvEcto.Rows.Add(new object[] { "103", "ALARM PHASE2 102" });
            gvEcto.Rows.Add(new object[] { "104", "ALARM ADV CTRL SETUP ERROR 103" });
            gvEcto.Rows.Add(new object[] { "105", "ALARM RESERVED 104" });
            gvEcto.Rows.Add(new object[] { "106", "ALARM ID 105" });
            gvEcto.Rows.Add(new object[] { "107", "ALARM PHASE2 106" });
            gvEcto.Rows.Add(new object[] { "108", "ALARM DUCT SUPPLY PRESS SENSOR 107" });
            gvEcto.Rows.Add(new object[] { "109", "ALARM DUCT SUPPLY HIGH PRESS SENSOR 108" });
            gvEcto.Rows.Add(new object[] { "110", "ALARM STRIKE3 DUCT SUPPLY PRESS SENSOR 109" });
            // This label mixes upper and lower case while the labels around it are in capitals, so
            // a case-sensitive text search written in capitals misses it.
            gvEcto.Rows.Add(new object[] { "111", "ALARM WaitingSensor Data 110" });
            gvEcto.Rows.Add(new object[] { "112", "ALARM ID 111" });
            gvEcto.Rows.Add(new object[] { "113", "ALARM ID 112" });
            gvEcto.Rows.Add(new object[] { "114", "ALARM RESERVED 113" });
            gvEcto.Rows.Add(new object[] { "115", "ALARM ID 114" });
            gvEcto.Rows.Add(new object[] { "116", "ALARM ID 115" });
            gvEcto.Rows.Add(new object[] { "117", "ALARM RESERVED 116" });
            gvEcto.Rows.Add(new object[] { "118", "ALARM RESERVED 117" });
            gvEcto.Rows.Add(new object[] { "119", "ALARM ID 118" });
            gvEcto.Rows.Add(new object[] { "120", "ALARM ID 119" });
            gvEcto.Rows.Add(new object[] { "121", "ALARM REMOVED 120" });
            // A label starting with "ALARM ID" is not always a placeholder: this one and the two
            // at keys 80 and 81 carry a real name after that prefix, so only the exact form "ALARM
            // ID" followed by a number marks an unnamed slot.
            gvEcto.Rows.Add(new object[] { "122", "ALARM ID LINE FREQ MISMATCH 121" });
            gvEcto.Rows.Add(new object[] { "123", "ALARM 24VAC PRIMARY VOLTAGE LOW 122" });
            gvEcto.Rows.Add(new object[] { "124", "ALARM 24VAC PRIMARY VOLTAGE HIGH 123" });
            gvEcto.Rows.Add(new object[] { "125", "ALARM 24VAC SECONDARY VOLTAGE LOW 124" });
            gvEcto.Rows.Add(new object[] { "126", "ALARM 24VAC SECONDARY VOLTAGE HIGH 125" });
            gvEcto.Rows.Add(new object[] { "127", "ALARM LINE PHASING MISMATCH 126" });
            gvEcto.Rows.Add(new object[] { "128", "ALARM RESERVED 127" });
            gvEcto.Rows.Add(new object[] { "129", "ALARM ID 128" });
            gvEcto.Rows.Add(new object[] { "130", "ALARM VFD SHUTDOWN 129" });
            gvEcto.Rows.Add(new object[] { "131", "ALARM VFD BYPASS ENGAGED 130" });
            gvEcto.Rows.Add(new object[] { "132", "ALARM RESERVED 131" });
            gvEcto.Rows.Add(new object[] { "133", "ALARM VFD BYPASS UNCONFIG 132" });
            gvEcto.Rows.Add(new object[] { "134", "ALARM ID 133" });
            gvEcto.Rows.Add(new object[] { "135", "ALARM LOW SUPPLY AIRFLOW 134" });
            gvEcto.Rows.Add(new object[] { "136", "ALARM NO SUPPLY AIRFLOW 135" });
            gvEcto.Rows.Add(new object[] { "137", "ALARM OA DAMPER MECH FAULT 136" });
            gvEcto.Rows.Add(new object[] { "138", "ALARM LOW OUTDOOR AIRFLOW 137" });
            gvEcto.Rows.Add(new object[] { "139", "ALARM ID 138" });
            gvEcto.Rows.Add(new object[] { "140", "ALARM HIGH OUTDOOR AIRFLOW 139" });
            gvEcto.Rows.Add(new object[] { "141", "ALARM CFM TARGET TOO LOW 140" });
            gvEcto.Rows.Add(new object[] { "142", "ALARM CFM TARGET TOO HIGH 141" });
            gvEcto.Rows.Add(new object[] { "143", "ALARM ID 142" });
            gvEcto.Rows.Add(new object[] { "144", "ALARM OA DAMPER ERROR 143" });
            gvEcto.Rows.Add(new object[] { "145", "ALARM ID 144" });
            gvEcto.Rows.Add(new object[] { "146", "ALARM ID 145" });
            gvEcto.Rows.Add(new object[] { "147", "ALARM SERVICE EVENT 146" });
            gvEcto.Rows.Add(new object[] { "148", "ALARM DAMPER FDBK LOSS 147" });
            gvEcto.Rows.Add(new object[] { "149", "ALARM EP CONFIG ERROR 148" });
            gvEcto.Rows.Add(new object[] { "150", "ALARM OA DIFF PRESS SENSOR ERROR 149" });
            gvEcto.Rows.Add(new object[] { "151", "ALARM NOT ECONOMIZING WHEN OAS 150" });
            // The double slash and the words after it sit inside the string literal, so they are
            // label text rather than a C# comment and show in the grid cell. This makes it the one
            // label where the key minus one, 151, is not the last token.
            gvEcto.Rows.Add(new object[] { "152", "ALARM ECONOMIZING WHEN OANS 151//EconomizingwhenOutdoorAirisnotsuitable." });
            // Keys 153 to 163 hold eleven unnamed "ALARM ID" labels whose trailing numbers run
            // from 152 to 162.
            gvEcto.Rows.Add(new object[] { "153", "ALARM ID 152" });
            gvEcto.Rows.Add(new object[] { "154", "ALARM ID 153" });
            gvEcto.Rows.Add(new object[] { "155", "ALARM ID 154" });
            gvEcto.Rows.Add(new object[] { "156", "ALARM ID 155" });
            gvEcto.Rows.Add(new object[] { "157", "ALARM ID 156" });
            gvEcto.Rows.Add(new object[] { "158", "ALARM ID 157" });
            gvEcto.Rows.Add(new object[] { "159", "ALARM ID 158" });
            gvEcto.Rows.Add(new object[] { "160", "ALARM ID 159" });
            gvEcto.Rows.Add(new object[] { "161", "ALARM ID 160" });
            gvEcto.Rows.Add(new object[] { "162", "ALARM ID 161" });
            gvEcto.Rows.Add(new object[] { "163", "ALARM ID 162" });
            // Named labels resume at key 164, starting with a base and STRIKE3 pair in the same
            // order as the earlier blocks.
            gvEcto.Rows.Add(new object[] { "164", "ALARM LIQUID PRESS OPEN 163" });
            gvEcto.Rows.Add(new object[] { "165", "ALARM STRIKE3 LIQUID PRESS OPEN 164" });
            gvEcto.Rows.Add(new object[] { "166", "ALARM ECN UNCONFIGURED 165" });
            gvEcto.Rows.Add(new object[] { "167", "ALARM GAS CAP NO OPEN PROOF GV1 166" });
            gvEcto.Rows.Add(new object[] { "168", "ALARM GAS CAP NO OPEN PROOF GV2 167" });
            gvEcto.Rows.Add(new object[] { "169", "ALARM GAS CAP NO OPEN PROOF LOCKOUT GV1 168" });
            gvEcto.Rows.Add(new object[] { "170", "ALARM GAS CAP NO OPEN PROOF LOCKOUT GV2 169" });
            gvEcto.Rows.Add(new object[] { "171", "ALARM PWR EXH UNCONFIGURED 170" });
            gvEcto.Rows.Add(new object[] { "172", "ALARM PWR EXH CONFIG ERROR 171" });
            gvEcto.Rows.Add(new object[] { "173", "ALARM EP UNCONFIGURED 172" });
            gvEcto.Rows.Add(new object[] { "174", "ALARM AIR FLOW SW CONFIG ERR 173" });
            gvEcto.Rows.Add(new object[] { "175", "ALARM BYPAS DAMPER CONFIG ERR 174" });
            gvEcto.Rows.Add(new object[] { "176", "ALARM NO INPUT SHARING 175" });
            gvEcto.Rows.Add(new object[] { "177", "ALARM SBUS OBSOLETE M2 CMD 176" });
            gvEcto.Rows.Add(new object[] { "178", "ALARM NO MODEL NUMBER 177" });
            gvEcto.Rows.Add(new object[] { "179", "ALARM LOW SUMP SUPERHEAT 178" });
            // The sump superheat pair at keys 179 and 180 is the last base and STRIKE3 pair in the
            // table.
            gvEcto.Rows.Add(new object[] { "180", "ALARM STRIKE3 LOW SUMP SUPERHEAT 179" });
            gvEcto.Rows.Add(new object[] { "181", "ALARM DEFECTIVE CRANKCASE HEATER1 180" });
            gvEcto.Rows.Add(new object[] { "182", "ALARM DEFECTIVE CRANKCASE HEATER2 181" });
            gvEcto.Rows.Add(new object[] { "183", "ALARM SUCTION PRESSURE SENSOR 182" });
            gvEcto.Rows.Add(new object[] { "184", "ALARM COMP1 SUMP TEMP SENSOR 183" });
            gvEcto.Rows.Add(new object[] { "185", "ALARM COMP2 SUMP TEMP SENSOR 184" });
            // From key 186 to key 256 every label is "ALARM ID n", a run of 71 unnamed rows with
            // trailing numbers 185 to 255.
            gvEcto.Rows.Add(new object[] { "186", "ALARM ID 185" });
            gvEcto.Rows.Add(new object[] { "187", "ALARM ID 186" });
            gvEcto.Rows.Add(new object[] { "188", "ALARM ID 187" });
            gvEcto.Rows.Add(new object[] { "189", "ALARM ID 188" });
            gvEcto.Rows.Add(new object[] { "190", "ALARM ID 189" });
            gvEcto.Rows.Add(new object[] { "191", "ALARM ID 190" });
            gvEcto.Rows.Add(new object[] { "192", "ALARM ID 191" });
            gvEcto.Rows.Add(new object[] { "193", "ALARM ID 192" });
            gvEcto.Rows.Add(new object[] { "194", "ALARM ID 193" });
            gvEcto.Rows.Add(new object[] { "195", "ALARM ID 194" });
            gvEcto.Rows.Add(new object[] { "196", "ALARM ID 195" });
            gvEcto.Rows.Add(new object[] { "197", "ALARM ID 196" });
            gvEcto.Rows.Add(new object[] { "198", "ALARM ID 197" });
            gvEcto.Rows.Add(new object[] { "199", "ALARM ID 198" });
            gvEcto.Rows.Add(new object[] { "200", "ALARM ID 199" });
            gvEcto.Rows.Add(new object[] { "201", "ALARM ID 200" });
            gvEcto.Rows.Add(new object[] { "202", "ALARM ID 201" });
            gvEcto.Rows.Add(new object[] { "203", "ALARM ID 202" });
            gvEcto.Rows.Add(new object[] { "204", "ALARM ID 203" });
            gvEcto.Rows.Add(new object[] { "205", "ALARM ID 204" });
            gvEcto.Rows.Add(new object[] { "206", "ALARM ID 205" });
            gvEcto.Rows.Add(new object[] { "207", "ALARM ID 206" });
            gvEcto.Rows.Add(new object[] { "208", "ALARM ID 207" });
            gvEcto.Rows.Add(new object[] { "209", "ALARM ID 208" });
            gvEcto.Rows.Add(new object[] { "210", "ALARM ID 209" });
            gvEcto.Rows.Add(new object[] { "211", "ALARM ID 210" });
            gvEcto.Rows.Add(new object[] { "212", "ALARM ID 211" });
            gvEcto.Rows.Add(new object[] { "213", "ALARM ID 212" });
            gvEcto.Rows.Add(new object[] { "214", "ALARM ID 213" });
            gvEcto.Rows.Add(new object[] { "215", "ALARM ID 214" });
            gvEcto.Rows.Add(new object[] { "216", "ALARM ID 215" });
            gvEcto.Rows.Add(new object[] { "217", "ALARM ID 216" });
            gvEcto.Rows.Add(new object[] { "218", "ALARM ID 217" });
            gvEcto.Rows.Add(new object[] { "219", "ALARM ID 218" });
            gvEcto.Rows.Add(new object[] { "220", "ALARM ID 219" });
            // Midway through the unnamed run, the same rule holds: key "221" carries 220, and on
            // an empty grid that row sits at index 220.
            gvEcto.Rows.Add(new object[] { "221", "ALARM ID 220" });
            gvEcto.Rows.Add(new object[] { "222", "ALARM ID 221" });
            gvEcto.Rows.Add(new object[] { "223", "ALARM ID 222" });
            gvEcto.Rows.Add(new object[] { "224", "ALARM ID 223" });
            gvEcto.Rows.Add(new object[] { "225", "ALARM ID 224" });
            gvEcto.Rows.Add(new object[] { "226", "ALARM ID 225" });
            gvEcto.Rows.Add(new object[] { "227", "ALARM ID 226" });
            gvEcto.Rows.Add(new object[] { "228", "ALARM ID 227" });
            gvEcto.Rows.Add(new object[] { "229", "ALARM ID 228" });
            gvEcto.Rows.Add(new object[] { "230", "ALARM ID 229" });
            gvEcto.Rows.Add(new object[] { "231", "ALARM ID 230" });
            gvEcto.Rows.Add(new object[] { "232", "ALARM ID 231" });
            gvEcto.Rows.Add(new object[] { "233", "ALARM ID 232" });
            gvEcto.Rows.Add(new object[] { "234", "ALARM ID 233" });
            gvEcto.Rows.Add(new object[] { "235", "ALARM ID 234" });
            gvEcto.Rows.Add(new object[] { "236", "ALARM ID 235" });
            gvEcto.Rows.Add(new object[] { "237", "ALARM ID 236" });
            gvEcto.Rows.Add(new object[] { "238", "ALARM ID 237" });
            gvEcto.Rows.Add(new object[] { "239", "ALARM ID 238" });
            gvEcto.Rows.Add(new object[] { "240", "ALARM ID 239" });
            gvEcto.Rows.Add(new object[] { "241", "ALARM ID 240" });
            gvEcto.Rows.Add(new object[] { "242", "ALARM ID 241" });
            gvEcto.Rows.Add(new object[] { "243", "ALARM ID 242" });
            gvEcto.Rows.Add(new object[] { "244", "ALARM ID 243" });
            gvEcto.Rows.Add(new object[] { "245", "ALARM ID 244" });
            gvEcto.Rows.Add(new object[] { "246", "ALARM ID 245" });
            gvEcto.Rows.Add(new object[] { "247", "ALARM ID 246" });
            gvEcto.Rows.Add(new object[] { "248", "ALARM ID 247" });
            gvEcto.Rows.Add(new object[] { "249", "ALARM ID 248" });
            gvEcto.Rows.Add(new object[] { "250", "ALARM ID 249" });
            gvEcto.Rows.Add(new object[] { "251", "ALARM ID 250" });
            gvEcto.Rows.Add(new object[] { "252", "ALARM ID 251" });
            gvEcto.Rows.Add(new object[] { "253", "ALARM ID 252" });
            gvEcto.Rows.Add(new object[] { "254", "ALARM ID 253" });
            gvEcto.Rows.Add(new object[] { "255", "ALARM ID 254" });
            // The last row takes key "256" and trailing number 255, so on an empty grid it lands
            // at index 255 and the largest trailing number in the table is 255.
            gvEcto.Rows.Add(new object[] { "256", "ALARM ID 255" });
        }
    }

}
