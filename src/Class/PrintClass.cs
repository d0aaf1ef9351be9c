/*
 * Draws a one-page bill of materials for a screen onto the Graphics of a PrintPageEventArgs.
 * getMaterialList turns seven percentage widths into column positions across the margin width. It
 * then draws a header, the customer and size blocks, the column headings, one row for each
 * component or material with a count above zero, an optional processing-fee row and a total line.
 * The three small helpers turn a measured text width, a column width and a column's left edge into
 * the X at which text is drawn centred, left-aligned or right-aligned. One running YPos moves down
 * the page through all of the drawing, so each block's position depends on every block drawn
 * before it.
 */
using System.Drawing;

namespace LED_Calculator.Class
{
    /// <summary>
    /// Holds only static helpers and keeps no fields, so each call depends only on its arguments.
    /// </summary>
    class PrintClass
    {
        /// <summary>
        /// Centres text of width swidth in a column of width width that starts at left. Example:
        /// text 40 wide in a 100-wide column at 50 gives (100 − 40) / 2 + 50 = 80, leaving 30 on
        /// each side. Text wider than the column gets an X left of the column edge and spills into
        /// both neighbouring columns.
        /// </summary>
        public static float getMCPoint(float swidth, float width, float left)
        {
            return (width - swidth) / 2 + left;
        }


        /// <summary>
        /// Left alignment returns the column's left edge unchanged. swidth and width are ignored,
        /// so the call has the same signature as the other two helpers.
        /// </summary>
        public static float getMLPoint(float swidth, float width, float left)
        {
            return left;
        }

        /// <summary>
        /// Right-aligns text so it ends at the column's right edge, left + width. Example: text 40
        /// wide in a 100-wide column at 50 starts at 100 − 40 + 50 = 110 and ends at 150.
        /// </summary>
        public static float getMRPoint(float swidth, float width, float left)
        {
            return width - swidth + left;
        }

