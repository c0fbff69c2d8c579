/*
 * Fills the control's encoding tables for the barcode kind held in barcodeType, using a single
 * switch with eighteen cases numbered 0 to 17. Each case assigns all 27 table fields: the tables
 * its kind needs get newly built arrays, and every other field is set to null, so after a call
 * only the current kind's tables are non-null. The tables come in three shapes: jagged arrays of
 * {key, pattern} pairs, flat arrays read by position, and the three set128 arrays, which line up
 * index for index with g_string_array. A barcodeType outside 0–17 matches no case and leaves every
 * field as it was.
 */
namespace LinearBarCode
{
    public partial class Barcode : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// 初始化条码格式
        /// </summary>
        private void InitializeEncodingTables()
        {
            // The switch reads only the integer barcodeType and has no default branch, so for any
            // value other than 0 through 17 it does nothing and the fields keep whatever an
            // earlier call left, including null. Several cases build identical contents: cases 7
            // and 8 repeat case 2, cases 10 and 11 assign the same tables, and cases 0 and 1
            // differ only in a_string_array. Nothing is shared between cases, so changing one
            // table's rows means editing every case that builds it.
            switch (this.barcodeType)
            {
                // Case 0 builds only a_string_doublearray and nulls the other 26 fields. The table
                // has 44 rows: digits 0–9, letters A–Z, then - . space $ / + % and *. Every
                // pattern is nine letters of n and w with exactly three w. For example, '0' is
                // nnnwwnwnn, with w in the fourth, fifth and seventh places. Only uppercase
                // letters have rows, so a lowercase character has no row in this table.
                case 0:
                    {
                        // Each inner array holds exactly two strings: index 0 is the single
                        // character and index 1 is its pattern. Rows run digits first, then
                        // letters, then symbols, with '*' last. A row's position is not the
                        // character's code, so finding a character's row means matching on index 0
                        // rather than indexing by the character.
                        this.a_string_doublearray = new string[][]{
                                                                   new string[]{"0", "nnnwwnwnn"},
                                                                   new string[]{"1", "wnnwnnnnw"},
                                                                   new string[]{"2", "nnwwnnnnw"},
                                                                   new string[]{"3", "wnwwnnnnn"},
                                                                   new string[]{"4", "nnnwwnnnw"},
                                                                   new string[]{"5", "wnnwwnnnn"},
                                                                   new string[]{"6", "nnwwwnnnn"},
                                                                   new string[]{"7", "nnnwnnwnw"},
                                                                   new string[]{"8", "wnnwnnwnn"},
                                                                   new string[]{"9", "nnwwnnwnn"},
                                                                   new string[]{"A", "wnnnnwnnw"},
                                                                   new string[]{"B", "nnwnnwnnw"},
                                                                   new string[]{"C", "wnwnnwnnn"},
                                                                   new string[]{"D", "nnnnwwnnw"},
                                                                   new string[]{"E", "wnnnwwnnn"},
                                                                   new string[]{"F", "nnwnwwnnn"},
                                                                   new string[]{"G", "nnnnnwwnw"},
                                                                   new string[]{"H", "wnnnnwwnn"},
                                                                   new string[]{"I", "nnwnnwwnn"},
                                                                   new string[]{"J", "nnnnwwwnn"},
                                                                   new string[]{"K", "wnnnnnnww"},
                                                                   new string[]{"L", "nnwnnnnww"},
                                                                   new string[]{"M", "wnwnnnnwn"},
                                                                   new string[]{"N", "nnnnwnnww"},
                                                                   new string[]{"O", "wnnnwnnwn"},
                                                                   new string[]{"P", "nnwnwnnwn"},
                                                                   new string[]{"Q", "nnnnnnwww"},
                                                                   new string[]{"R", "wnnnnnwwn"},
                                                                   new string[]{"S", "nnwnnnwwn"},
                                                                   new string[]{"T", "nnnnwnwwn"},
                                                                   new string[]{"U", "wwnnnnnnw"},
                                                                   new string[]{"V", "nwwnnnnnw"},
                                                                   new string[]{"W", "wwwnnnnnn"},
                                                                   new string[]{"X", "nwnnwnnnw"},
                                                                   new string[]{"Y", "wwnnwnnnn"},
                                                                   new string[]{"Z", "nwwnwnnnn"},
                                                                   new string[]{"-", "nwnnnnwnw"},
                                                                   new string[]{".", "wwnnnnwnn"},
                                                                   new string[]{" ", "nwwnnnwnn"},
                                                                   new string[]{"$", "nwnwnwnnn"},
                                                                   new string[]{"/", "nwnwnnnwn"},
                                                                   new string[]{"+", "nwnnnwnwn"},
                                                                   new string[]{"%", "nnnwnwnwn"},
                                                                   new string[]{"*", "nwnnwnwnn"}
                                                               };
                        // Every other table field is cleared here, including the three set128
                        // arrays and all the flat arrays, so nothing built for an earlier
                        // barcodeType survives next to this case's table. The clearing is written
                        // out field by field in every case. A new table field therefore needs a
                        // null assignment in each of the eighteen cases, or it will keep its old
                        // contents when the type changes.
                        this.b_string_double_array = null;
                        this.c_string_double_array = null;
                        this.d_string_dou_array = null;
                        this.e_string_double_array = null;
                        this.f_strind_double_array = null;
                        this.g_string_double_array = null;
                        this.h_string_double_array = null;
                        this.i_string_double_array = null;
                        // a_string_array stays null here, and that is the only difference from
                        // case 1. Case 1 builds the same 44-row table and also fills
                        // a_string_array with 128 expansion strings.
                        this.a_string_array = null;
                        this.j_string_double_array = null;
                        this.b_string_array = null;
                        this.c_string_array = null;
                        this.d_string_array = null;
                        this.k_string_double_array = null;
                        this.l_string_double_array = null;
                        this.m_string_double_array = null;
                        this.e_string_array = null;
                        this.f_string_array = null;
                        this.g_string_array = null;
                        this.set128A = null;
                        this.set128B = null;
                        this.set128C = null;
                        this.n_strin_double_array = null;
                        this.o_string_double_array = null;
                        this.h_string_array = null;
                        this.i_string_array = null;
                        break;
                    }
                // Case 1 builds a second 44-row a_string_doublearray together with a_string_array,
                // and nulls the other 25 fields. Every entry of a_string_array is made only of
                // characters that have a row in a_string_doublearray. So any character code from 0
                // to 127 can be turned into one or two such characters, and each of those has a
                // pattern.
                case 1:
                    {
                        // These rows match case 0 row for row: 44 pairs, each with a nine-letter
                        // n/w pattern holding three w. The array is a new instance on every call,
                        // so an edit to one case's copy does not reach the other. The two copies
                        // must be kept in step by hand.
                        this.a_string_doublearray = new string[][]{
                                                                   new string[]{"0", "nnnwwnwnn"},
                                                                   new string[]{"1", "wnnwnnnnw"},
                                                                   new string[]{"2", "nnwwnnnnw"},
                                                                   new string[]{"3", "wnwwnnnnn"},
                                                                   new string[]{"4", "nnnwwnnnw"},
                                                                   new string[]{"5", "wnnwwnnnn"},
                                                                   new string[]{"6", "nnwwwnnnn"},
                                                                   new string[]{"7", "nnnwnnwnw"},
                                                                   new string[]{"8", "wnnwnnwnn"},
                                                                   new string[]{"9", "nnwwnnwnn"},
                                                                   new string[]{"A", "wnnnnwnnw"},
                                                                   new string[]{"B", "nnwnnwnnw"},
                                                                   new string[]{"C", "wnwnnwnnn"},
                                                                   new string[]{"D", "nnnnwwnnw"},
                                                                   new string[]{"E", "wnnnwwnnn"},
                                                                   new string[]{"F", "nnwnwwnnn"},
                                                                   new string[]{"G", "nnnnnwwnw"},
                                                                   new string[]{"H", "wnnnnwwnn"},
                                                                   new string[]{"I", "nnwnnwwnn"},
                                                                   new string[]{"J", "nnnnwwwnn"},
                                                                   new string[]{"K", "wnnnnnnww"},
                                                                   new string[]{"L", "nnwnnnnww"},
                                                                   new string[]{"M", "wnwnnnnwn"},
                                                                   new string[]{"N", "nnnnwnnww"},
                                                                   new string[]{"O", "wnnnwnnwn"},
                                                                   new string[]{"P", "nnwnwnnwn"},
                                                                   new string[]{"Q", "nnnnnnwww"},
                                                                   new string[]{"R", "wnnnnnwwn"},
                                                                   new string[]{"S", "nnwnnnwwn"},
                                                                   new string[]{"T", "nnnnwnwwn"},
                                                                   new string[]{"U", "wwnnnnnnw"},
                                                                   new string[]{"V", "nwwnnnnnw"},
                                                                   new string[]{"W", "wwwnnnnnn"},
                                                                   new string[]{"X", "nwnnwnnnw"},
                                                                   new string[]{"Y", "wwnnwnnnn"},
                                                                   new string[]{"Z", "nwwnwnnnn"},
                                                                   new string[]{"-", "nwnnnnwnw"},
                                                                   new string[]{".", "wwnnnnwnn"},
                                                                   new string[]{" ", "nwwnnnwnn"},
                                                                   new string[]{"$", "nwnwnwnnn"},
                                                                   new string[]{"/", "nwnwnnnwn"},
                                                                   new string[]{"+", "nwnnnwnwn"},
                                                                   new string[]{"%", "nnnwnwnwn"},
                                                                   new string[]{"*", "nwnnwnwnn"}
                                                               };
                        // The eight jagged tables from b_string_double_array to
                        // i_string_double_array are cleared, as in case 0. Among the jagged tables
                        // only a_string_doublearray stays non-null in this case.
                        this.b_string_double_array = null;
                        this.c_string_double_array = null;
                        this.d_string_dou_array = null;
                        this.e_string_double_array = null;
                        this.f_strind_double_array = null;
                        this.g_string_double_array = null;
                        this.h_string_double_array = null;
                        this.i_string_double_array = null;
                        // a_string_array has 128 entries and is indexed by character code 0–127. A
                        // character with its own row maps to itself: index 32 is space, 45 and 46
                        // are - and ., 48–57 are 0–9, and 65–90 are A–Z. Every other code maps to
                        // a prefix from $ % / + followed by an uppercase letter. For example, 'a'
                        // at 97 gives "+A" and code 0 gives "%U". The prefix characters are also
                        // expanded rather than kept as themselves: '$' at 36 gives "/D" and '/' at
                        // 47 gives "/O". Codes 128 and above have no entry.
                        this.a_string_array = new string[]{
                                                                  "%U",
                                                                  "$A",
                                                                  "$B",
                                                                  "$C",
                                                                  "$D",
                                                                  "$E",
                                                                  "$F",
                                                                  "$G",
                                                                  "$H",
                                                                  "$I",
                                                                  "$J",
                                                                  "$K",
                                                                  "$L",
                                                                  "$M",
                                                                  "$N",
                                                                  "$O",
                                                                  "$P",
                                                                  "$Q",
                                                                  "$R",
                                                                  "$S",
                                                                  "$T",
                                                                  "$U",
                                                                  "$V",
                                                                  "$W",
                                                                  "$X",
                                                                  "$Y",
                                                                  "$Z",
                                                                  "%A",
                                                                  "%B",
                                                                  "%C",
                                                                  "%D",
                                                                  "%E",
                                                                  " ",
                                                                  "/A",
                                                                  "/B",
                                                                  "/C",
                                                                  "/D",
                                                                  "/E",
                                                                  "/F",
                                                                  "/G",
                                                                  "/H",
                                                                  "/I",
                                                                  "/J",
                                                                  "/K",
                                                                  "/L",
                                                                  "-",
                                                                  ".",
                                                                  "/O",
                                                                  "0",
                                                                  "1",
                                                                  "2",
                                                                  "3",
                                                                  "4",
                                                                  "5",
                                                                  "6",
                                                                  "7",
                                                                  "8",
                                                                  "9",
                                                                  "/Z",
                                                                  "%F",
                                                                  "%G",
                                                                  "%H",
                                                                  "%I",
                                                                  "%J",
                                                                  "%V",
                                                                  "A",
                                                                  "B",
                                                                  "C",
                                                                  "D",
                                                                  "E",
                                                                  "F",
                                                                  "G",
                                                                  "H",
                                                                  "I",
                                                                  "J",
                                                                  "K",
                                                                  "L",
                                                                  "M",
                                                                  "N",
                                                                  "O",
                                                                  "P",
                                                                  "Q",
                                                                  "R",
                                                                  "S",
                                                                  "T",
                                                                  "U",
                                                                  "V",
                                                                  "W",
                                                                  "X",
                                                                  "Y",
                                                                  "Z",
                                                                  "%K",
                                                                  "%L",
                                                                  "%M",
                                                                  "%N",
                                                                  "%O",
                                                                  "%W",
                                                                  "+A",
                                                                  "+B",
                                                                  "+C",
                                                                  "+D",
                                                                  "+E",
                                                                  "+F",
                                                                  "+G",
                                                                  "+H",
                                                                  "+I",
                                                                  "+J",
                                                                  "+K",
                                                                  "+L",
                                                                  "+M",
                                                                  "+N",
                                                                  "+O",
                                                                  "+P",
                                                                  "+Q",
                                                                  "+R",
                                                                  "+S",
                                                                  "+T",
                                                                  "+U",
                                                                  "+V",
                                                                  "+W",
                                                                  "+X",
                                                                  "+Y",
                                                                  "+Z",
                                                                  "%P",
                                                                  "%Q",
                                                                  "%R",
                                                                  "%S",
                                                                  "%T"
                                                              };
                        this.j_string_double_array = null;
                        this.b_string_array = null;
                        this.c_string_array = null;
                        this.d_string_array = null;
                        this.k_string_double_array = null;
                        this.l_string_double_array = null;
                        this.m_string_double_array = null;
                        this.e_string_array = null;
                        this.f_string_array = null;
                        this.g_string_array = null;
                        this.set128A = null;
                        this.set128B = null;
                        this.set128C = null;
                        this.n_strin_double_array = null;
                        this.o_string_double_array = null;
                        this.h_string_array = null;
                        this.i_string_array = null;
                        break;
                    }
                // Case 2 builds only b_string_double_array, a ten-row table for the digits 0–9,
                // and nulls everything else. Each pattern has five letters with exactly two w, and
                // no two digits share a pattern. For example, '0' is nnwwn and '7' is nnnww. A
                // non-digit character finds no row in this table.
                case 2:
                    {
                        // Every case from here on begins by clearing a_string_doublearray, because
                        // only cases 0 and 1 build it. Switching from either of those cases to any
                        // other leaves no stale 44-row table behind.
                        this.a_string_doublearray = null;
                        // The rows are in digit order, so the row index equals the digit's value:
                        // b_string_double_array[7] is {"7", "nnnww"}. Cases 7 and 8 rebuild these
                        // same ten rows.
                        this.b_string_double_array = new string[][]{
                                                                   new string[]{"0", "nnwwn"},
                                                                   new string[]{"1", "wnnnw"},
                                                                   new string[]{"2", "nwnnw"},
                                                                   new string[]{"3", "wwnnn"},
                                                                   new string[]{"4", "nnwnw"},
                                                                   new string[]{"5", "wnwnn"},
                                                                   new string[]{"6", "nwwnn"},
                                                                   new string[]{"7", "nnnww"},
                                                                   new string[]{"8", "wnnwn"},
                                                                   new string[]{"9", "nwnwn"}
                                                               };
                        // c_string_double_array is cleared here even though this case never uses
                        // it, because case 5 is the only case that builds it. Every case clears
                        // each table it does not build, for the same reason.
                        this.c_string_double_array = null;
                        this.d_string_dou_array = null;
                        this.e_string_double_array = null;
                        this.f_strind_double_array = null;
                        this.g_string_double_array = null;
                        this.h_string_double_array = null;
                        this.i_string_double_array = null;
                        this.a_string_array = null;
                        this.j_string_double_array = null;
                        this.b_string_array = null;
                        this.c_string_array = null;
                        this.d_string_array = null;
                        this.k_string_double_array = null;
                        this.l_string_double_array = null;
                        this.m_string_double_array = null;
                        this.e_string_array = null;
                        this.f_string_array = null;
                        this.g_string_array = null;
                        this.set128A = null;
                        this.set128B = null;
                        this.set128C = null;
                        this.n_strin_double_array = null;
                        this.o_string_double_array = null;
                        this.h_string_array = null;
                        this.i_string_array = null;
                        break;
                    }
                // Case 3 builds d_string_dou_array, eleven rows for 0–9 plus '-', and nulls the
                // other 26 fields. The patterns have five letters, but unlike case 2 the number of
                // w varies. '0' (nnnnw), '9' (wnnnn) and '-' (nnwnn) each have one w, while 1 to 8
                // each have two. Rows 1 to 8 are identical to case 2's rows, and only 0 and 9
                // differ, so the two tables are not interchangeable.
                case 3:
                    {
                        this.a_string_doublearray = null;
                        this.b_string_double_array = null;
                        this.c_string_double_array = null;
                        // The digits fill rows 0–9 in order and '-' sits at index 10. Row index
                        // equals the character's value only for the digits.
                        this.d_string_dou_array = new string[][]{
                                                                   new string[]{"0", "nnnnw"},
                                                                   new string[]{"1", "wnnnw"},
                                                                   new string[]{"2", "nwnnw"},
                                                                   new string[]{"3", "wwnnn"},
                                                                   new string[]{"4", "nnwnw"},
                                                                   new string[]{"5", "wnwnn"},
                                                                   new string[]{"6", "nwwnn"},
                                                                   new string[]{"7", "nnnww"},
                                                                   new string[]{"8", "wnnwn"},
                                                                   new string[]{"9", "wnnnn"},
                                                                   new string[]{"-", "nnwnn"}
                                                               };
                        this.e_string_double_array = null;
                        this.f_strind_double_array = null;
                        this.g_string_double_array = null;
                        this.h_string_double_array = null;
                        this.i_string_double_array = null;
                        this.a_string_array = null;
                        this.j_string_double_array = null;
                        this.b_string_array = null;
                        this.c_string_array = null;
                        this.d_string_array = null;
                        this.k_string_double_array = null;
                        this.l_string_double_array = null;
                        this.m_string_double_array = null;
                        this.e_string_array = null;
                        this.f_string_array = null;
                        this.g_string_array = null;
                        this.set128A = null;
                        this.set128B = null;
                        this.set128C = null;
                        this.n_strin_double_array = null;
                        this.o_string_double_array = null;
                        this.h_string_array = null;
                        this.i_string_array = null;
                        break;
                    }
                // Case 4 builds e_string_double_array with 20 rows and nulls everything else.
                // Every pattern has seven letters. The first twelve keys (0–9, - and $) have
                // exactly two w each, and the last eight (: / . + and A–D) have three each. For
                // example, '3' is wwnnnnn and 'A' is nnwwnwn. Only the uppercase letters A, B, C
                // and D have rows, so any other letter finds none.
                case 4:
                    {
                        this.a_string_doublearray = null;
                        this.b_string_double_array = null;
                        this.c_string_double_array = null;
                        this.d_string_dou_array = null;
                        // The row order is: digits at indexes 0–9, then - $ : / . + at 10–15, and
                        // A–D at 16–19. Every key is a single character.
                        this.e_string_double_array = new string[][]{
                                                                   new string[]{"0", "nnnnnww"},
                                                                   new string[]{"1", "nnnnwwn"},
                                                                   new string[]{"2", "nnnwnnw"},
                                                                   new string[]{"3", "wwnnnnn"},
                                                                   new string[]{"4", "nnwnnwn"},
                                                                   new string[]{"5", "wnnnnwn"},
                                                                   new string[]{"6", "nwnnnnw"},
                                                                   new string[]{"7", "nwnnwnn"},
                                                                   new string[]{"8", "nwwnnnn"},
                                                                   new string[]{"9", "wnnwnnn"},
                                                                   new string[]{"-", "nnnwwnn"},
                                                                   new string[]{"$", "nnwwnnn"},
                                                                   new string[]{":", "wnnnwnw"},
                                                                   new string[]{"/", "wnwnnnw"},
                                                                   new string[]{".", "wnwnwnn"},
                                                                   new string[]{"+", "nnwnwnw"},
                                                                   new string[]{"A", "nnwwnwn"},
                                                                   new string[]{"B", "nwnwnnw"},
                                                                   new string[]{"C", "nnnwnww"},
                                                                   new string[]{"D", "nnnwwwn"}
                                                               };
                        this.f_strind_double_array = null;
                        this.g_string_double_array = null;
                        this.h_string_double_array = null;
                        this.i_string_double_array = null;
                        this.a_string_array = null;
                        this.j_string_double_array = null;
                        this.b_string_array = null;
                        this.c_string_array = null;
                        this.d_string_array = null;
                        this.k_string_double_array = null;
                        this.l_string_double_array = null;
                        this.m_string_double_array = null;
                        this.e_string_array = null;
                        this.f_string_array = null;
                        this.g_string_array = null;
                        this.set128A = null;
                        this.set128B = null;
                        this.set128C = null;
                        this.n_strin_double_array = null;
                        this.o_string_double_array = null;
                        this.h_string_array = null;
                        this.i_string_array = null;
                        break;
                    }
                // Case 5 builds c_string_double_array, ten digit rows, and nulls the rest. Each
                // eight-letter pattern splits into four pairs, and each pair is either nw or wn. A
                // digit's row spells its four-bit binary value, with nw for 0 and wn for 1. For
                // example, 5 is 0101, giving nw wn nw wn = nwwnnwwn, and 9 is 1001, giving
                // wnnwnwwn.
                case 5:
                    {
                        this.a_string_doublearray = null;
                        this.b_string_double_array = null;
                        // The rows can be checked by reading the pairs. 8 is 1000, so its row must
                        // be wn nw nw nw = wnnwnwnw, which is what is listed. Only 0–9 appear, so
                        // the largest value the table covers is 1001 in binary.
                        this.c_string_double_array = new string[][]{
                                                                   new string[]{"0", "nwnwnwnw"},
                                                                   new string[]{"1", "nwnwnwwn"},
                                                                   new string[]{"2", "nwnwwnnw"},
                                                                   new string[]{"3", "nwnwwnwn"},
                                                                   new string[]{"4", "nwwnnwnw"},
                                                                   new string[]{"5", "nwwnnwwn"},
                                                                   new string[]{"6", "nwwnwnnw"},
                                                                   new string[]{"7", "nwwnwnwn"},
                                                                   new string[]{"8", "wnnwnwnw"},
                                                                   new string[]{"9", "wnnwnwwn"}
                                                               };
                        this.d_string_dou_array = null;
                        this.e_string_double_array = null;
                        this.f_strind_double_array = null;
                        this.g_string_double_array = null;
                        this.h_string_double_array = null;
                        this.i_string_double_array = null;
                        this.a_string_array = null;
                        this.j_string_double_array = null;
                        this.b_string_array = null;
                        this.c_string_array = null;
                        this.d_string_array = null;
                        this.k_string_double_array = null;
                        this.l_string_double_array = null;
                        this.m_string_double_array = null;
                        this.e_string_array = null;
                        this.f_string_array = null;
                        this.g_string_array = null;
                        this.set128A = null;
                        this.set128B = null;
                        this.set128C = null;
                        this.n_strin_double_array = null;
                        this.o_string_double_array = null;
                        this.h_string_array = null;
                        this.i_string_array = null;
                        break;
                    }
                // Case 6 builds five tables and nulls the other 22. f_strind_double_array,
                // g_string_double_array and h_string_double_array hold the same ten digit rows,
                // but as three separate arrays. i_string_double_array holds each of those patterns
                // reversed. f_string_array holds ten five-letter strings of E and O. Editing one
                // of the three identical tables does not change the other two.
                case 6:
                    {
                        this.a_string_doublearray = null;
                        this.b_string_double_array = null;
                        this.c_string_double_array = null;
                        this.d_string_dou_array = null;
                        this.e_string_double_array = null;
                        // Each pattern is four digits that add up to 7, for example 3+2+1+1 for
                        // '0' and 1+1+1+4 for '6'. The keys run 0–9 in order, so the row index
                        // equals the digit.
                        this.f_strind_double_array = new string[][]{
                                                                   new string[]{"0", "3211"},
                                                                   new string[]{"1", "2221"},
                                                                   new string[]{"2", "2122"},
                                                                   new string[]{"3", "1411"},
                                                                   new string[]{"4", "1132"},
                                                                   new string[]{"5", "1231"},
                                                                   new string[]{"6", "1114"},
                                                                   new string[]{"7", "1312"},
                                                                   new string[]{"8", "1213"},
                                                                   new string[]{"9", "3112"}
                                                               };
                        // g_string_double_array is built again with the same rows instead of
                        // pointing at f_strind_double_array. No other case gives it a non-null
                        // value.
                        this.g_string_double_array = new string[][]{
                                                                   new string[]{"0", "3211"},
                                                                   new string[]{"1", "2221"},
                                                                   new string[]{"2", "2122"},
                                                                   new string[]{"3", "1411"},
                                                                   new string[]{"4", "1132"},
                                                                   new string[]{"5", "1231"},
                                                                   new string[]{"6", "1114"},
                                                                   new string[]{"7", "1312"},
                                                                   new string[]{"8", "1213"},
                                                                   new string[]{"9", "3112"}
                                                               };
                        // h_string_double_array repeats the same rows once more. Unlike g, it is
                        // also built, with identical content, in cases 10, 11 and 12.
                        this.h_string_double_array = new string[][]{
                                                                   new string[]{"0", "3211"},
                                                                   new string[]{"1", "2221"},
                                                                   new string[]{"2", "2122"},
                                                                   new string[]{"3", "1411"},
                                                                   new string[]{"4", "1132"},
                                                                   new string[]{"5", "1231"},
                                                                   new string[]{"6", "1114"},
                                                                   new string[]{"7", "1312"},
                                                                   new string[]{"8", "1213"},
                                                                   new string[]{"9", "3112"}
                                                               };
                        // i_string_double_array reverses the digits of each row above. For
                        // example, '0' is 3211 above and 1123 here, and '4' is 1132 above and 2311
                        // here. Each row still adds up to 7. Cases 10, 11 and 12 build the same
                        // reversed table.
                        this.i_string_double_array = new string[][]{
                                                                   new string[]{"0", "1123"},
                                                                   new string[]{"1", "1222"},
                                                                   new string[]{"2", "2212"},
                                                                   new string[]{"3", "1141"},
                                                                   new string[]{"4", "2311"},
                                                                   new string[]{"5", "1321"},
                                                                   new string[]{"6", "4111"},
                                                                   new string[]{"7", "2131"},
                                                                   new string[]{"8", "3121"},
                                                                   new string[]{"9", "2113"}
                                                               };
                        this.a_string_array = null;
                        this.j_string_double_array = null;
                        this.b_string_array = null;
                        this.c_string_array = null;
                        this.d_string_array = null;
                        this.k_string_double_array = null;
                        this.l_string_double_array = null;
                        this.m_string_double_array = null;
                        this.e_string_array = null;
                        // f_string_array is indexed by a digit from 0 to 9. Each entry is a
                        // five-letter string with exactly two E and three O. Entry 0 is EEOOO and
                        // entry 9 is OOEOE. No two entries are equal, so each digit gets a
                        // different E/O arrangement. Cases 10, 11 and 12 build this same array.
                        this.f_string_array = new string[]{"EEOOO", "EOEOO", "EOOEO", "EOOOE", "OEEOO", 
                                                                      "OOEEO", "OOOEE", "OEOEO", "OEOOE", "OOEOE"};
                        this.g_string_array = null;
                        this.set128A = null;
                        this.set128B = null;
                        this.set128C = null;
                        this.n_strin_double_array = null;
                        this.o_string_double_array = null;
                        this.h_string_array = null;
                        this.i_string_array = null;
                        break;
                    }
                // Case 7 assigns exactly what case 2 assigns: a new ten-row b_string_double_array
                // whose five-letter patterns each hold two w, and null for every other field. This
                // method gives cases 2, 7 and 8 identical tables.
                case 7:
                    {
                        this.a_string_doublearray = null;
                        this.b_string_double_array = new string[][]{
                                                                   new string[]{"0", "nnwwn"},
                                                                   new string[]{"1", "wnnnw"},
                                                                   new string[]{"2", "nwnnw"},
                                                                   new string[]{"3", "wwnnn"},
                                                                   new string[]{"4", "nnwnw"},
                                                                   new string[]{"5", "wnwnn"},
                                                                   new string[]{"6", "nwwnn"},
                                                                   new string[]{"7", "nnnww"},
                                                                   new string[]{"8", "wnnwn"},
                                                                   new string[]{"9", "nwnwn"}
                                                               };
                        this.c_string_double_array = null;
                        this.d_string_dou_array = null;
                        this.e_string_double_array = null;
                        this.f_strind_double_array = null;
                        this.g_string_double_array = null;
                        this.h_string_double_array = null;
                        this.i_string_double_array = null;
                        this.a_string_array = null;
                        this.j_string_double_array = null;
                        this.b_string_array = null;
                        this.c_string_array = null;
                        this.d_string_array = null;
                        this.k_string_double_array = null;
                        this.l_string_double_array = null;
                        this.m_string_double_array = null;
                        this.e_string_array = null;
                        this.f_string_array = null;
                        this.g_string_array = null;
                        this.set128A = null;
                        this.set128B = null;
                        this.set128C = null;
                        this.n_strin_double_array = null;
                        this.o_string_double_array = null;
                        this.h_string_array = null;
                        this.i_string_array = null;
                        break;
                    }
                // Case 8 is a third identical copy of case 2's assignments, including the same
                // b_string_double_array rows. An edit to those rows in any one of cases 2, 7 or 8
                // has to be repeated in the other two to keep them equal.
                case 8:
                    {
                        this.a_string_doublearray = null;
                        this.b_string_double_array = new string[][]{
                                                                   new string[]{"0", "nnwwn"},
                                                                   new string[]{"1", "wnnnw"},
                                                                   new string[]{"2", "nwnnw"},
                                                                   new string[]{"3", "wwnnn"},
                                                                   new string[]{"4", "nnwnw"},
                                                                   new string[]{"5", "wnwnn"},
                                                                   new string[]{"6", "nwwnn"},
                                                                   new string[]{"7", "nnnww"},
                                                                   new string[]{"8", "wnnwn"},
                                                                   new string[]{"9", "nwnwn"}
                                                               };
                        this.c_string_double_array = null;
                        this.d_string_dou_array = null;
                        this.e_string_double_array = null;
                        this.f_strind_double_array = null;
                        this.g_string_double_array = null;
                        this.h_string_double_array = null;
                        this.i_string_double_array = null;
                        this.a_string_array = null;
                        this.j_string_double_array = null;
                        this.b_string_array = null;
                        this.c_string_array = null;
                        this.d_string_array = null;
                        this.k_string_double_array = null;
                        this.l_string_double_array = null;
                        this.m_string_double_array = null;
                        this.e_string_array = null;
                        this.f_string_array = null;
                        this.g_string_array = null;
                        this.set128A = null;
                        this.set128B = null;
                        this.set128C = null;
                        this.n_strin_double_array = null;
                        this.o_string_double_array = null;
                        this.h_string_array = null;
                        this.i_string_array = null;
                        break;
                    }
                // Case 9 builds only j_string_double_array and nulls the rest. Its 47 rows cover
                // 0–9, A–Z, the seven symbols - . space $ / + %, and four two-character keys: _1,
                // _2, _3 and _4. Every pattern is six digits that add up to 9; for example, '0' is
                // 1+3+1+1+1+2. Because some keys are two characters long, a lookup cannot assume
                // that index 0 of a row holds a single character.
                case 9:
                    {
                        this.a_string_doublearray = null;
                        this.b_string_double_array = null;
                        this.c_string_double_array = null;
                        this.d_string_dou_array = null;
                        this.e_string_double_array = null;
                        this.f_strind_double_array = null;
                        this.g_string_double_array = null;
                        this.h_string_double_array = null;
                        this.i_string_double_array = null;
                        this.a_string_array = null;
                        // Keys _1 to _4 sit at indexes 43–46, after all the single-character keys.
                        // Their patterns (121221, 312111, 311121, 122211) differ from every other
                        // row's pattern in the table.
                        this.j_string_double_array = new string[][]{
                                                                   new string[]{"0", "131112"},
                                                                   new string[]{"1", "111213"},
                                                                   new string[]{"2", "111312"},
                                                                   new string[]{"3", "111411"},
                                                                   new string[]{"4", "121113"},
                                                                   new string[]{"5", "121212"},
                                                                   new string[]{"6", "121311"},
                                                                   new string[]{"7", "111114"},
                                                                   new string[]{"8", "131211"},
                                                                   new string[]{"9", "141111"},
                                                                   new string[]{"A", "211113"},
                                                                   new string[]{"B", "211212"},
                                                                   new string[]{"C", "211311"},
                                                                   new string[]{"D", "221112"},
                                                                   new string[]{"E", "221211"},
                                                                   new string[]{"F", "231111"},
                                                                   new string[]{"G", "112113"},
                                                                   new string[]{"H", "112212"},
                                                                   new string[]{"I", "112311"},
                                                                   new string[]{"J", "122112"},
                                                                   new string[]{"K", "132111"},
                                                                   new string[]{"L", "111123"},
                                                                   new string[]{"M", "111222"},
                                                                   new string[]{"N", "111321"},
                                                                   new string[]{"O", "121122"},
                                                                   new string[]{"P", "131121"},
                                                                   new string[]{"Q", "212112"},
                                                                   new string[]{"R", "212211"},
                                                                   new string[]{"S", "211122"},
                                                                   new string[]{"T", "211221"},
                                                                   new string[]{"U", "221121"},
                                                                   new string[]{"V", "222111"},
                                                                   new string[]{"W", "112122"},
                                                                   new string[]{"X", "112221"},
                                                                   new string[]{"Y", "122121"},
                                                                   new string[]{"Z", "123111"},
                                                                   new string[]{"-", "121131"},
                                                                   new string[]{".", "311112"},
                                                                   new string[]{" ", "311211"},
                                                                   new string[]{"$", "321111"},
                                                                   new string[]{"/", "112131"},
                                                                   new string[]{"+", "113121"},
                                                                   new string[]{"%", "211131"},
                                                                   new string[]{"_1", "121221"},
                                                                   new string[]{"_2", "312111"},
                                                                   new string[]{"_3", "311121"},
                                                                   new string[]{"_4", "122211"}
                                                               };
                        this.b_string_array = null;
                        this.c_string_array = null;
                        this.d_string_array = null;
                        this.k_string_double_array = null;
                        this.l_string_double_array = null;
                        this.m_string_double_array = null;
                        this.e_string_array = null;
                        this.f_string_array = null;
                        this.g_string_array = null;
                        this.set128A = null;
                        this.set128B = null;
                        this.set128C = null;
                        this.n_strin_double_array = null;
                        this.o_string_double_array = null;
                        this.h_string_array = null;
                        this.i_string_array = null;
                        break;
                    }
                // Case 10 builds seven tables and nulls the other 20. h, k and
                // m_string_double_array carry the four-digit rows that add up to 7. i and
                // l_string_double_array carry the reversed rows. The flat ten-entry arrays
                // e_string_array and f_string_array carry A/B and E/O strings. The jagged tables
                // have the same content as case 6's but are new arrays.
                case 10:
                    {
                        this.a_string_doublearray = null;
                        this.b_string_double_array = null;
                        this.c_string_double_array = null;
                        this.d_string_dou_array = null;
                        this.e_string_double_array = null;
                        this.f_strind_double_array = null;
                        this.g_string_double_array = null;
                        this.h_string_double_array = new string[][]{
                                                                   new string[]{"0", "3211"},
                                                                   new string[]{"1", "2221"},
                                                                   new string[]{"2", "2122"},
                                                                   new string[]{"3", "1411"},
                                                                   new string[]{"4", "1132"},
                                                                   new string[]{"5", "1231"},
                                                                   new string[]{"6", "1114"},
                                                                   new string[]{"7", "1312"},
                                                                   new string[]{"8", "1213"},
                                                                   new string[]{"9", "3112"}
                                                               };
                        this.i_string_double_array = new string[][]{
                                                                   new string[]{"0", "1123"},
                                                                   new string[]{"1", "1222"},
                                                                   new string[]{"2", "2212"},
                                                                   new string[]{"3", "1141"},
                                                                   new string[]{"4", "2311"},
                                                                   new string[]{"5", "1321"},
                                                                   new string[]{"6", "4111"},
                                                                   new string[]{"7", "2131"},
                                                                   new string[]{"8", "3121"},
                                                                   new string[]{"9", "2113"}
                                                               };
                        this.a_string_array = null;
                        this.j_string_double_array = null;
                        this.b_string_array = null;
                        this.c_string_array = null;
                        this.d_string_array = null;
                        // k_string_double_array and m_string_double_array are further copies of
                        // h's rows, and l_string_double_array copies i's reversed rows. These
                        // three are set only in cases 10 and 11. They are null for cases 6 and 12,
                        // even though those cases build h and i.
                        this.k_string_double_array = new string[][]{
                                                                   new string[]{"0", "3211"},
                                                                   new string[]{"1", "2221"},
                                                                   new string[]{"2", "2122"},
                                                                   new string[]{"3", "1411"},
                                                                   new string[]{"4", "1132"},
                                                                   new string[]{"5", "1231"},
                                                                   new string[]{"6", "1114"},
                                                                   new string[]{"7", "1312"},
                                                                   new string[]{"8", "1213"},
                                                                   new string[]{"9", "3112"}
                                                               };
                        this.l_string_double_array = new string[][]{
                                                                   new string[]{"0", "1123"},
                                                                   new string[]{"1", "1222"},
                                                                   new string[]{"2", "2212"},
                                                                   new string[]{"3", "1141"},
                                                                   new string[]{"4", "2311"},
                                                                   new string[]{"5", "1321"},
                                                                   new string[]{"6", "4111"},
                                                                   new string[]{"7", "2131"},
                                                                   new string[]{"8", "3121"},
                                                                   new string[]{"9", "2113"}
                                                               };
                        this.m_string_double_array = new string[][]{
                                                                   new string[]{"0", "3211"},
                                                                   new string[]{"1", "2221"},
                                                                   new string[]{"2", "2122"},
                                                                   new string[]{"3", "1411"},
                                                                   new string[]{"4", "1132"},
                                                                   new string[]{"5", "1231"},
                                                                   new string[]{"6", "1114"},
                                                                   new string[]{"7", "1312"},
                                                                   new string[]{"8", "1213"},
                                                                   new string[]{"9", "3112"}
                                                               };
                        // e_string_array holds ten five-letter strings of A and B, indexed by
                        // digit. Entry 0 is AAAAA, the only entry with no B; each of entries 1–9
                        // has exactly three B. Entries 0–3 begin with A and entries 4–9 begin with
                        // B.
                        this.e_string_array = new string[]{"AAAAA", "ABABB", "ABBAB", "ABBBA", "BAABB", 
                                                                      "BBAAB", "BBBAA", "BABAB", "BABBA", "BBABA"};
                        // These are the same ten E/O strings as in case 6, each with two E. With
                        // e_string_array built next to it, this case has two digit-indexed flat
                        // arrays of equal length, ten each.
                        this.f_string_array = new string[]{"EEOOO", "EOEOO", "EOOEO", "EOOOE", "OEEOO", 
                                                                      "OOEEO", "OOOEE", "OEOEO", "OEOOE", "OOEOE"};
                        this.g_string_array = null;
                        this.set128A = null;
                        this.set128B = null;
                        this.set128C = null;
                        this.n_strin_double_array = null;
                        this.o_string_double_array = null;
                        this.h_string_array = null;
                        this.i_string_array = null;
                        break;
                    }
                // Case 11 repeats case 10 assignment for assignment: the same seven non-null
                // tables with the same rows, and the same 20 nulls. Because this method gives the
                // two cases identical tables, an edit to either case's rows needs a matching edit
                // in the other.
                case 11:
                    {
                        this.a_string_doublearray = null;
                        this.b_string_double_array = null;
                        this.c_string_double_array = null;
                        this.d_string_dou_array = null;
                        this.e_string_double_array = null;
                        this.f_strind_double_array = null;
                        this.g_string_double_array = null;
                        this.h_string_double_array = new string[][]{
                                                                   new string[]{"0", "3211"},
                                                                   new string[]{"1", "2221"},
                                                                   new string[]{"2", "2122"},
                                                                   new string[]{"3", "1411"},
                                                                   new string[]{"4", "1132"},
                                                                   new string[]{"5", "1231"},
                                                                   new string[]{"6", "1114"},
                                                                   new string[]{"7", "1312"},
                                                                   new string[]{"8", "1213"},
                                                                   new string[]{"9", "3112"}
                                                               };
                        this.i_string_double_array = new string[][]{
                                                                   new string[]{"0", "1123"},
                                                                   new string[]{"1", "1222"},
                                                                   new string[]{"2", "2212"},
                                                                   new string[]{"3", "1141"},
                                                                   new string[]{"4", "2311"},
                                                                   new string[]{"5", "1321"},
                                                                   new string[]{"6", "4111"},
                                                                   new string[]{"7", "2131"},
                                                                   new string[]{"8", "3121"},
                                                                   new string[]{"9", "2113"}
                                                               };
                        this.a_string_array = null;
                        this.j_string_double_array = null;
                        this.b_string_array = null;
                        this.c_string_array = null;
                        this.d_string_array = null;
                        this.k_string_double_array = new string[][]{
                                                                   new string[]{"0", "3211"},
                                                                   new string[]{"1", "2221"},
                                                                   new string[]{"2", "2122"},
                                                                   new string[]{"3", "1411"},
                                                                   new string[]{"4", "1132"},
                                                                   new string[]{"5", "1231"},
                                                                   new string[]{"6", "1114"},
                                                                   new string[]{"7", "1312"},
                                                                   new string[]{"8", "1213"},
                                                                   new string[]{"9", "3112"}
                                                               };
                        this.l_string_double_array = new string[][]{
                                                                   new string[]{"0", "1123"},
                                                                   new string[]{"1", "1222"},
                                                                   new string[]{"2", "2212"},
                                                                   new string[]{"3", "1141"},
                                                                   new string[]{"4", "2311"},
                                                                   new string[]{"5", "1321"},
                                                                   new string[]{"6", "4111"},
                                                                   new string[]{"7", "2131"},
                                                                   new string[]{"8", "3121"},
                                                                   new string[]{"9", "2113"}
                                                               };
                        this.m_string_double_array = new string[][]{
                                                                   new string[]{"0", "3211"},
                                                                   new string[]{"1", "2221"},
                                                                   new string[]{"2", "2122"},
                                                                   new string[]{"3", "1411"},
                                                                   new string[]{"4", "1132"},
                                                                   new string[]{"5", "1231"},
                                                                   new string[]{"6", "1114"},
                                                                   new string[]{"7", "1312"},
                                                                   new string[]{"8", "1213"},
                                                                   new string[]{"9", "3112"}
                                                               };
                        // The A/B strings are identical to case 10's. As in every case, a new
                        // array is allocated on each call, so a reference kept from an earlier
                        // call still points at the old array and does not see the new one.
                        this.e_string_array = new string[]{"AAAAA", "ABABB", "ABBAB", "ABBBA", "BAABB", 
                                                                      "BBAAB", "BBBAA", "BABAB", "BABBA", "BBABA"};
                        this.f_string_array = new string[]{"EEOOO", "EOEOO", "EOOEO", "EOOOE", "OEEOO", 
                                                                      "OOEEO", "OOOEE", "OEOEO", "OEOOE", "OOEOE"};
                        this.g_string_array = null;
                        this.set128A = null;
                        this.set128B = null;
                        this.set128C = null;
                        this.n_strin_double_array = null;
                        this.o_string_double_array = null;
                        this.h_string_array = null;
                        this.i_string_array = null;
                        break;
                    }
                // Case 12 builds h_string_double_array and i_string_double_array (the four-digit
                // rows and their reversed forms), the flat c_string_array and d_string_array, and
                // f_string_array. It nulls the other 22 fields. Unlike case 10, it has no k, l or
                // m table and no e_string_array, and it adds the six-letter c and d arrays
                // instead.
                case 12:
                    {
                        this.a_string_doublearray = null;
                        this.b_string_double_array = null;
                        this.c_string_double_array = null;
                        this.d_string_dou_array = null;
                        this.e_string_double_array = null;
                        this.f_strind_double_array = null;
                        this.g_string_double_array = null;
                        this.h_string_double_array = new string[][]{
                                                                   new string[]{"0", "3211"},
                                                                   new string[]{"1", "2221"},
                                                                   new string[]{"2", "2122"},
                                                                   new string[]{"3", "1411"},
                                                                   new string[]{"4", "1132"},
                                                                   new string[]{"5", "1231"},
                                                                   new string[]{"6", "1114"},
                                                                   new string[]{"7", "1312"},
                                                                   new string[]{"8", "1213"},
                                                                   new string[]{"9", "3112"}
                                                               };
                        this.i_string_double_array = new string[][]{
                                                                   new string[]{"0", "1123"},
                                                                   new string[]{"1", "1222"},
                                                                   new string[]{"2", "2212"},
                                                                   new string[]{"3", "1141"},
                                                                   new string[]{"4", "2311"},
                                                                   new string[]{"5", "1321"},
                                                                   new string[]{"6", "4111"},
                                                                   new string[]{"7", "2131"},
                                                                   new string[]{"8", "3121"},
                                                                   new string[]{"9", "2113"}
                                                               };
                        this.a_string_array = null;
                        this.j_string_double_array = null;
                        this.b_string_array = null;
                        // c_string_array holds ten six-letter strings of E and O, indexed by
                        // digit. Each has three E and three O and starts with E; entry 0 is
                        // EEEOOO.
                        this.c_string_array = new string[]{"EEEOOO", "EEOEOO", "EEOOEO", "EEOOOE", "EOEEOO", 
                                                                      "EOOEEO", "EOOOEE", "EOEOEO", "EOEOOE", "EOOEOE"};
                        // d_string_array is c_string_array with every E and O swapped, entry by
                        // entry. For example, c's EEOEOO at index 1 becomes OOEOEE here. So every
                        // d entry starts with O, and the same index in c and d always gives
                        // complementary strings.
                        this.d_string_array = new string[]{"OOOEEE", "OOEOEE", "OOEEOE", "OOEEEO", "OEOOEE", 
                                                                      "OEEOOE", "OEEEOO", "OEOEOE", "OEOEEO", "OEEOEO"};
                        // k, l and m stay null here, even though case 10 builds them alongside the
                        // same h and i tables.
                        this.k_string_double_array = null;
                        this.l_string_double_array = null;
                        this.m_string_double_array = null;
                        this.e_string_array = null;
                        // The five-letter E/O array from cases 6, 10 and 11 is built here too.
                        // This case therefore carries flat arrays of two lengths: six letters in c
                        // and d, and five in f.
                        this.f_string_array = new string[]{"EEOOO", "EOEOO", "EOOEO", "EOOOE", "OEEOO", 
                                                                      "OOEEO", "OOOEE", "OEOEO", "OEOOE", "OOEOE"};
                        this.g_string_array = null;
                        this.set128A = null;
                        this.set128B = null;
                        this.set128C = null;
                        this.n_strin_double_array = null;
                        this.o_string_double_array = null;
                        this.h_string_array = null;
                        this.i_string_array = null;
                        break;
                    }
                // Case 13 builds four flat arrays of 103 entries each: g_string_array of six-digit
                // patterns, and the three character sets set128A, set128B and set128C. Every other
                // field is null. Because the lengths match, a single index i ties set128A[i],
                // set128B[i] and set128C[i] to the pattern g_string_array[i]. For example, index
                // 16 is "0" in set128A and set128B, "16" in set128C, and 123122 in g_string_array.
                case 13:
                    {
                        this.a_string_doublearray = null;
                        this.b_string_double_array = null;
                        this.c_string_double_array = null;
                        this.d_string_dou_array = null;
                        this.e_string_double_array = null;
                        this.f_strind_double_array = null;
                        this.g_string_double_array = null;
                        this.h_string_double_array = null;
                        this.i_string_double_array = null;
                        this.a_string_array = null;
                        this.j_string_double_array = null;
                        this.b_string_array = null;
                        this.c_string_array = null;
                        this.d_string_array = null;
                        this.k_string_double_array = null;
                        this.l_string_double_array = null;
                        this.m_string_double_array = null;
                        this.e_string_array = null;
                        this.f_string_array = null;

                        // g_string_array entries are six-digit strings at indexes 0–102; entry 0
                        // is 212222, whose digits add up to 11. The array names no characters
                        // itself, so an entry's meaning comes only from the index it shares with
                        // the set128 arrays. Inserting or removing an entry would shift every
                        // later index out of step with those arrays.
                        this.g_string_array = new string[]{
	"212222",
	"222122",
	"222221",
	"121223",
	"121322",
	"131222",
	"122213",
	"122312",
	"132212",
	"221213",
	"221312",
	"231212",
	"112232",
	"122132",
	"122231",
	"113222",
	"123122",
	"123221",
	"223211",
	"221132",
	"221231",
	"213212",
	"223112",
	"312131",
	"311222",
	"321122",
	"321221",
	"312212",
	"322112",
	"322211",
	"212123",
	"212321",
	"232121",
	"111323",
	"131123",
	"131321",
	"112313",
	"132113",
	"132311",
	"211313",
	"231113",
	"231311",
	"112133",
	"112331",
	"132131",
	"113123",
	"113321",
	"133121",
	"313121",
	"211331",
	"231131",
	"213113",
	"213311",
	"213131",
	"311123",
	"311321",
	"331121",
	"312113",
	"312311",
	"332111",
	"314111",
	"221411",
	"431111",
	"111224",
	"111422",
	"121124",
	"121421",
	"141122",
	"141221",
	"112214",
	"112412",
	"122114",
	"122411",
	"142112",
	"142211",
	"241211",
	"221114",
	"413111",
	"241112",
	"134111",
	"111242",
	"121142",
	"121241",
	"114212",
	"124112",
	"124211",
	"411212",
	"421112",
	"421211",
	"212141",
	"214121",
	"412121",
	"111143",
	"111341",
	"131141",
	"114113",
	"114311",
	"411113",
	"411311",
	"113141",
	"114131",
	"311141",
	"411131"
};
                        // set128A holds the printable characters from space to underscore at
                        // indexes 0–63, in character-code order, so for those the index is the
                        // character code minus 32. Indexes 64–95 hold control characters 0 to 31
                        // as one-character strings. The last seven entries, at 96–102, are single
                        // non-ASCII characters. Entries 100–102 also appear at the same indexes in
                        // set128B and, doubled, in set128C.
                        this.set128A = new string[]{
	" ",
	"!",
	"\"",
	"#",
	"$",
	"%",
	"&",
	"'",
	"(",
	")",
	"*",
	"+",
	",",
	"-",
	".",
	"/",
	"0",
	"1",
	"2",
	"3",
	"4",
	"5",
	"6",
	"7",
	"8",
	"9",
	":",
	";",
	"<",
	"=",
	">",
	"?",
	"@",
	"A",
	"B",
	"C",
	"D",
	"E",
	"F",
	"G",
	"H",
	"I",
	"J",
	"K",
	"L",
	"M",
	"N",
	"O",
	"P",
	"Q",
	"R",
	"S",
	"T",
	"U",
	"V",
	"W",
	"X",
	"Y",
	"Z",
	"[",
	"\\",
	"]",
	"^",
	"_",
	'\x00'.ToString(),
	'\x01'.ToString(),
	'\x02'.ToString(),
	'\x03'.ToString(),
	'\x04'.ToString(),
	'\x05'.ToString(),
	'\x06'.ToString(),
	'\x07'.ToString(),
	'\b'.ToString(),
	'\t'.ToString(),
	'\n'.ToString(),
	'\v'.ToString(),
	'\f'.ToString(),
	'\r'.ToString(),
	'\x0E'.ToString(),
	'\x0F'.ToString(),
	'\x10'.ToString(),
	'\x11'.ToString(),
	'\x12'.ToString(),
	'\x13'.ToString(),
	'\x14'.ToString(),
	'\x15'.ToString(),
	'\x16'.ToString(),
	'\x17'.ToString(),
	'\x18'.ToString(),
	'\x19'.ToString(),
	'\x1A'.ToString(),
	'\x1B'.ToString(),
	'\x1C'.ToString(),
	'\x1D'.ToString(),
	'\x1E'.ToString(),
	'\x1F'.ToString(),
	'Ä'.ToString(),
	'Å'.ToString(),
	'Æ'.ToString(),
	'Ç'.ToString(),
	'È'.ToString(),
	'É'.ToString(),
	'Ê'.ToString()
};
                        // set128B holds space to '~' at indexes 0–94, again at character code
                        // minus 32. Lowercase letters are therefore in this set but not in
                        // set128A, and control characters are in set128A but not here. Index 95 is
                        // a character that appears in neither other set. Indexes 96–102 are the
                        // same strings as set128A's at those indexes.
                        this.set128B = new string[]{
	" ",
	"!",
	"\"",
	"#",
	"$",
	"%",
	"&",
	"'",
	"(",
	")",
	"*",
	"+",
	",",
	"-",
	".",
	"/",
	"0",
	"1",
	"2",
	"3",
	"4",
	"5",
	"6",
	"7",
	"8",
	"9",
	":",
	";",
	"<",
	"=",
	">",
	"?",
	"@",
	"A",
	"B",
	"C",
	"D",
	"E",
	"F",
	"G",
	"H",
	"I",
	"J",
	"K",
	"L",
	"M",
	"N",
	"O",
	"P",
	"Q",
	"R",
	"S",
	"T",
	"U",
	"V",
	"W",
	"X",
	"Y",
	"Z",
	"[",
	"\\",
	"]",
	"^",
	"_",
	"`",
	"a",
	"b",
	"c",
	"d",
	"e",
	"f",
	"g",
	"h",
	"i",
	"j",
	"k",
	"l",
	"m",
	"n",
	"o",
	"p",
	"q",
	"r",
	"s",
	"t",
	"u",
	"v",
	"w",
	"x",
	"y",
	"z",
	"{",
	"|",
	"}",
	"~",
	'Ã'.ToString(),
	'Ä'.ToString(),
	'Å'.ToString(),
	'Æ'.ToString(),
	'Ç'.ToString(),
	'È'.ToString(),
	'É'.ToString(),
	'Ê'.ToString()
};
                        // set128C maps each index from 0 to 99 to its two-digit decimal string
                        // with a leading zero. A digit pair such as "42" sits at index 42, so one
                        // index covers two input digits. Indexes 100–102 hold set128A's characters
                        // at those indexes, each written twice, which keeps every entry in this
                        // set two characters long.
                        this.set128C = new string[]{
	"00",
	"01",
	"02",
	"03",
	"04",
	"05",
	"06",
	"07",
	"08",
	"09",
	"10",
	"11",
	"12",
	"13",
	"14",
	"15",
	"16",
	"17",
	"18",
	"19",
	"20",
	"21",
	"22",
	"23",
	"24",
	"25",
	"26",
	"27",
	"28",
	"29",
	"30",
	"31",
	"32",
	"33",
	"34",
	"35",
	"36",
	"37",
	"38",
	"39",
	"40",
	"41",
	"42",
	"43",
	"44",
	"45",
	"46",
	"47",
	"48",
	"49",
	"50",
	"51",
	"52",
	"53",
	"54",
	"55",
	"56",
	"57",
	"58",
	"59",
	"60",
	"61",
	"62",
	"63",
	"64",
	"65",
	"66",
	"67",
	"68",
	"69",
	"70",
	"71",
	"72",
	"73",
	"74",
	"75",
	"76",
	"77",
	"78",
	"79",
	"80",
	"81",
	"82",
	"83",
	"84",
	"85",
	"86",
	"87",
	"88",
	"89",
	"90",
	"91",
	"92",
	"93",
	"94",
	"95",
	"96",
	"97",
	"98",
	"99",
	"ÈÈ",
	"ÉÉ",
	"ÊÊ"
};
                        // Only the four 103-entry arrays stay non-null after this case. All the
                        // jagged {key, pattern} tables are null, so this kind's tables have no key
                        // column, only positions.
                        this.n_strin_double_array = null;
                        this.o_string_double_array = null;
                        this.h_string_array = null;
                        this.i_string_array = null;
                        break;
                    }
                // Case 14 builds the same 47-row j_string_double_array as case 9, plus a 128-entry
                // b_string_array, and nulls the other 25 fields. b_string_array follows case 1's
                // a_string_array position for position. The only change is that each prefix $, %,
                // / and + becomes the two-character key _1, _2, _3 or _4: "$A" becomes "_1A", "%U"
                // becomes "_2U", "/A" becomes "_3A" and "+A" becomes "_4A".
                case 14:
                    {
                        this.a_string_doublearray = null;
                        this.b_string_double_array = null;
                        this.c_string_double_array = null;
                        this.d_string_dou_array = null;
                        this.e_string_double_array = null;
                        this.f_strind_double_array = null;
                        this.g_string_double_array = null;
                        this.h_string_double_array = null;
                        this.i_string_double_array = null;
                        this.a_string_array = null;
                        // These are the same 47 rows as case 9, built as a new array. The _1 to _4
                        // keys here are the ones b_string_array's expansions begin with, so every
                        // entry of b_string_array splits into keys that have rows in this table.
                        this.j_string_double_array = new string[][]{
                                                                   new string[]{"0", "131112"},
                                                                   new string[]{"1", "111213"},
                                                                   new string[]{"2", "111312"},
                                                                   new string[]{"3", "111411"},
                                                                   new string[]{"4", "121113"},
                                                                   new string[]{"5", "121212"},
                                                                   new string[]{"6", "121311"},
                                                                   new string[]{"7", "111114"},
                                                                   new string[]{"8", "131211"},
                                                                   new string[]{"9", "141111"},
                                                                   new string[]{"A", "211113"},
                                                                   new string[]{"B", "211212"},
                                                                   new string[]{"C", "211311"},
                                                                   new string[]{"D", "221112"},
                                                                   new string[]{"E", "221211"},
                                                                   new string[]{"F", "231111"},
                                                                   new string[]{"G", "112113"},
                                                                   new string[]{"H", "112212"},
                                                                   new string[]{"I", "112311"},
                                                                   new string[]{"J", "122112"},
                                                                   new string[]{"K", "132111"},
                                                                   new string[]{"L", "111123"},
                                                                   new string[]{"M", "111222"},
                                                                   new string[]{"N", "111321"},
                                                                   new string[]{"O", "121122"},
                                                                   new string[]{"P", "131121"},
                                                                   new string[]{"Q", "212112"},
                                                                   new string[]{"R", "212211"},
                                                                   new string[]{"S", "211122"},
                                                                   new string[]{"T", "211221"},
                                                                   new string[]{"U", "221121"},
                                                                   new string[]{"V", "222111"},
                                                                   new string[]{"W", "112122"},
                                                                   new string[]{"X", "112221"},
                                                                   new string[]{"Y", "122121"},
                                                                   new string[]{"Z", "123111"},
                                                                   new string[]{"-", "121131"},
                                                                   new string[]{".", "311112"},
                                                                   new string[]{" ", "311211"},
                                                                   new string[]{"$", "321111"},
                                                                   new string[]{"/", "112131"},
                                                                   new string[]{"+", "113121"},
                                                                   new string[]{"%", "211131"},
                                                                   new string[]{"_1", "121221"},
                                                                   new string[]{"_2", "312111"},
                                                                   new string[]{"_3", "311121"},
                                                                   new string[]{"_4", "122211"}
                                                               };
                        // b_string_array is indexed by character code 0–127. A digit, uppercase
                        // letter, space, - or . maps to itself. Every other code maps to a
                        // three-character string: a key from _1 to _4 followed by an uppercase
                        // letter. For example, 'a' (97) gives "_4A", which splits into the rows
                        // "_4" and "A". '$' (36) gives "_3D", not "$", even though '$' has its own
                        // row. When splitting, the underscore and the digit after it must be taken
                        // together as one key.
                        this.b_string_array = new string[]{
	"_2U",
	"_1A",
	"_1B",
	"_1C",
	"_1D",
	"_1E",
	"_1F",
	"_1G",
	"_1H",
	"_1I",
	"_1J",
	"_1K",
	"_1L",
	"_1M",
	"_1N",
	"_1O",
	"_1P",
	"_1Q",
	"_1R",
	"_1S",
	"_1T",
	"_1U",
	"_1V",
	"_1W",
	"_1X",
	"_1Y",
	"_1Z",
	"_2A",
	"_2B",
	"_2C",
	"_2D",
	"_2E",
	" ",
	"_3A",
	"_3B",
	"_3C",
	"_3D",
	"_3E",
	"_3F",
	"_3G",
	"_3H",
	"_3I",
	"_3J",
	"_3K",
	"_3L",
	"-",
	".",
	"_3O",
	"0",
	"1",
	"2",
	"3",
	"4",
	"5",
	"6",
	"7",
	"8",
	"9",
	"_3Z",
	"_2F",
	"_2G",
	"_2H",
	"_2I",
	"_2J",
	"_2V",
	"A",
	"B",
	"C",
	"D",
	"E",
	"F",
	"G",
	"H",
	"I",
	"J",
	"K",
	"L",
	"M",
	"N",
	"O",
	"P",
	"Q",
	"R",
	"S",
	"T",
	"U",
	"V",
	"W",
	"X",
	"Y",
	"Z",
	"_2K",
	"_2L",
	"_2M",
	"_2N",
	"_2O",
	"_2W",
	"_4A",
	"_4B",
	"_4C",
	"_4D",
	"_4E",
	"_4F",
	"_4G",
	"_4H",
	"_4I",
	"_4J",
	"_4K",
	"_4L",
	"_4M",
	"_4N",
	"_4O",
	"_4P",
	"_4Q",
	"_4R",
	"_4S",
	"_4T",
	"_4U",
	"_4V",
	"_4W",
	"_4X",
	"_4Y",
	"_4Z",
	"_2P",
	"_2Q",
	"_2R",
	"_2S",
	"_2T"
};
                        // From here to the break, every field except j_string_double_array and
                        // b_string_array is cleared. a_string_array, which only case 1 fills,
                        // stays null here, so the two 128-entry expansion arrays are never both
                        // non-null after a single call.
                        this.c_string_array = null;
                        this.d_string_array = null;
                        this.k_string_double_array = null;
                        this.l_string_double_array = null;
                        this.m_string_double_array = null;
                        this.e_string_array = null;
                        this.f_string_array = null;
                        this.g_string_array = null;
                        this.set128A = null;
                        this.set128B = null;
                        this.set128C = null;
                        this.n_strin_double_array = null;
                        this.o_string_double_array = null;
                        this.h_string_array = null;
                        this.i_string_array = null;
                        break;
                    }
                // Case 15 builds n_strin_double_array, ten digit rows, and nulls the other 26
                // fields. Each pattern is five characters of 0 and 1 with exactly two 1s; '0' is
                // 11000 and '7' is 10001. Every two-of-five arrangement appears once, so the ten
                // rows use all C(5,2) = 10 possibilities. No further key could be added without
                // repeating a pattern.
                case 15:
                    {
                        this.a_string_doublearray = null;
                        this.b_string_double_array = null;
                        this.c_string_double_array = null;
                        this.d_string_dou_array = null;
                        this.e_string_double_array = null;
                        this.f_strind_double_array = null;
                        this.g_string_double_array = null;
                        this.h_string_double_array = null;
                        this.i_string_double_array = null;
                        this.a_string_array = null;
                        this.j_string_double_array = null;
                        this.b_string_array = null;
                        this.c_string_array = null;
                        this.d_string_array = null;
                        this.k_string_double_array = null;
                        this.l_string_double_array = null;
                        this.m_string_double_array = null;
                        this.e_string_array = null;
                        this.f_string_array = null;
                        this.g_string_array = null;
                        this.set128A = null;
                        this.set128B = null;
                        this.set128C = null;
                        // The rows are in digit order, so the index equals the digit. The patterns
                        // use 0 and 1 rather than the n and w letters used in other cases.
                        this.n_strin_double_array = new string[][]{
                                                                   new string[]{"0", "11000"},
                                                                   new string[]{"1", "00011"},
                                                                   new string[]{"2", "00101"},
                                                                   new string[]{"3", "00110"},
                                                                   new string[]{"4", "01001"},
                                                                   new string[]{"5", "01010"},
                                                                   new string[]{"6", "01100"},
                                                                   new string[]{"7", "10001"},
                                                                   new string[]{"8", "10010"},
                                                                   new string[]{"9", "10100"}
                                                               };
                        this.o_string_double_array = null;
                        this.h_string_array = null;
                        this.i_string_array = null;
                        break;
                    }
                // Case 16 builds o_string_double_array and nulls the rest. Each of its ten
                // patterns is case 15's pattern for the same digit with every 0 and 1 swapped, so
                // it has three 1s and two 0s. For example, '0' is 11000 in case 15 and 00111 here.
                case 16:
                    {
                        this.a_string_doublearray = null;
                        this.b_string_double_array = null;
                        this.c_string_double_array = null;
                        this.d_string_dou_array = null;
                        this.e_string_double_array = null;
                        this.f_strind_double_array = null;
                        this.g_string_double_array = null;
                        this.h_string_double_array = null;
                        this.i_string_double_array = null;
                        this.a_string_array = null;
                        this.j_string_double_array = null;
                        this.b_string_array = null;
                        this.c_string_array = null;
                        this.d_string_array = null;
                        this.k_string_double_array = null;
                        this.l_string_double_array = null;
                        this.m_string_double_array = null;
                        this.e_string_array = null;
                        this.f_string_array = null;
                        this.g_string_array = null;
                        this.set128A = null;
                        this.set128B = null;
                        this.set128C = null;
                        this.n_strin_double_array = null;
                        // The swapped rows keep case 15's digit order, so the two tables can be
                        // compared index by index.
                        this.o_string_double_array = new string[][]{
                                                                   new string[]{"0", "00111"},
                                                                   new string[]{"1", "11100"},
                                                                   new string[]{"2", "11010"},
                                                                   new string[]{"3", "11001"},
                                                                   new string[]{"4", "10110"},
                                                                   new string[]{"5", "10101"},
                                                                   new string[]{"6", "10011"},
                                                                   new string[]{"7", "01110"},
                                                                   new string[]{"8", "01101"},
                                                                   new string[]{"9", "01011"}
                                                               };
                        this.h_string_array = null;
                        this.i_string_array = null;
                        break;
                    }
                // Case 17 builds two flat arrays of 128 entries each, h_string_array and
                // i_string_array, and nulls the other 25 fields. They share indexes:
                // i_string_array[k] is a string, and h_string_array[k] is the n/w pattern at the
                // same position. The patterns vary in length, starting from five letters ("wwwww"
                // at index 18), so code reading them cannot assume a fixed width.
                case 17:
                    {
                        this.a_string_doublearray = null;
                        this.b_string_double_array = null;
                        this.c_string_double_array = null;
                        this.d_string_dou_array = null;
                        this.e_string_double_array = null;
                        this.f_strind_double_array = null;
                        this.g_string_double_array = null;
                        this.h_string_double_array = null;
                        this.i_string_double_array = null;
                        this.a_string_array = null;
                        this.j_string_double_array = null;
                        this.b_string_array = null;
                        this.c_string_array = null;
                        this.d_string_array = null;
                        this.k_string_double_array = null;
                        this.l_string_double_array = null;
                        this.m_string_double_array = null;
                        this.e_string_array = null;
                        this.f_string_array = null;
                        this.g_string_array = null;
                        this.set128A = null;
                        this.set128B = null;
                        this.set128C = null;
                        this.n_strin_double_array = null;
                        this.o_string_double_array = null;
                        // Each entry uses only n and w, and lengths differ from entry to entry.
                        // For example, index 0 (wnwnwnw) has seven letters and index 1 (nnwnwnwnn)
                        // has nine. The entry at index 127 consists only of n.
                        this.h_string_array = new string[]{
	"wnwnwnw",
	"nnwnwnwnn",
	"wwwnwnn",
	"nnnnwnwnw",
	"wnnnwnwnn",
	"nnwwwnw",
	"nwnwwnw",
	"nnnnnnwnwnn",
	"wnwwwnn",
	"nnwnnnwnw",
	"wwnnwnw",
	"nnnnwwwnn",
	"wnnnnnwnw",
	"nnnwnwwnn",
	"nwnnnwwnn",
	"nnnnnnnnwnw",
	"wnwnnnwnn",
	"nnwnwww",
	"wwwww",
	"nnnnwnnnwnn",
	"wnnnwww",
	"nnwwnnwnn",
	"nwnwnnwnn",
	"nnnnnnwww",
	"wnnwnww",
	"nnwnnnnnwnn",
	"wwnnnnwnn",
	"nnnnnwnww",
	"wnnnnnnnwnn",
	"nnnwnnnww",
	"nwnnnnnww",
	"nnnnnnnnnnwnn",
	"wnwnwwn",
	"nnwnwnnnw",
	"wwwnnnw",
	"nnnnwnwwn",
	"wnnnwnnnw",
	"nnwwwwn",
	"nwnwwwn",
	"nnnnnnwnnnw",
	"wnwwnnw",
	"nnwnnnwwn",
	"wwnnwwn",
	"nnnnwwnnw",
	"wnnnnnwwn",
	"nnnwnwnnw",
	"nwnnnwnnw",
	"nnnnnnnnwwn",
	"wnwnnnnnw",
	"nnwnnwnwn",
	"wwnwnwn",
	"nnnnwnnnnnw",
	"wnnnnwnwn",
	"nnwwnnnnw",
	"nwnwnnnnw",
	"nnnnnnnwnwn",
	"wnnwnnnwn",
	"nnwnnnnnnnw",
	"wwnnnnnnw",
	"nnnnnwnnnwn",
	"wnnnnnnnnnw",
	"nnnwnnnnnwn",
	"nwnnnnnnnwn",
	"nnnnnnnnnnnnw",
	"wnwnwnnnn",
	"nnwnwnww",
	"wwwnww",
	"nnnnwnwnnnn",
	"wnnnwnww",
	"nnwwwnnnn",
	"nwnwwnnnn",
	"nnnnnnwnww",
	"wnwwww",
	"nnwnnnwnnnn",
	"wwnnwnnnn",
	"nnnnwwww",
	"wnnnnnwnnnn",
	"nnnwnwww",
	"nwnnnwww",
	"nnnnnnnnwnnnn",
	"wnwnnnww",
	"nnwnwwnnn",
	"wwwwnnn",
	"nnnnwnnnww",
	"wnnnwwnnn",
	"nnwwnnww",
	"nwnwnnww",
	"nnnnnnwwnnn",
	"wnnwnwnnn",
	"nnwnnnnnww",
	"wwnnnnww",
	"nnnnnwnwnnn",
	"wnnnnnnnww",
	"nnnwnnnwnnn",
	"nwnnnnnwnnn",
	"nnnnnnnnnnww",
	"wnwnnwnw",
	"nnwnwnnnnnn",
	"wwwnnnnnn",
	"nnnnwnnwnw",
	"wnnnwnnnnnn",
	"nnwwnwnw",
	"nwnwnwnw",
	"nnnnnnwnnnnnn",
	"wnwwnnnnn",
	"nnwnnnnwnw",
	"wwnnnwnw",
	"nnnnwwnnnnn",
	"wnnnnnnwnw",
	"nnnwnwnnnnn",
	"nwnnnwnnnnn",
	"nnnnnnnnnwnw",
	"wnwnnnnnnnn",
	"nnwnnwnnnw",
	"wwnwnnnw",
	"nnnnwnnnnnnnn",
	"wnnnnwnnnw",
	"nnwwnnnnnnn",
	"nwnwnnnnnnn",
	"nnnnnnnwnnnw",
	"wnnwnnnnnw",
	"nnwnnnnnnnnnn",
	"wwnnnnnnnnn",
	"nnnnnwnnnnnw",
	"wnnnnnnnnnnnn",
	"nnnwnnnnnnnw",
	"nwnnnnnnnnnw",
	"nnnnnnnnnnnnnnn"
};
                        // i_string_array lists, by index: control characters 0 to 16 as
                        // one-character strings at 0–16, the strings "0X" to "9X" at 17–26, the
                        // two-digit strings "00" to "99" at 27–126, and the single character 127
                        // at the end. A two-digit string therefore sits at index 27 plus its
                        // numeric value: "42" is at 69, and h_string_array[69] is the pattern at
                        // that index.
                        this.i_string_array = new string[]{
	'\x00'.ToString(),
	'\x01'.ToString(),
	'\x02'.ToString(),
	'\x03'.ToString(),
	'\x04'.ToString(),
	'\x05'.ToString(),
	'\x06'.ToString(),
	'\x07'.ToString(),
	'\b'.ToString(),
	'\t'.ToString(),
	'\n'.ToString(),
	'\v'.ToString(),
	'\f'.ToString(),
	'\r'.ToString(),
	'\x0E'.ToString(),
	'\x0F'.ToString(),
	'\x10'.ToString(),
	"0X",
	"1X",
	"2X",
	"3X",
	"4X",
	"5X",
	"6X",
	"7X",
	"8X",
	"9X",
	"00",
	"01",
	"02",
	"03",
	"04",
	"05",
	"06",
	"07",
	"08",
	"09",
	"10",
	"11",
	"12",
	"13",
	"14",
	"15",
	"16",
	"17",
	"18",
	"19",
	"20",
	"21",
	"22",
	"23",
	"24",
	"25",
	"26",
	"27",
	"28",
	"29",
	"30",
	"31",
	"32",
	"33",
	"34",
	"35",
	"36",
	"37",
	"38",
	"39",
	"40",
	"41",
	"42",
	"43",
	"44",
	"45",
	"46",
	"47",
	"48",
	"49",
	"50",
	"51",
	"52",
	"53",
	"54",
	"55",
	"56",
	"57",
	"58",
	"59",
	"60",
	"61",
	"62",
	"63",
	"64",
	"65",
	"66",
	"67",
	"68",
	"69",
	"70",
	"71",
	"72",
	"73",
	"74",
	"75",
	"76",
	"77",
	"78",
	"79",
	"80",
	"81",
	"82",
	"83",
	"84",
	"85",
	"86",
	"87",
	"88",
	"89",
	"90",
	"91",
	"92",
	"93",
	"94",
	"95",
	"96",
	"97",
	"98",
	"99",
	'\x7F'.ToString()
};
                        // Inside every case, the order of the assignments has no effect. Each one
                        // writes a different field, and nothing in this method reads a field, so
                        // the lines within a case can be reordered freely.
                        break;
                    }
            }
        }
    }
}
