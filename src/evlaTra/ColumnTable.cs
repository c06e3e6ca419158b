/*
 * Builds a column-oriented table in which each column is stored as a typed array of text, nullable
 * numbers or nullable dates, with a name and a kind code, all keyed by zero-based column position.
 * A table can be filled from a two-dimensional cell array (with each column's kind inferred from
 * the runtime types of its cells), from bracketed comma-separated text lines, from typed arrays
 * added one at a time, or from the object array that ToResultArray produces. Row and column
 * counters are kept in step with the dictionaries, so each addColumn call places its column after
 * those already loaded. Static helpers convert between letter column labels and numeric indexes.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;

namespace evlaTra
{
    internal class ColumnTable
    {
        /// <summary>
        /// Compared against the absolute row index of the source array, not a count from the first
        /// data row. Cells below this row are still loaded but do not affect the column's kind.
        /// </summary>
        private const int MaxTypeScanRow = 2000;

        /// <summary>
        /// The loading and adding methods put each column position into exactly one of the three
        /// value dictionaries, the one that matches its code in ColumnKinds.
        /// </summary>
        internal Dictionary<int, string[]> StringColumns;
        internal Dictionary<int, double?[]> NumberColumns;
        internal Dictionary<int, DateTime?[]> DateColumns;
        internal Dictionary<int, string> Captions;
        internal Dictionary<int, string> ColumnNames;
        /// <summary>
        /// Kind codes: 1 is text (StringColumns), 2 is number (NumberColumns), 3 is date
        /// (DateColumns).
        /// </summary>
        internal Dictionary<int, int> ColumnKinds;
        private int stringColumnCount;
        private int numberColumnCount;
        private int dateColumnCount;
        private int columnCount;
        /// <summary>
        /// Holds the length of the longest column array seen so far.
        /// </summary>
        private int rowCount;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal ColumnTable()
        {
            StringColumns = new Dictionary<int, string[]>();
            NumberColumns = new Dictionary<int, double?[]>();
            DateColumns = new Dictionary<int, DateTime?[]>();
            Captions = new Dictionary<int, string>();
            ColumnNames = new Dictionary<int, string>();
            ColumnKinds = new Dictionary<int, int>();
            stringColumnCount = 0;
            numberColumnCount = 0;
            dateColumnCount = 0;
            columnCount = 0;
            rowCount = 0;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal ColumnTable(object[,] data, bool hasHeader)
        {
            StringColumns = new Dictionary<int, string[]>();
            NumberColumns = new Dictionary<int, double?[]>();
            DateColumns = new Dictionary<int, DateTime?[]>();
            Captions = new Dictionary<int, string>();
            ColumnNames = new Dictionary<int, string>();
            ColumnKinds = new Dictionary<int, int>();
            stringColumnCount = 0;
            numberColumnCount = 0;
            dateColumnCount = 0;
            columnCount = 0;
            rowCount = 0;
            // Passing false for stopAtEmptyRow means every row of the array is loaded, empty ones
            // included.
            loadData(data, hasHeader, false);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal ColumnTable(object o)
        {
            // Input that is not an object[] leaves every dictionary null and every counter zero.
            if (o.GetType() != typeof(object[]))
                return;

            object[] os = (object[])o;

            if (os.Length == 6)
            {
                ColumnKinds = (Dictionary<int, int>)os[0];
                ColumnNames = (Dictionary<int, string>)os[1];
                StringColumns = (Dictionary<int, string[]>)os[2];
                NumberColumns = (Dictionary<int, double?[]>)os[3];
                DateColumns = (Dictionary<int, DateTime?[]>)os[4];
                Captions = (Dictionary<int, string>)os[5];
            }
            else if (os.Length == 5)
            {
                ColumnKinds = (Dictionary<int, int>)os[0];
                ColumnNames = (Dictionary<int, string>)os[1];
                StringColumns = (Dictionary<int, string[]>)os[2];
                NumberColumns = (Dictionary<int, double?[]>)os[3];
                DateColumns = (Dictionary<int, DateTime?[]>)os[4];
            }
            else
            {
                StringColumns = new Dictionary<int, string[]>();
                NumberColumns = new Dictionary<int, double?[]>();
                DateColumns = new Dictionary<int, DateTime?[]>();
                Captions = new Dictionary<int, string>();
                ColumnNames = new Dictionary<int, string>();
                ColumnKinds = new Dictionary<int, int>();
                stringColumnCount = 0;
                numberColumnCount = 0;
                dateColumnCount = 0;
                columnCount = 0;
                rowCount = 0;
                return;
            }

            stringColumnCount = StringColumns.Count;
            numberColumnCount = NumberColumns.Count;
            dateColumnCount = DateColumns.Count;
            // columnCount is taken from ColumnNames, so a later addColumn call uses the next free
            // key.
            columnCount = ColumnNames.Count;
            rowCount = 0;

            // Takes the row count from the first column, in key order 0, 1, …, whose array is
            // non-empty. For example, with kinds {0:1, 1:2}, an empty StringColumns[0] and a
            // NumberColumns[1] of length 7, rowCount becomes 7. Kind values outside 1–3 leave
            // rowCount unchanged.
            for (int i = 0; i < ColumnKinds.Count; i++)
            {
                if (rowCount > 0)
                    break;
                switch (ColumnKinds[i])
                {
                    case 1:
                        rowCount = StringColumns[i].Length;
                        break;
                    case 2:
                        rowCount = NumberColumns[i].Length;
                        break;
                    case 3:
                        rowCount = DateColumns[i].Length;
                        break;
                }
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static string ToString(object o)
        {
            // Null stays null rather than becoming text, so empty cells stay empty in text
            // columns.
            if (o == null)
                return null;
            return o.ToString();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static DateTime? ToNullableDate(object o)
        {
            if (o == null)
                return null;
            // DateTime values pass through unchanged. Anything else is parsed from its text using
            // the current culture, and text that cannot be parsed gives null instead of an
            // exception.
            if (o.GetType() == typeof(DateTime))
                return (DateTime)o;
            DateTime dt;
            bool b = DateTime.TryParse(o.ToString(), out dt);
            if (b)
                return dt;

            return null;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static DateTime? ToNullableDate(object s
            , object format)
        {
            if (s == null)
                return null;

            DateTime dt;
            // Both arguments are cast to string, and the text must match the format exactly under
            // the invariant culture.
            bool b = DateTime.TryParseExact((string)s, (string)format, System.Globalization.CultureInfo.InvariantCulture, System.Globalization.DateTimeStyles.None, out dt);
            if (b)
                return dt;

            return null;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static double? ToNullableDouble(object o)
        {
            if (o == null)
                return null;

            // double and decimal values are converted directly. Any other value, such as the int
            // 5, goes through its text, so 5 becomes 5.0, while text like "abc" becomes null.
            if (o.GetType() == typeof(double))
                return (double)o;

            if (o.GetType() == typeof(decimal))
                return Convert.ToDouble(o);

            double dbl;
            bool b = double.TryParse(o.ToString(), out dbl);
            if (b)
                return dbl;

            return null;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static double? ParseNullableDouble(object s)
        {
            if (s == null)
                return null;

            double dbl;
            // Parses with the current culture, so the decimal separator follows the machine's
            // settings.
            bool b = double.TryParse((string)s, out dbl);
            if (b)
                return dbl;

            return null;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static int GetValueKind(object o)
        {
            // The tests run in this order, so numeric text wins over a date: "2021" gives 2, not
            // 3. Only text that neither parser accepts gives 1.
            if (o == null)
                return 0;

            double p;
            bool b1 = double.TryParse(o.ToString(), out p);
            if (b1)
                return 2;

            DateTime dt;
            bool b = DateTime.TryParse(o.ToString(), out dt);
            if (b)
                return 3;

            return 1;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal Object[] ToResultArray()
        {
            // The array holds references to the live dictionaries, not copies. Captions is not
            // included, so only the six-element form read by the object constructor carries
            // captions.
            Object[] os = new Object[5];

            os[0] = ColumnKinds;
            os[1] = ColumnNames;
            os[2] = StringColumns;
            os[3] = NumberColumns;
            os[4] = DateColumns;

            return os;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void loadData(object[,] data, bool hasHeader, bool stopAtEmptyRow)
        {
            // The value dictionaries are not cleared here; the one caller creates them just
            // before.
            ColumnNames = new Dictionary<int, string>();
            ColumnKinds = new Dictionary<int, int>();
            rowCount = 0;
            int column = 0;
            // Bounds come from the array itself, so both 1-based and 0-based arrays load.
            int startData = data.GetLowerBound(0);
            int endData = data.GetUpperBound(0);
            int firstColumn = data.GetLowerBound(1);
            int lastColumn = data.GetUpperBound(1);

            // Ends the data at the row just before the first one whose first-column cell is null
            // or empty. The header row is checked as well.
            if (stopAtEmptyRow)
            {
                for (int iRow = startData; iRow <= endData; iRow++)
                {
                    object o = data[iRow, firstColumn];
                    if (o == null || string.IsNullOrEmpty(o.ToString()))
                    {
                        endData = iRow - 1;
                        break;
                    }
                }
            }

            // Each source column becomes one table column, and its key counts up from 0 whatever
            // firstColumn is.
            for (int iColumn = firstColumn; iColumn <= lastColumn; iColumn++)
            {
                int dataType = 0;
                int firstRow = startData;
                if (hasHeader)
                    firstRow++;
                int endScan = endData;
                if (endScan > MaxTypeScanRow)
                    endScan = MaxTypeScanRow;

                for (int iRow = firstRow; iRow <= endScan; iRow++)
                {
                    object o = data[iRow, iColumn];
                    if (o == null || string.IsNullOrEmpty(o.ToString()))
                    {
                        if (stopAtEmptyRow && iRow == firstRow)
                            break;
                        continue;
                    }

                    int cellType;
                    // The kind comes from the runtime type, not the content: a numeric-looking
                    // string is still text, while an int or bool counts as a number.
                    if (o.GetType() == typeof(string))
                        cellType = 1;
                    else if (o.GetType() == typeof(DateTime))
                        cellType = 3;
                    else
                        cellType = 2;

                    // dataType 0 means no non-empty cell has been seen yet. The first such cell
                    // sets the kind, and any later disagreement forces text and ends the scan,
                    // since text can hold every value. For example, 3.0 followed by a DateTime
                    // gives 2, then 1.
                    if (dataType == 0)
                        dataType = cellType;
                    else if (dataType != cellType)
                        dataType = 1;

                    if (dataType == 1)
                        break;
                }

                // With stopAtEmptyRow, a column whose scanned cells are all empty ends the load,
                // and neither it nor any later column is added. Otherwise an all-empty column
                // becomes a text column.
                if (stopAtEmptyRow && dataType == 0)
                    return;
                if (dataType == 0)
                    dataType = 1;

                ColumnKinds.Add(column, dataType);
                // For example, with rows 1..10 and a header, firstRow is 2, so rows is 1 + 10 - 2
                // = 9.
                int rows = 1 + endData - firstRow;

                switch (dataType)
                {
                    case 1:
                        // In a mixed column, numbers and dates are stored as their ToString text.
                        string[] strings = new string[rows];
                        for (int iRow = firstRow; iRow <= endData; iRow++)
                            strings[iRow - firstRow] = ToString(data[iRow, iColumn]);
                        StringColumns.Add(column, strings);
                        stringColumnCount = StringColumns.Count;
                        // All columns from one load have the same length, so rowCount simply
                        // becomes that length.
                        if (strings.Length > rowCount)
                            rowCount = strings.Length;
                        break;
                    case 2:
                        double?[] numbers = new double?[rows];
                        for (int iRow = firstRow; iRow <= endData; iRow++)
                            numbers[iRow - firstRow] = ToNullableDouble(data[iRow, iColumn]);
                        NumberColumns.Add(column, numbers);
                        numberColumnCount = NumberColumns.Count;
                        if (numbers.Length > rowCount)
                            rowCount = numbers.Length;
                        break;
                    case 3:
                        DateTime?[] dates = new DateTime?[rows];
                        for (int iRow = firstRow; iRow <= endData; iRow++)
                            dates[iRow - firstRow] = ToNullableDate(data[iRow, iColumn]);
                        DateColumns.Add(column, dates);
                        dateColumnCount = DateColumns.Count;
                        if (dates.Length > rowCount)
                            rowCount = dates.Length;
                        break;
                }

                if (hasHeader)
                {
                    // The header is always the array's first row. Its text is trimmed, and a null
                    // or empty header gives an empty name.
                    object header = data[startData, iColumn];
                    if (header == null || string.IsNullOrEmpty(header.ToString()))
                        ColumnNames.Add(column, string.Empty);
                    else
                        ColumnNames.Add(column, header.ToString().Trim());
                }
                else if (firstColumn == 1)
                    ColumnNames.Add(column, Localization.NativeLoader.DecryptString(702) + ToExcelColumnName(iColumn));
                else
                    ColumnNames.Add(column, Localization.NativeLoader.DecryptString(714) + GetColumnLabel(iColumn));

                column++;
                // Updated each pass, so after an early return it counts only the columns kept.
                columnCount = column;
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void addColumn(string[] values, string name)
        {
            // The new column takes key columnCount. Dictionary.Add throws ArgumentException if
            // that key is already present in any of the three dictionaries used.
            StringColumns.Add(columnCount, values);
            ColumnNames.Add(columnCount, name);
            ColumnKinds.Add(columnCount, 1);
            stringColumnCount++;
            columnCount++;
            if (values.Length > rowCount)
                rowCount = values.Length;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void addColumn(double?[] values, string name)
        {
            // Same as the text overload, but the column is stored as numbers, kind 2.
            NumberColumns.Add(columnCount, values);
            ColumnNames.Add(columnCount, name);
            ColumnKinds.Add(columnCount, 2);
            numberColumnCount++;
            columnCount++;
            if (values.Length > rowCount)
                rowCount = values.Length;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void addColumn(DateTime?[] values, string name)
        {
            // Same as the text overload, but the column is stored as dates, kind 3.
            DateColumns.Add(columnCount, values);
            ColumnNames.Add(columnCount, name);
            ColumnKinds.Add(columnCount, 3);
            dateColumnCount++;
            columnCount++;
            if (values.Length > rowCount)
                rowCount = values.Length;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void ParseRows(List<string> lines)
        {         
            // With one line or none there can be no data line after the header.
            if (lines.Count<=1)
                return;
            List<String> columns = new List<string>();
            int rowIndex = 0;
            foreach (string s in lines)
            {
                // Only lines wrapped in square brackets are read. Other lines are skipped and do
                // not use up a row slot.
                if (s.StartsWith("[") && s.EndsWith("]"))
                {
                    {
                        // The first bracketed line supplies the column names, with surrounding
                        // quotes removed. Every later bracketed line is a data row.
                        if (columns.Count == 0)
                            foreach (string sV in
SplitRow(s.Substring(1, s.Length-2))
   )
                            {
                                if (sV.StartsWith("\"") && sV.EndsWith("\""))
                                    columns.Add(sV.Substring(1, sV.Length - 2));
                                else
                                    columns.Add(sV);
                            }
                        else
                        {
                            int columnIndex = 0;
                            foreach (string sV in
SplitRow(s.Substring(1, s.Length-2)))
                            {
                                if (sV.StartsWith("\"") && sV.EndsWith("\""))
                                {
                                    // The quoting in the first data row fixes each column's kind:
                                    // a quoted cell creates a text column, an unquoted one a
                                    // number column.
                                    if (columnIndex >= columnCount)
                                    {
                                        // Arrays get lines.Count - 1 slots, one per line after the
                                        // first. A column with no header name is called "C" plus
                                        // its label, so index 2 becomes "CC".
                                        string[] stringValues = new string[lines.Count - 1];
                                        if (columns.Count > columnIndex)
                                            addColumn(stringValues, columns[columnIndex]);
                                        else
                                            addColumn(stringValues, "C" + GetColumnLabel(columnIndex));
                                    }
                                    // A quoted cell goes into a text column as its inner text. It
                                    // goes into a number column only if that inner text parses;
                                    // otherwise the slot is left unchanged.
                                    if (ColumnKinds[columnIndex] == 1)
                                        StringColumns[columnIndex][rowIndex] = sV.Substring(1, sV.Length - 2);
                                    else if (ColumnKinds[columnIndex] == 2 && double.TryParse(sV.Substring(1, sV.Length - 2), out double quoted))
                                        NumberColumns[columnIndex][rowIndex] = quoted;

                                }
                                else
                                {
                                    if (columnIndex >= columnCount)
                                    {
                                        double?[] numberValues = new double?[lines.Count - 1];
                                        if (columns.Count > columnIndex)
                                            addColumn(numberValues, columns[columnIndex]);
                                        else
                                            addColumn(numberValues, "C" + GetColumnLabel(columnIndex));
                                    }
                                    // An unquoted cell is parsed for a number column, leaving null
                                    // when it does not parse. For any other kind, the raw text is
                                    // written to StringColumns at that key.
                                    if (ColumnKinds[columnIndex] == 2)
                                    {
                                        double dbl;
                                        bool b1 = double.TryParse(sV, out dbl);
                                        if (b1)
                                        {
                                            NumberColumns[columnIndex][rowIndex] = dbl;
                                        
                                        }
                                    }
                                    else
                                        StringColumns[columnIndex][rowIndex] = sV;
                                }
                                // A cell's position is used directly as the column key, so the
                                // cell at position n goes to the column with key n, including
                                // columns that existed before this call.
                                columnIndex++;
                            }
                            // Advances only after a data line, so row slots start at 0 after the
                            // header.
                            rowIndex++;
                        }
                    }
                }
            }
        }

        // the cells of one export row: a comma inside a quoted text (escapes included) stays in its cell
        private static IEnumerable<string> SplitRow(string row)
        {
            // Each match must start at the beginning of the row or just after a comma, so empty
            // cells come out as empty strings. For example, "a,b",,3 gives "a,b" (quotes kept), an
            // empty cell, and 3.
            foreach (Match cell in Regex.Matches(row, "(?<=^|,)(?:\"(?:[^\"\\\\]|\\\\.)*\"|[^,])*"))
                yield return cell.Value;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal void VisitLines(List<string> lines)
        {
            foreach (string s in lines)
            {
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static int ParseColumnIndexZeroBased(object column)
        {
            // "A" gives 0, and a label that is too long gives -1.
            return ParseColumnIndex(column) - 1;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static int ParseColumnIndex(object column)
        {
            int result = 0;
            // Case-insensitive, so "ab" and "AB" both give 28 (1×26 + 2).
            string s = ((string)column).ToUpper();

            // Labels longer than three letters give 0.
            if (((string)column).Length > 3)
                return 0;

            for (int i = s.Length - 1; i >= 0; i--)
            {
                // Subtracting 64 maps the letters A–Z to 1–26. Other characters give values
                // outside that range.
                int digit = s[i] - 64;
                result += digit * (int)Math.Pow(26, s.Length - (i + 1));
            }
            return result;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static string GetColumnLabel(int index)
        {
            // Shifts a zero-based index to one-based: 0 gives "A", 25 gives "Z", 26 gives "AA".
            return ToExcelColumnName(index + 1);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static string ToExcelColumnName(int column)
        {
            string s = "";
            // Works in bijective base 26 with no zero digit. For 28: (27 % 26) = 1 gives 'B', then
            // (28 - 2) / 26 = 1 gives 'A', so the result is "AB". A value of 0 or less gives an
            // empty string.
            decimal remaining = column;
            while (remaining > 0)
            {
                decimal remainder = (remaining - 1) % 26;
                char letter = (char)(remainder + 65);
                s = letter + s;
                remaining = (remaining - (remainder + 1)) / 26;
            }

            return s;
        }
    }

}