        /// <summary>
        /// Draws the whole bill of materials on one page and sets HasMorePages to false. Rows are
        /// never split across pages: they share the height down to the bottom margin.
        /// </summary>
        public static System.Drawing.Printing.PrintPageEventArgs getMaterialList(System.Drawing.Printing.PrintPageEventArgs ev, Screen scrn, string userUnit)
        {
            // YPos is the single vertical cursor. Every block below adds to it before drawing, and
            // the size block briefly subtracts from it, so moving a block shifts everything drawn
            // after it.
            float YPos = 0f;
            float XPos = 0f;
            // All layout is confined to the MarginBounds rectangle, except where text is wider
            // than its column.
            float leftMargin = ev.MarginBounds.Left;
            float topMargin = ev.MarginBounds.Top;
            float rightMargin = ev.MarginBounds.Right;
            float bottomMargin = ev.MarginBounds.Bottom;

            // The order of these seven headings fixes the column indices 0–6 used by every row:
            // serial number, name, specification/model, unit, unit price, quantity and amount.
            string[] titles = { "序号", "名  称", "规格/型号", "单位", "单价", "数量", "金  额" };

            // Only dataX[0] has a real value here. The loop below overwrites entries 1–6 with each
            // column's left edge.
            float[] dataX = { leftMargin, 1f, 2f, 3f, 4f, 5f, 6f };

            // These are placeholders, and the loop replaces every entry with the column's width.
            float[] dataWidth = { 0f, 1f, 2f, 3f, 4f, 5f, 6f };
            // Column widths as percentages of the margin width. They add up to 99.99, so the last
            // column ends just short of the right margin. The array must have as many entries as
            // titles and dataX, because all three are indexed by the same column number.
            float[] dataWidthPrecent = { 8.16f, 16.33f, 30.61f, 8.16f, 10.2f, 10.2f, 16.33f };
            int dataCount = dataWidth.Length;

            float printWidth = rightMargin - leftMargin;
            float nextPos = leftMargin;

            // Converts the percentages into widths and chains the left edges, so each column
            // starts where the previous one ends. Example: with a left margin of 100 and a print
            // width of 1000, the widths are 81.6, 163.3, 306.1, 81.6, 102, 102 and 163.3. The left
            // edges are then 100, 181.6, 344.9, 651, 732.6, 834.6 and 936.6, and the last column
            // ends at 1099.9.
            for (int i = 0; i < dataCount; i++)
            {
                dataWidth[i] = dataWidthPrecent[i] * printWidth / 100;
                if (i > 0)
                {
                    // At this point nextPos always equals dataX[i - 1]. That is why it starts at
                    // leftMargin, the value already stored in dataX[0].
                    dataX[i] = nextPos + dataWidth[i - 1];
                    nextPos = dataX[i];
                }
            }

            string printValue;
            Font printFont = new Font("Arial", 10F);
            // printPan is replaced several times, with widths 1, 3, 2 and 1 and finally 3 for the
            // last material, as the layout moves through rules of different weights.
            Pen printPan = new Pen(Brushes.Black, 1);
            SizeF size;

            // The header line draws userUnit in bold at the top-left corner and a fixed italic
            // caption at the same height on the right.
            printFont = new Font("宋体", 12, FontStyle.Bold);
            printValue = userUnit;
            YPos = topMargin;
            XPos = leftMargin;
            ev.Graphics.DrawString(printValue, printFont, Brushes.Black, XPos, YPos, new StringFormat());
            printFont = new Font("宋体", 12, FontStyle.Italic);
            printValue = "示例屏业工作室";
            size = ev.Graphics.MeasureString(printValue, printFont);
            // Subtracting the measured width from rightMargin makes the caption end exactly at the
            // right margin.
            XPos = rightMargin - size.Width;
            ev.Graphics.DrawString(printValue, printFont, Brushes.Black, XPos, YPos, new StringFormat());
            // The step uses the italic font's em size plus 10, not the measured height, so the
            // rule sits 12 + 10 = 22 below the header's top.
            YPos += printFont.Size + 10;
            ev.Graphics.DrawLine(printPan, leftMargin, YPos, rightMargin, YPos);

            printFont = new Font("宋体", 24, FontStyle.Bold);
            printValue = "显示屏  材料清单";

            size = ev.Graphics.MeasureString(printValue, printFont);
            YPos += 36;
            // The title is centred on the midpoint between the left and right margins, 36 below
            // the header rule.
            XPos = (rightMargin + leftMargin) / 2 - size.Width / 2;

            ev.Graphics.DrawString(printValue, printFont, Brushes.Black, XPos, YPos, new StringFormat());
            printPan = new Pen(Brushes.Black, 1);
            // oldXPos and oldWidth hold the left edge and rule length of the block being laid out.
            // The right-hand block reuses oldXPos for its own left edge.
            float oldXPos = leftMargin;
            float oldWidth = 0f;
            // Cheight serves both as the body font size and as the line step added to YPos in the
            // blocks below.
            float Cheight = 12f;
            printFont = new Font("宋体", Cheight, FontStyle.Regular);

            // The left block shows the user name with the phone number in brackets on its first
            // line and the screen name on its second line.
            printValue = "用  户：" + scrn.UserName + "【" + scrn.UserPhone + "】";
            string printValue2 = "显示屏：" + scrn.Name;

            YPos += 45;
            XPos = oldXPos;
            // oldWidth ends up as the width of the wider of the two left-block lines, so the rule
            // drawn between them spans the longer text.
            size = ev.Graphics.MeasureString(printValue, printFont);
            oldWidth = size.Width;
            size = ev.Graphics.MeasureString(printValue2, printFont);
            if (oldWidth < size.Width)
            {
                oldWidth = size.Width;
            }
            ev.Graphics.DrawString(printValue, printFont, Brushes.Black, XPos, YPos, new StringFormat());

            YPos += Cheight + 10;
            ev.Graphics.DrawLine(printPan, oldXPos, YPos, oldWidth + oldXPos, YPos);
            YPos += 5;
            XPos = oldXPos;
            ev.Graphics.DrawString(printValue2, printFont, Brushes.Black, XPos, YPos, new StringFormat());

            // The right block shows width × height in metres and the area, each with two decimals.
            // For example, an sWidth of 5 and an sHeight of 2.5 print as 5.00 × 2.50.
            printValue = "尺寸：" + scrn.sWidth.ToString("0.00") + " × " + scrn.sHeight.ToString("0.00") + "(米×米)";
            printValue2 = "面积：" + scrn.sumArea.ToString("0.00") + "(平方米)";

            size = ev.Graphics.MeasureString(printValue, printFont);
            // This X makes the size line end exactly at the right margin. The rule under that line
            // also starts here.
            oldXPos = rightMargin - size.Width;
            size = ev.Graphics.MeasureString(printValue2, printFont);
            if (oldXPos < size.Width)
            {
                oldXPos = size.Width;
            }
            // Together with the next step this goes back up 12 + 15 = 27, the amount added since
            // the left block's first line. The size line therefore shares its top with the user
            // line, and the area line shares its top with the screen-name line.
            YPos -= Cheight;

            YPos -= 15;
            XPos = oldXPos;
            ev.Graphics.DrawString(printValue, printFont, Brushes.Black, XPos, YPos, new StringFormat());

            YPos += Cheight + 10;
            // This rule runs from the right block's left edge to the right margin, mirroring the
            // rule in the left block.
            ev.Graphics.DrawLine(printPan, oldXPos, YPos, rightMargin, YPos);
            YPos += 5;
            ev.Graphics.DrawString(printValue2, printFont, Brushes.Black, oldXPos, YPos, new StringFormat());

            // The 3-wide pen marks the top of the table. Widths 3, 2 and 1 distinguish the table
            // border, the heading rule and the row rules.
            printPan = new Pen(Brushes.Black, 3);

            YPos += Cheight + 20;
            ev.Graphics.DrawLine(printPan, leftMargin, YPos, rightMargin, YPos);
            YPos += 10;

            // Each heading is centred in its column using the same dataX and dataWidth as the
            // rows, so headings and cells line up.
            for (int i = 0; i < dataCount; i++)
            {
                size = ev.Graphics.MeasureString(titles[i], printFont);
                XPos = getMCPoint(size.Width, dataWidth[i], dataX[i]);

                ev.Graphics.DrawString(titles[i], printFont, Brushes.Black, XPos, YPos, new StringFormat());
            }
            printPan = new Pen(Brushes.Black, 2);
            YPos += Cheight + 10;
            ev.Graphics.DrawLine(printPan, leftMargin, YPos, rightMargin, YPos);
            // rowIndex first counts the materials in use and is later reused as the printed serial
            // number.
            int rowIndex = 0;

            int rowTotals = 0; //行数

            // Each fixed component whose Count is above zero adds one row. These tests must match
            // the drawing conditions below, or the computed row height will not match the rows
            // actually drawn.
            if (scrn.Module.Count>0)
            {
                rowTotals++;
            }
            if (scrn.Controlor.Count > 0)
            {
                rowTotals++;
            }
            if (scrn.Frame.Count > 0)
            {
                rowTotals++;
            }
            if (scrn.Keel.Count > 0)
            {
                rowTotals++;
            }
            if (scrn.Power.Count > 0)
            {
                rowTotals++;
            }
            if (scrn.MagneticFoot.Count > 0)
            {
                rowTotals++;
            }
            if (scrn.Box.Count > 0)
            {
                rowTotals++;
            }

            // A Material is counted here, as it is drawn later, only when Count > 0.
            foreach (Material temp in scrn.Materials)
            {
                if (temp.Count > 0)
                {
                    rowTotals++;
                    rowIndex++;
                }
            }
            // 加工费行和合计行也占行高
            if (scrn.makePrice > 0)
            {
                rowTotals++;
            }
            // The total line always takes a row, so rowTotals is at least 1 and the division below
            // never divides by zero.
            rowTotals++;

            // Row rules stay thin until the last material row switches the pen.
            printPan = new Pen(Brushes.Black, 1);
            // Row height shares the space between the header rule and the bottom margin among
            // rowTotals rows, capped at 40. Example: 500 units left and 10 rows gives 50, which is
            // clamped to 40.
            float cheight = (bottomMargin - YPos) / rowTotals;
            // readHeight is the gap between a row's top rule and its text. Each row adds it before
            // drawing and subtracts it after adding cheight, so every row advances by exactly
            // cheight. Example: with cheight 40 and the previous rule at 300, the text is drawn at
            // 310 and the next rule at 340.
            float readHeight = 10;
            if (cheight > 40)
            {
                cheight = 40;
            }
            // materialRows keeps the number of materials counted above. The drawing loop compares
            // its own row count with it to pick the heavier rule under the last material.
            int materialRows = rowIndex;
            // Serial numbers start at 1 and go up by one for each drawn row, including the
            // processing-fee row. The total line gets no serial number.
            rowIndex = 1;
            // sPrice is 0 and is never changed, so each Count > sPrice test below matches the
            // Count > 0 tests used when counting rows.
            float sPrice = 0;

            // Each fixed component row fills all seven columns in the same way. The serial number,
            // the fixed name, mType, Unit and Count are centred, while the price and the amount
            // are right-aligned. Rows are drawn in the order Module, Controlor, Power,
            // MagneticFoot, Frame, Keel, Box, which differs from the counting order without
            // changing the row total.
            if (scrn.Module.Count > sPrice)
            {
                YPos += readHeight;
                printValue = rowIndex.ToString();
                size = ev.Graphics.MeasureString(printValue, printFont);
                XPos = getMCPoint(size.Width, dataWidth[0], dataX[0]);
                ev.Graphics.DrawString(printValue, printFont, Brushes.Black, XPos, YPos, new StringFormat());
                printValue = "单元板";
                size = ev.Graphics.MeasureString(printValue, printFont);
                XPos = getMCPoint(size.Width, dataWidth[1], dataX[1]);
                ev.Graphics.DrawString(printValue, printFont, Brushes.Black, XPos, YPos, new StringFormat());
                printValue = scrn.Module.mType;
                size = ev.Graphics.MeasureString(printValue, printFont);
                XPos = getMCPoint(size.Width, dataWidth[2], dataX[2]);
                ev.Graphics.DrawString(printValue, printFont, Brushes.Black, XPos, YPos, new StringFormat());
                printValue = scrn.Module.Unit;
                size = ev.Graphics.MeasureString(printValue, printFont);
                XPos = getMCPoint(size.Width, dataWidth[3], dataX[3]);
                ev.Graphics.DrawString(printValue, printFont, Brushes.Black, XPos, YPos, new StringFormat());
                // The price is printed with a leading ￥, thousands separators and two decimals, so
                // 1234.5 prints as ￥1,234.50.
                printValue = scrn.Module.Price.ToString("￥#,##0.00");
                size = ev.Graphics.MeasureString(printValue, printFont);
                XPos = getMRPoint(size.Width, dataWidth[4], dataX[4]);
                ev.Graphics.DrawString(printValue, printFont, Brushes.Black, XPos, YPos, new StringFormat());
                printValue = scrn.Module.Count.ToString();
                size = ev.Graphics.MeasureString(printValue, printFont);
                XPos = getMCPoint(size.Width, dataWidth[5], dataX[5]);
                ev.Graphics.DrawString(printValue, printFont, Brushes.Black, XPos, YPos, new StringFormat());
                // The amount is computed here as Price × Count in float, not read from scrn. For
                // example, 25.5 × 12 gives ￥306.00.
                float dprice = scrn.Module.Price;
                dprice = dprice * scrn.Module.Count;
                printValue = dprice.ToString("￥#,##0.00");
                size = ev.Graphics.MeasureString(printValue, printFont);
                XPos = getMRPoint(size.Width, dataWidth[6], dataX[6]);
                ev.Graphics.DrawString(printValue, printFont, Brushes.Black, XPos, YPos, new StringFormat());
                // Moves to the row's bottom rule, so the net change from the row's top rule is
                // cheight.
                YPos += cheight;
                YPos -= readHeight;
                ev.Graphics.DrawLine(printPan, leftMargin, YPos, rightMargin, YPos);

                rowIndex++;
            }
            // Uses the same layout as the module row. Only the source object and the fixed name
            // text change.
            if (scrn.Controlor.Count > sPrice)
            {
                YPos += readHeight;
                printValue = rowIndex.ToString();
                size = ev.Graphics.MeasureString(printValue, printFont);
                XPos = getMCPoint(size.Width, dataWidth[0], dataX[0]);
                ev.Graphics.DrawString(printValue, printFont, Brushes.Black, XPos, YPos, new StringFormat());
                printValue = "控制卡";
                size = ev.Graphics.MeasureString(printValue, printFont);
                XPos = getMCPoint(size.Width, dataWidth[1], dataX[1]);
                ev.Graphics.DrawString(printValue, printFont, Brushes.Black, XPos, YPos, new StringFormat());
                printValue = scrn.Controlor.mType;
                size = ev.Graphics.MeasureString(printValue, printFont);
                XPos = getMCPoint(size.Width, dataWidth[2], dataX[2]);
                ev.Graphics.DrawString(printValue, printFont, Brushes.Black, XPos, YPos, new StringFormat());
                printValue = scrn.Controlor.Unit;
                size = ev.Graphics.MeasureString(printValue, printFont);
                XPos = getMCPoint(size.Width, dataWidth[3], dataX[3]);
                ev.Graphics.DrawString(printValue, printFont, Brushes.Black, XPos, YPos, new StringFormat());
                printValue = scrn.Controlor.Price.ToString("￥#,##0.00");
                size = ev.Graphics.MeasureString(printValue, printFont);
                XPos = getMRPoint(size.Width, dataWidth[4], dataX[4]);
                ev.Graphics.DrawString(printValue, printFont, Brushes.Black, XPos, YPos, new StringFormat());
                printValue = scrn.Controlor.Count.ToString();
                size = ev.Graphics.MeasureString(printValue, printFont);
                XPos = getMCPoint(size.Width, dataWidth[5], dataX[5]);
                ev.Graphics.DrawString(printValue, printFont, Brushes.Black, XPos, YPos, new StringFormat());
                float dprice = scrn.Controlor.Price;
                dprice = dprice * scrn.Controlor.Count;
                printValue = dprice.ToString("￥#,##0.00");
                size = ev.Graphics.MeasureString(printValue, printFont);
                XPos = getMRPoint(size.Width, dataWidth[6], dataX[6]);
                ev.Graphics.DrawString(printValue, printFont, Brushes.Black, XPos, YPos, new StringFormat());
                YPos += cheight;
                YPos -= readHeight;
                ev.Graphics.DrawLine(printPan, leftMargin, YPos, rightMargin, YPos);
                rowIndex++;
            }
            // Power is drawn third here, although it was counted fifth. Serial numbers follow this
            // drawing order.
            if (scrn.Power.Count > sPrice)
            {
                YPos += readHeight;
                printValue = rowIndex.ToString();
                size = ev.Graphics.MeasureString(printValue, printFont);
                XPos = getMCPoint(size.Width, dataWidth[0], dataX[0]);
                ev.Graphics.DrawString(printValue, printFont, Brushes.Black, XPos, YPos, new StringFormat());
                printValue = "电源";
                size = ev.Graphics.MeasureString(printValue, printFont);
                XPos = getMCPoint(size.Width, dataWidth[1], dataX[1]);
                ev.Graphics.DrawString(printValue, printFont, Brushes.Black, XPos, YPos, new StringFormat());
                printValue = scrn.Power.mType;
                size = ev.Graphics.MeasureString(printValue, printFont);
                XPos = getMCPoint(size.Width, dataWidth[2], dataX[2]);
                ev.Graphics.DrawString(printValue, printFont, Brushes.Black, XPos, YPos, new StringFormat());
                printValue = scrn.Power.Unit;
                size = ev.Graphics.MeasureString(printValue, printFont);
                XPos = getMCPoint(size.Width, dataWidth[3], dataX[3]);
                ev.Graphics.DrawString(printValue, printFont, Brushes.Black, XPos, YPos, new StringFormat());
                printValue = scrn.Power.Price.ToString("￥#,##0.00");
                size = ev.Graphics.MeasureString(printValue, printFont);
                XPos = getMRPoint(size.Width, dataWidth[4], dataX[4]);
                ev.Graphics.DrawString(printValue, printFont, Brushes.Black, XPos, YPos, new StringFormat());
                printValue = scrn.Power.Count.ToString();
                size = ev.Graphics.MeasureString(printValue, printFont);
                XPos = getMCPoint(size.Width, dataWidth[5], dataX[5]);
                ev.Graphics.DrawString(printValue, printFont, Brushes.Black, XPos, YPos, new StringFormat());
                float dprice = scrn.Power.Price;
                dprice = dprice * scrn.Power.Count;
                printValue = dprice.ToString("￥#,##0.00");
                size = ev.Graphics.MeasureString(printValue, printFont);
                XPos = getMRPoint(size.Width, dataWidth[6], dataX[6]);
                ev.Graphics.DrawString(printValue, printFont, Brushes.Black, XPos, YPos, new StringFormat());
                YPos += cheight;
                YPos -= readHeight;
                ev.Graphics.DrawLine(printPan, leftMargin, YPos, rightMargin, YPos);
                rowIndex++;
            }
            if (scrn.MagneticFoot.Count > sPrice)
            {
                YPos += readHeight;
                printValue = rowIndex.ToString();
                size = ev.Graphics.MeasureString(printValue, printFont);
                XPos = getMCPoint(size.Width, dataWidth[0], dataX[0]);
                ev.Graphics.DrawString(printValue, printFont, Brushes.Black, XPos, YPos, new StringFormat());
                printValue = "磁脚";
                size = ev.Graphics.MeasureString(printValue, printFont);
                XPos = getMCPoint(size.Width, dataWidth[1], dataX[1]);
                ev.Graphics.DrawString(printValue, printFont, Brushes.Black, XPos, YPos, new StringFormat());
                printValue = scrn.MagneticFoot.mType;
                size = ev.Graphics.MeasureString(printValue, printFont);
                XPos = getMCPoint(size.Width, dataWidth[2], dataX[2]);
                ev.Graphics.DrawString(printValue, printFont, Brushes.Black, XPos, YPos, new StringFormat());
                printValue = scrn.MagneticFoot.Unit;
                size = ev.Graphics.MeasureString(printValue, printFont);
                XPos = getMCPoint(size.Width, dataWidth[3], dataX[3]);
                ev.Graphics.DrawString(printValue, printFont, Brushes.Black, XPos, YPos, new StringFormat());
                printValue = scrn.MagneticFoot.Price.ToString("￥#,##0.00");
                size = ev.Graphics.MeasureString(printValue, printFont);
                XPos = getMRPoint(size.Width, dataWidth[4], dataX[4]);
                ev.Graphics.DrawString(printValue, printFont, Brushes.Black, XPos, YPos, new StringFormat());
                printValue = scrn.MagneticFoot.Count.ToString();
                size = ev.Graphics.MeasureString(printValue, printFont);
                XPos = getMCPoint(size.Width, dataWidth[5], dataX[5]);
                ev.Graphics.DrawString(printValue, printFont, Brushes.Black, XPos, YPos, new StringFormat());
                float dprice = scrn.MagneticFoot.Price;
                dprice = dprice * scrn.MagneticFoot.Count;
                printValue = dprice.ToString("￥#,##0.00");
                size = ev.Graphics.MeasureString(printValue, printFont);
                XPos = getMRPoint(size.Width, dataWidth[6], dataX[6]);
                ev.Graphics.DrawString(printValue, printFont, Brushes.Black, XPos, YPos, new StringFormat());
                YPos += cheight;
                YPos -= readHeight;
                ev.Graphics.DrawLine(printPan, leftMargin, YPos, rightMargin, YPos);
                rowIndex++;
            }
            // Frame is counted third above but drawn fifth, after MagneticFoot.
            if (scrn.Frame.Count > sPrice)
            {
                YPos += readHeight;
                printValue = rowIndex.ToString();
                size = ev.Graphics.MeasureString(printValue, printFont);
                XPos = getMCPoint(size.Width, dataWidth[0], dataX[0]);
                ev.Graphics.DrawString(printValue, printFont, Brushes.Black, XPos, YPos, new StringFormat());
                printValue = "边框";
                size = ev.Graphics.MeasureString(printValue, printFont);
                XPos = getMCPoint(size.Width, dataWidth[1], dataX[1]);
                ev.Graphics.DrawString(printValue, printFont, Brushes.Black, XPos, YPos, new StringFormat());
                printValue = scrn.Frame.mType;
                size = ev.Graphics.MeasureString(printValue, printFont);
                XPos = getMCPoint(size.Width, dataWidth[2], dataX[2]);
                ev.Graphics.DrawString(printValue, printFont, Brushes.Black, XPos, YPos, new StringFormat());
                printValue = scrn.Frame.Unit;
                size = ev.Graphics.MeasureString(printValue, printFont);
                XPos = getMCPoint(size.Width, dataWidth[3], dataX[3]);
                ev.Graphics.DrawString(printValue, printFont, Brushes.Black, XPos, YPos, new StringFormat());
                printValue = scrn.Frame.Price.ToString("￥#,##0.00");
                size = ev.Graphics.MeasureString(printValue, printFont);
                XPos = getMRPoint(size.Width, dataWidth[4], dataX[4]);
                ev.Graphics.DrawString(printValue, printFont, Brushes.Black, XPos, YPos, new StringFormat());
                printValue = scrn.Frame.Count.ToString();
                size = ev.Graphics.MeasureString(printValue, printFont);
                XPos = getMCPoint(size.Width, dataWidth[5], dataX[5]);
                ev.Graphics.DrawString(printValue, printFont, Brushes.Black, XPos, YPos, new StringFormat());
                float dprice = scrn.Frame.Price;
                dprice = dprice * scrn.Frame.Count;
                printValue = dprice.ToString("￥#,##0.00");
                size = ev.Graphics.MeasureString(printValue, printFont);
                XPos = getMRPoint(size.Width, dataWidth[6], dataX[6]);
                ev.Graphics.DrawString(printValue, printFont, Brushes.Black, XPos, YPos, new StringFormat());
                YPos += cheight;
                YPos -= readHeight;
                ev.Graphics.DrawLine(printPan, leftMargin, YPos, rightMargin, YPos);
                rowIndex++;
            }
            if (scrn.Keel.Count > sPrice)
            {
                YPos += readHeight;
                printValue = rowIndex.ToString();
                size = ev.Graphics.MeasureString(printValue, printFont);
                XPos = getMCPoint(size.Width, dataWidth[0], dataX[0]);
                ev.Graphics.DrawString(printValue, printFont, Brushes.Black, XPos, YPos, new StringFormat());
                printValue = "龙骨";
                size = ev.Graphics.MeasureString(printValue, printFont);
                XPos = getMCPoint(size.Width, dataWidth[1], dataX[1]);
                ev.Graphics.DrawString(printValue, printFont, Brushes.Black, XPos, YPos, new StringFormat());
                printValue = scrn.Keel.mType;
                size = ev.Graphics.MeasureString(printValue, printFont);
                XPos = getMCPoint(size.Width, dataWidth[2], dataX[2]);
                ev.Graphics.DrawString(printValue, printFont, Brushes.Black, XPos, YPos, new StringFormat());
                printValue = scrn.Keel.Unit;
                size = ev.Graphics.MeasureString(printValue, printFont);
                XPos = getMCPoint(size.Width, dataWidth[3], dataX[3]);
                ev.Graphics.DrawString(printValue, printFont, Brushes.Black, XPos, YPos, new StringFormat());
                printValue = scrn.Keel.Price.ToString("￥#,##0.00");
                size = ev.Graphics.MeasureString(printValue, printFont);
                XPos = getMRPoint(size.Width, dataWidth[4], dataX[4]);
                ev.Graphics.DrawString(printValue, printFont, Brushes.Black, XPos, YPos, new StringFormat());
                printValue = scrn.Keel.Count.ToString();
                size = ev.Graphics.MeasureString(printValue, printFont);
                XPos = getMCPoint(size.Width, dataWidth[5], dataX[5]);
                ev.Graphics.DrawString(printValue, printFont, Brushes.Black, XPos, YPos, new StringFormat());
                float dprice = scrn.Keel.Price;
                dprice = dprice * scrn.Keel.Count;
                printValue = dprice.ToString("￥#,##0.00");
                size = ev.Graphics.MeasureString(printValue, printFont);
                XPos = getMRPoint(size.Width, dataWidth[6], dataX[6]);
                ev.Graphics.DrawString(printValue, printFont, Brushes.Black, XPos, YPos, new StringFormat());
                YPos += cheight;
                YPos -= readHeight;
                ev.Graphics.DrawLine(printPan, leftMargin, YPos, rightMargin, YPos);
                rowIndex++;
            }
            // This is the last fixed row. Its rule still uses the thin pen, because the heavy rule
            // is kept for the last material.
            if (scrn.Box.Count > sPrice)
            {
                YPos += readHeight;
                printValue = rowIndex.ToString();
                size = ev.Graphics.MeasureString(printValue, printFont);
                XPos = getMCPoint(size.Width, dataWidth[0], dataX[0]);
                ev.Graphics.DrawString(printValue, printFont, Brushes.Black, XPos, YPos, new StringFormat());
                printValue = "箱体";
                size = ev.Graphics.MeasureString(printValue, printFont);
                XPos = getMCPoint(size.Width, dataWidth[1], dataX[1]);
                ev.Graphics.DrawString(printValue, printFont, Brushes.Black, XPos, YPos, new StringFormat());
                printValue = scrn.Box.mType;
                size = ev.Graphics.MeasureString(printValue, printFont);
                XPos = getMCPoint(size.Width, dataWidth[2], dataX[2]);
                ev.Graphics.DrawString(printValue, printFont, Brushes.Black, XPos, YPos, new StringFormat());
                printValue = scrn.Box.Unit;
                size = ev.Graphics.MeasureString(printValue, printFont);
                XPos = getMCPoint(size.Width, dataWidth[3], dataX[3]);
                ev.Graphics.DrawString(printValue, printFont, Brushes.Black, XPos, YPos, new StringFormat());
                printValue = scrn.Box.Price.ToString("￥#,##0.00");
                size = ev.Graphics.MeasureString(printValue, printFont);
                XPos = getMRPoint(size.Width, dataWidth[4], dataX[4]);
                ev.Graphics.DrawString(printValue, printFont, Brushes.Black, XPos, YPos, new StringFormat());
                printValue = scrn.Box.Count.ToString();
                size = ev.Graphics.MeasureString(printValue, printFont);
                XPos = getMCPoint(size.Width, dataWidth[5], dataX[5]);
                ev.Graphics.DrawString(printValue, printFont, Brushes.Black, XPos, YPos, new StringFormat());
                float dprice = scrn.Box.Price;
                dprice = dprice * scrn.Box.Count;
                printValue = dprice.ToString("￥#,##0.00");
                size = ev.Graphics.MeasureString(printValue, printFont);
                XPos = getMRPoint(size.Width, dataWidth[6], dataX[6]);
                ev.Graphics.DrawString(printValue, printFont, Brushes.Black, XPos, YPos, new StringFormat());
                YPos += cheight;
                YPos -= readHeight;
                ev.Graphics.DrawLine(printPan, leftMargin, YPos, rightMargin, YPos);
                rowIndex++;
            }
            // countm numbers the materials actually drawn, and comparing it with materialRows
            // identifies the last one.
            int countm = 0;

            foreach (Material temp in scrn.Materials)
            {
                // Materials supply their own mName for the name column, unlike the fixed rows,
                // which use fixed text.
                if (temp.Count > sPrice)
                {
                    YPos += readHeight;
                    printValue = rowIndex.ToString();
                    size = ev.Graphics.MeasureString(printValue, printFont);
                    XPos = getMCPoint(size.Width, dataWidth[0], dataX[0]);
                    ev.Graphics.DrawString(printValue, printFont, Brushes.Black, XPos, YPos, new StringFormat());
                    printValue = temp.mName;
                    size = ev.Graphics.MeasureString(printValue, printFont);
                    XPos = getMCPoint(size.Width, dataWidth[1], dataX[1]);
                    ev.Graphics.DrawString(printValue, printFont, Brushes.Black, XPos, YPos, new StringFormat());
                    printValue = temp.mType;
                    size = ev.Graphics.MeasureString(printValue, printFont);
                    XPos = getMCPoint(size.Width, dataWidth[2], dataX[2]);
                    ev.Graphics.DrawString(printValue, printFont, Brushes.Black, XPos, YPos, new StringFormat());
                    printValue = temp.Unit;
                    size = ev.Graphics.MeasureString(printValue, printFont);
                    XPos = getMCPoint(size.Width, dataWidth[3], dataX[3]);
                    ev.Graphics.DrawString(printValue, printFont, Brushes.Black, XPos, YPos, new StringFormat());
                    printValue = temp.Price.ToString("￥#,##0.00");
                    size = ev.Graphics.MeasureString(printValue, printFont);
                    XPos = getMRPoint(size.Width, dataWidth[4], dataX[4]);
                    ev.Graphics.DrawString(printValue, printFont, Brushes.Black, XPos, YPos, new StringFormat());
                    printValue = temp.Count.ToString();
                    size = ev.Graphics.MeasureString(printValue, printFont);
                    XPos = getMCPoint(size.Width, dataWidth[5], dataX[5]);
                    ev.Graphics.DrawString(printValue, printFont, Brushes.Black, XPos, YPos, new StringFormat());
                    float dprice = temp.Price;
                    dprice = dprice * temp.Count;
                    printValue = dprice.ToString("￥#,##0.00");
                    size = ev.Graphics.MeasureString(printValue, printFont);
                    XPos = getMRPoint(size.Width, dataWidth[6], dataX[6]);
                    ev.Graphics.DrawString(printValue, printFont, Brushes.Black, XPos, YPos, new StringFormat());
                    countm++;
                    // On the last drawn material the pen becomes 3 wide and stays that way, so the
                    // processing-fee row's rule below is also heavy whenever a material was drawn.
                    // If no material has a count above zero, materialRows is 0, this branch never
                    // runs and all rules stay thin.
                    if (countm == materialRows)
                    {
                        printPan = new Pen(Brushes.Black, 3);
                    }

                    YPos += cheight;
                    YPos -= readHeight;
                    ev.Graphics.DrawLine(printPan, leftMargin, YPos, rightMargin, YPos);
                    rowIndex++;
                }
            }

            // The processing fee row prints the rate per square metre as the unit price and the
            // area as the quantity. Its amount is makePrice × sumArea. Example: a rate of 100 on
            // 12.5 m² gives ￥1,250.00.
            if (scrn.makePrice > sPrice)
            {
                YPos += readHeight;
                printValue = rowIndex.ToString();
                size = ev.Graphics.MeasureString(printValue, printFont);
                XPos = getMCPoint(size.Width, dataWidth[0], dataX[0]);
                ev.Graphics.DrawString(printValue, printFont, Brushes.Black, XPos, YPos, new StringFormat());
                printValue = "加工费";
                size = ev.Graphics.MeasureString(printValue, printFont);
                XPos = getMCPoint(size.Width, dataWidth[1], dataX[1]);
                ev.Graphics.DrawString(printValue, printFont, Brushes.Black, XPos, YPos, new StringFormat());
                // For this row the specification and unit columns hold fixed text. The quantity
                // column shows sumArea with two decimals instead of a whole-number count.
                printValue = "每平方米";
                size = ev.Graphics.MeasureString(printValue, printFont);
                XPos = getMCPoint(size.Width, dataWidth[2], dataX[2]);
                ev.Graphics.DrawString(printValue, printFont, Brushes.Black, XPos, YPos, new StringFormat());
                printValue = "元";
                size = ev.Graphics.MeasureString(printValue, printFont);
                XPos = getMCPoint(size.Width, dataWidth[3], dataX[3]);
                ev.Graphics.DrawString(printValue, printFont, Brushes.Black, XPos, YPos, new StringFormat());
                printValue = scrn.makePrice.ToString("￥#,##0.00");
                size = ev.Graphics.MeasureString(printValue, printFont);
                XPos = getMRPoint(size.Width, dataWidth[4], dataX[4]);
                ev.Graphics.DrawString(printValue, printFont, Brushes.Black, XPos, YPos, new StringFormat());
                printValue = scrn.sumArea.ToString("0.00");
                size = ev.Graphics.MeasureString(printValue, printFont);
                XPos = getMCPoint(size.Width, dataWidth[5], dataX[5]);
                ev.Graphics.DrawString(printValue, printFont, Brushes.Black, XPos, YPos, new StringFormat());
                float dprice = scrn.makePrice;
                dprice = dprice * scrn.sumArea;
                printValue = dprice.ToString("￥#,##0.00");
                size = ev.Graphics.MeasureString(printValue, printFont);
                XPos = getMRPoint(size.Width, dataWidth[6], dataX[6]);
                ev.Graphics.DrawString(printValue, printFont, Brushes.Black, XPos, YPos, new StringFormat());

                // The rule under this row uses whichever pen the material loop left in place.
                YPos += cheight;
                YPos -= readHeight;
                ev.Graphics.DrawLine(printPan, leftMargin, YPos, rightMargin, YPos);
                rowIndex++;
            }

            // The total line is drawn in bold, with no serial number and no closing rule under it.
            printFont = new Font("宋体", Cheight, FontStyle.Bold);
            YPos += readHeight;
            // The label is followed by the result of CalClass.NumToCNum on sumPrice cast to
            // decimal. The printed total is scrn.sumPrice itself and is not added up from the
            // amounts drawn above.
            printValue = "合计：   （大写）" + CalClass.NumToCNum((decimal)scrn.sumPrice);
            size = ev.Graphics.MeasureString(printValue, printFont);
            // getMLPoint returns dataX[1], so the label starts at the name column's left edge and
            // can run across the middle columns.
            XPos = getMLPoint(size.Width, dataWidth[1], dataX[1]);
            ev.Graphics.DrawString(printValue, printFont, Brushes.Black, XPos, YPos, new StringFormat());
            // Right-aligned in the amount column like the row amounts. The extra # groups in this
            // format give the same output as ￥#,##0.00, so 1234567.8 prints as ￥1,234,567.80.
            printValue = scrn.sumPrice.ToString("￥#,###,##0.00");
            size = ev.Graphics.MeasureString(printValue, printFont);
            XPos = getMRPoint(size.Width, dataWidth[6], dataX[6]);
            ev.Graphics.DrawString(printValue, printFont, Brushes.Black, XPos, YPos, new StringFormat());
            // With HasMorePages false, the print document raises no further PrintPage events, and
            // the job ends after this page.
            ev.HasMorePages = false;
            // Returns the same ev that was passed in, after everything has been drawn onto its
            // Graphics.
            return ev;
        }
    }
}
