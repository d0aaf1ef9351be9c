/*
 * Static helpers for an LED display calculator: lookups over ArrayList collections of data ports,
 * modules, controllers, communication ports and materials; screen naming, sizing and power-supply
 * counting; bitmap drawing into PictureBox controls; and binary-formatter persistence, some of it
 * encrypted. Controllers are identified throughout by the key "Serial-Type-Name". getControlorList
 * builds that key, getScreenControlorByControlor stores it as a material name, and
 * findControlorByName and findControlorIndexByName split it back apart. getNewScreen builds a
 * Screen from the defaults and the first catalogue entries in a DevClass. actScreenCal then
 * derives module counts and a power supply count from that screen's Module, Frame and Power
 * materials. Each save method has a matching load method, and the two must use the same encryption
 * step and key for the file to deserialize.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Collections;
using System.IO;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using System.Management;
using System.Web;
using System.Net;

namespace LED_Calculator.Class
{
    /// <summary>
    /// Has no fields; every member is static and works from its arguments, DevClass static members,
    /// the application folder and file dialogs.
    /// </summary>
    class CalClass
    {
        /// <summary>
        /// 获取系统中的最大的数据接口ID
        /// </summary>
        /// <param name="DPorts">数据接口的ArrayList数组</param>
        /// <returns></returns>
        public static int findNewDataPortID(ArrayList DPorts)
        {
            // Returns one more than the largest Index seen, so a new ID never equals an existing
            // one; a null or empty list gives 0. Example: Indexes 0, 4, 2 give 1 after the first
            // port, 5 after the second, and 2 does not reach 5, so the result is 5.
            int maxid = 0;
            if (DPorts != null)
            {
                foreach (DataPort dp in DPorts)
                {
                    if (dp.Index >= maxid)
                    {
                        maxid = dp.Index + 1;
                    }
                }
            }
            return maxid;
        }
        /// <summary>
        /// 获取系统中的最大的模块ID
        /// </summary>
        /// <param name="Modules">模块的ArrayList数组</param>
        /// <returns></returns>
        public static int findNewModuleID(ArrayList Modules)
        {
            // Counts up from 0 each time the next module's Index equals the running value, so it
            // returns the first gap when modules are stored in ascending Index order: Indexes 0,
            // 1, 3 give 2. Modules must not be null here, unlike the null check in
            // findNewDataPortID.
            int maxid = 0;
            foreach (Module md in Modules)
            {
                if (md.Index == maxid)
                {
                    maxid++;
                }
            }
            return maxid;
        }
        /// <summary>
        /// 通过数据接口名称获取相应的数据接口
        /// </summary>
        /// <param name="DataPorts">这些厂家的数据接口数组</param>
        /// <param name="ptname">指定的名称</param>
        /// <returns></returns>
        public static DataPort findDataPortByName(ArrayList DataPorts, string ptname)
        {
            // The last two characters of ptname are dropped before comparing, so callers pass the
            // port name followed by a two-character suffix, and ptname must be at least two
            // characters long. The result is the first DataPort whose Name equals the rest, or
            // null.
            string ptype = ptname.Substring(0, ptname.Length - 2);//去除最后的(*)两个字符
            foreach (DataPort dp in DataPorts)
            {
                if (dp.Name == ptype)
                {
                    return dp;
                }
            }
            return null;
        }
        /// <summary>
        /// 通过模块名称，返回模块地址
        /// </summary>
        /// <param name="Modules"></param>
        /// <param name="ptname"></param>
        /// <returns></returns>
        public static Module findModuleByName(ArrayList Modules, string ptname)
        {
            // Matches on mType. When nothing matches, a new default Module is returned rather than
            // null, so callers cannot detect a miss by testing for null.
            foreach (Module md in Modules)
            {
                if (md.mType == ptname)
                {
                    return md;
                }
            }
            return new Module();
        }
        /// <summary>
        /// 通过硬件路径，返回模块的数组位置
        /// </summary>
        /// <param name="Modules"></param>
        /// <param name="ptname"></param>
        /// <returns></returns>
        public static int findModuleIndexByName(ArrayList Modules, string ptname)
        {
            // Uses the same mType match as findModuleByName but yields the zero-based position of
            // the first match; flag stays true only if the loop never breaks, which turns the
            // result into -1.
            int idx = 0;//初始是0
            bool flag = true;
            foreach (Module md in Modules)
            {
                if (md.mType == ptname)
                {
                    flag = false;
                    break;
                }
                idx++;
            }
            if (flag)
            {
                idx = -1;//没找到的情况下为-1
            }
            return idx;
        }
        /// <summary>
        /// 通过硬件路径的类型，返回此类型的相应的模板的位置
        /// </summary>
        /// <param name="mods">可选的模块的ArrayList</param>
        /// <param name="skind">显示屏种类</param>
        /// <param name="scolor">显示屏颜色</param>
        /// <param name="index">相应的模块位置</param>
        /// <returns></returns>
        public static Module findModuleInHWByKindColor(ArrayList mods, DevClass.ScreenKind skind, DevClass.ScreenColor scolor, int index)
        {
            // idx counts only modules that match both kind and colour, while maxindex counts every
            // module; maxid is the position of the last list entry.
            int idx = 0;//初始是0
            int maxindex = 0;
            int maxid = mods.Count - 1;
            // A negative position is treated as a request for the first match.
            if (index < 0)
            {
                index = 0;
            }
            // Stays a fresh default Module if the loop finds nothing, so null is returned only for
            // an empty list.
            Module rmodule = new Module();
            if (maxid >= 0)
            {
                foreach (Module md in mods)
                {
                    if (md.Kind == skind && md.mColor == scolor)
                    {
                        // A match is taken when it is the index-th match, or when it is the last
                        // entry of the list, so a too-large index falls back to a final matching
                        // module. Example: mods = [A match, B no match, C match] with index 5: A
                        // is match 0, B is skipped, and C sits at maxindex 2 == maxid, so C is
                        // returned.
                        if (index == idx || maxindex == maxid)//应该是序列的，所以有一个小于index就可以不找了。
                        {
                            rmodule = md;
                            break;
                        }
                        idx++;
                    }
                    maxindex++;
                }
            }
            else
            {
                rmodule = null;
            }
            return rmodule;
        }
        /// <summary>
        /// 通过硬件路径的类型，返回此控制系统的相应的模板的位置
        /// </summary>
        /// <param name="ctrls">可选的控制器的ArrayList</param>
        /// <param name="scolor">显示屏颜色</param>
        /// <param name="index">相应的模块位置</param>
        /// <returns></returns>
        public static Controlor findControlorInHWByKindColor(ArrayList ctrls, DevClass.ScreenColor scolor, int index)
        {
            // Follows the same selection rule as findModuleInHWByKindColor, but a controller
            // counts as a match when checkControlorColor reports support for scolor. An empty list
            // gives null, and no match gives a new default Controlor.
            int idx = 0;//初始是0
            int maxindex = 0;
            int maxid = ctrls.Count - 1;
            if (index < 0)
            {
                index = 0;
            }
            Controlor rctrl = new Controlor();
            if (maxid >= 0)
            {
                foreach (Controlor md in ctrls)
                {
                    if (checkControlorColor(md, scolor))
                    {
                        if (index == idx || maxindex == maxid)//应该是序列的，所以有一个小于index就可以不找了。
                        {
                            rctrl = md;
                            break;
                        }
                        idx++;
                    }
                    maxindex++;
                }
            }
            else
            {
                rctrl = null;
            }
            return rctrl;
        }
        /// <summary>
        /// 获取与此名称的模块相同的位置。因为存在此类名称的模块，则为此名称的模块的位置。
        /// </summary>
        /// <param name="Modules"></param>
        /// <param name="ptname"></param>
        /// <returns></returns>
        public static int findSameModuleByName(ArrayList Modules, string ptname)
        {
            // Returns the zero-based position of the first module whose mType equals ptname. With
            // no match the loop runs out and the result equals Modules.Count, one past the last
            // valid position, so callers have to range-check before indexing.
            int idx = 0;//初始是0
            foreach (Module md in Modules)
            {
                if (md.mType == ptname)
                {
                    break;
                }
                idx++;
            }
            return idx;
        }
        /// <summary>
        /// 通过CommPort名称，返回commport地址
        /// </summary>
        /// <param name="CommPorts"></param>
        /// <param name="ptname"></param>
        /// <returns></returns>
        public static CommPort findCommPortByName(ArrayList CommPorts, string ptname)
        {
            // Returns the first CommPort whose Name equals ptname, or null when none does.
            foreach (CommPort md in CommPorts)
            {
                if (md.Name == ptname)
                {
                    return md;
                }
            }
            return null;
        }
        /// <summary>
        /// 获取与此名称的CommPort相同的位置。因为存在此类名称的CommPort，则为此名称的CommPort的位置。
        /// </summary>
        /// <param name="CommPorts"></param>
        /// <param name="ptname"></param>
        /// <returns></returns>
        public static int findSameCommPortByName(ArrayList CommPorts, string ptname)
        {
            // Returns the position of the first CommPort named ptname; with no match the result
            // equals CommPorts.Count rather than -1.
            int idx = 0;//初始是0
            foreach (CommPort md in CommPorts)
            {
                if (md.Name == ptname)
                {
                    break;
                }
                idx++;
            }
            return idx;
        }
        /// <summary>
        /// 获取与此名称的附加材料相同的位置。因为存在此类名称的附加材料，则为此名称的配件的位置。
        /// </summary>
        /// <param name="Annexations"></param>
        /// <param name="ptname"></param>
        /// <returns></returns>
        public static int findSameAnnByName(ArrayList Annexations, string ptname)
        {
            // Applies the same position rule to materials by mName: the first match, or
            // Annexations.Count when there is none.
            int idx = 0;//初始是0
            foreach (Material mtl in Annexations)
            {
                if (mtl.mName == ptname)
                {
                    break;
                }
                idx++;
            }
            return idx;
        }
        /// <summary>
        /// 根据名称，获取配件的地址
        /// </summary>
        /// <param name="Annexations"></param>
        /// <param name="ptname"></param>
        /// <returns></returns>
        public static Material findAnnByName(ArrayList Annexations, string ptname)
        {
            // The result starts as null and stays null unless a material with this mName is found.
            Material mtl = new Material();
            mtl = null;
            foreach (Material md in Annexations)
            {
                if (md.mName == ptname)
                {
                    mtl = md;
                    break;
                }
            }
            return mtl;
        }
        /// <summary>
        /// 根据名称和配件种类，获取配件的地址
        /// </summary>
        /// <param name="Frames"></param>
        /// <param name="Keels"></param>
        /// <param name="MagneticFeet"></param>
        /// <param name="Powers"></param>
        /// <param name="Boxes"></param>
        /// <param name="ptname"></param>
        /// <param name="index"></param>
        /// <returns></returns>
        public static Material findMainAnnByName(ArrayList Frames, ArrayList Keels, ArrayList MagneticFeet, ArrayList Powers, ArrayList Boxes, string ptname, int index)
        {
            // index chooses the list to search: 0 frames, 1 keels, 2 magnetic feet, 3 powers, 4
            // boxes, the same order as findMainAnnNameByIndex. Any other index searches nothing
            // and returns null.
            Material mtl = new Material();
            mtl = null;
            Material mtl1;
            switch (index)
            {
                case 0:
                    foreach (Object md in Frames)
                    {
                        // Each entry is cast to Material, so every list must hold only Material
                        // objects or the cast throws InvalidCastException.
                        mtl1 = (Material)md;
                        if (mtl1.mName == ptname)
                        {
                            mtl = mtl1;
                            break;
                        }
                    }
                    break;
                case 1:
                    foreach (Object md in Keels)
                    {
                        mtl1 = (Material)md;
                        if (mtl1.mName == ptname)
                        {
                            mtl = mtl1;
                            break;
                        }
                    }
                    break;
                case 2:
                    foreach (Object md in MagneticFeet)
                    {
                        mtl1 = (Material)md;
                        if (mtl1.mName == ptname)
                        {
                            mtl = mtl1;
                            break;
                        }
                    }
                    break;
                case 3:
                    foreach (Object md in Powers)
                    {
                        mtl1 = (Material)md;
                        if (mtl1.mName == ptname)
                        {
                            mtl = mtl1;
                            break;
                        }
                    }
                    break;
                case 4:
                    foreach (Object md in Boxes)
                    {
                        mtl1 = (Material)md;
                        if (mtl1.mName == ptname)
                        {
                            mtl = mtl1;
                            break;
                        }
                    }
                    break;
            }
            // Only the power list has a fallback: a missing power supply yields a default
            // Material, while a miss in any other list yields null.
            if (mtl == null && index==3)
            {
                mtl=new Material();
            }
            return mtl;
        }
        /// <summary>
        /// 获取与此名称的配件并是相同种类配件的位置。因为存在此类名称的配件，则为此名称的配件的位置。
        /// </summary>
        /// <param name="Frames"></param>
        /// <param name="Keels"></param>
        /// <param name="MagneticFeet"></param>
        /// <param name="Powers"></param>
        /// <param name="Boxes"></param>
        /// <param name="ptname"></param>
        /// <param name="index"></param>
        /// <returns></returns>
        public static int findSameMainAnnByName(ArrayList Frames, ArrayList Keels, ArrayList MagneticFeet, ArrayList Powers, ArrayList Boxes,string ptname,int index)
        {
            // Uses the same index-to-list mapping as findMainAnnByName and returns the zero-based
            // position of the first mName match. No match gives that list's Count, and an index
            // outside 0 to 4 gives 0.
            int idx = 0;//初始是0
            Material mtl;
            switch (index)
            {
                case 0:
                    foreach (Object md in Frames)
                    {
                        mtl = (Material)md;
                        if (mtl.mName == ptname)
                        {
                            // This break leaves only the foreach; the break after the loop then
                            // leaves the switch, so idx keeps the match position.
                            break;
                        }
                        idx++;
                    }
                    break;
                case 1:
                    foreach (Object md in Keels)
                    {
                        mtl = (Material)md;
                        if (mtl.mName == ptname)
                        {
                            break;
                        }
                        idx++;
                    }
                    break;
                case 2:
                    foreach (Object md in MagneticFeet)
                    {
                        mtl = (Material)md;
                        if (mtl.mName == ptname)
                        {
                            break;
                        }
                        idx++;
                    }
                    break;
                case 3:
                    foreach (Object md in Powers)
                    {
                        mtl = (Material)md;
                        if (mtl.mName == ptname)
                        {
                            break;
                        }
                        idx++;
                    }
                    break;
                case 4:
                    foreach (Object md in Boxes)
                    {
                        mtl = (Material)md;
                        if (mtl.mName == ptname)
                        {
                            break;
                        }
                        idx++;
                    }
                    break;
            }
            return idx;
        }
        /// <summary>
        /// 按序号返回主要配件名称
        /// </summary>
        /// <param name="index"></param>
        /// <returns></returns>
        public static string findMainAnnNameByIndex(int index)
        {
            // Gives display labels for the five main accessory lists, in the order
            // findMainAnnByName uses: frame, keel, magnetic foot, power supply, box. Any other
            // index gives an empty string.
            string rstr = "";
            switch (index)
            {
                case 0:
                    rstr = "边框";
                    break;
                case 1:
                    rstr = "龙骨";
                    break;
                case 2:
                    rstr = "磁脚";
                    break;
                case 3:
                    rstr = "电源";
                    break;
                case 4:
                    rstr = "箱体";
                    break;
            }
            return rstr;
        }
        /// <summary>
        /// 获取与此名称的控制卡相同的位置。因为存在此类名称的控制卡，则为此名称的控制卡的位置。
        /// </summary>
        /// <param name="ConSerials"></param>
        /// <param name="ptname"></param>
        /// <returns></returns>
        public static int findSameCSerByName(ArrayList ConSerials, String ptname)
        {
            // Returns the position of the first controller series whose serialName matches, or
            // ConSerials.Count when none does.
            int idx = 0;//初始是0
            foreach (ConSerial cs in ConSerials)
            {
                if (cs.serialName == ptname)
                {
                    break;
                }
                idx++;
            }
            return idx;
        }
        /// <summary>
        /// 获取指定控制型号的参数地址
        /// </summary>
        /// <param name="ConSerials">全系列的控制系统</param>
        /// <param name="ptname">控制系列名称，非型号名称</param>
        /// <returns></returns>
        public static ConSerial findCSerialByName(ArrayList ConSerials, string ptname)
        {
            // With no match, a new default ConSerial is returned instead of null.
            ConSerial ncs = new ConSerial();
            foreach (ConSerial cs in ConSerials)
            {
                if (cs.serialName == ptname)
                {
                    ncs = cs;
                    break;
                }
            }
            return ncs;
        }
        /// <summary>
        /// 获取指定控制型号的参数地址
        /// </summary>
        /// <param name="Controlors">全系列的控制系统</param>
        /// <param name="cserial">某型号的名称，非型号名称</param>
        /// <returns></returns>
        public static Controlor findControlorByName(ArrayList Controlors, String cserial)
        {
            // The result starts as null. cserial has to split on '-' into exactly three parts,
            // matched to Serial, Type and Name in that order; this is the key getControlorList
            // builds. Example: "A-B-C" matches Serial "A", Type "B", Name "C", while "A-B" gives
            // null.
            Controlor ncs = new Controlor();
            ncs = null;
            string[] rcsers = cserial.Split('-');
            if (rcsers.Length == 3)
            {
                foreach (Controlor cs in Controlors)
                {
                    if (cs.Serial == rcsers[0] && cs.Type == rcsers[1] && cs.Name == rcsers[2])
                    {
                        ncs = cs;
                        break;
                    }
                }
            }
            return ncs;
        }
        /// <summary>
        /// 获取指定控制型号的位置
        /// </summary>
        /// <param name="Controlors">全系列的控制系统</param>
        /// <param name="cserial">某型号的名称，非型号名称</param>
        /// <returns></returns>
        public static int findControlorIndexByName(ArrayList Controlors, String cserial)
        {
            // -1 signals a key that does not split into three parts. Once the key is valid, a
            // missing controller gives Controlors.Count instead.
            int idx = -1;
            string[] rcsers = cserial.Split('-');
            if (rcsers.Length == 3)
            {
                idx = 0;
                foreach (Controlor cs in Controlors)
                {
                    if (cs.Serial == rcsers[0] && cs.Type == rcsers[1] && cs.Name == rcsers[2])
                    {
                        break;
                    }
                    idx++;
                }
            }
            return idx;
        }
        /// <summary>
        /// 整个显示屏的名字
        /// </summary>
        /// <param name="asrn"></param>
        /// <returns></returns>
        public static String getScreenName(Screen asrn)
        {
            // Width and Height are widened by the frame on both sides and divided by 1000.
            // Example: Width 3200, Height 1600 and Frame.Value 25 give "3.25×1.65". The pitch is
            // printed with two decimals and then trimmed by RemoveVailZero, so 10.00 shows as P10
            // and 4.75 as P4.75, giving a name like Kind_Color_P10_3.25×1.65.
            string rstr = "";
            float vw = ((float)asrn.Width + asrn.Frame.Value * 2) / 1000.0F;
            float vh = ((float)asrn.Height + asrn.Frame.Value * 2) / 1000.0F;
            rstr = asrn.sKind.ToString() + "_" + asrn.sColor.ToString() + "_P" + CalClass.RemoveVailZero(asrn.Module.Value.ToString("0.00"))+ "_" + vw.ToString("0.00") + "×" + vh.ToString("0.00");

            return rstr;
        }
        /// <summary>
        /// 计算显示屏的点密度：每平米的点数
        /// </summary>
        /// <param name="amd"></param>
        /// <returns></returns>
        public static int getDotsMidu(Module amd)
        {
            // Computes dots per square metre for a square pitch as 1,000,000 / DotSpace², which
            // fits a pitch in millimetres; a zero or negative pitch returns 0 rather than dividing
            // by zero. Example: DotSpace 10 gives 10000; DotSpace 4.75 gives 22.5625 and 44321.33,
            // truncated to 44321.
            int rMidu = 0;
            float dotSpace = amd.DotSpace;
            if (dotSpace <= 0)
            {
                return 0;
            }
            dotSpace = dotSpace * dotSpace;
            dotSpace = 1000000 / dotSpace;
            rMidu = (int)dotSpace;
            return rMidu;
        }
        /// <summary>
        /// 去除尾部的无效数据，保留实际数据
        /// </summary>
        /// <param name="nums"></param>
        /// <returns></returns>
        public static string RemoveVailZero(String nums)
        {
            // Only the text before the first '.' and the part after it are used; without a '.',
            // the input is returned unchanged.
            string[] strs = nums.Split('.');
            string str1 = "0";
            string str2="";
            int ii;
            if (strs.Length > 1)
            {
                str1 = strs[1];
                ii = 0;
                // Each pass strips one trailing '0' from the fraction. The loop ends when a
                // non-zero digit is reached, giving the integer part, '.', and the remaining
                // fraction, or when the fraction is used up, giving the integer part alone.
                // Examples: "10.50" gives "10.5", "10.00" gives "10", "3.07" stays "3.07".
                while (ii==0)
                {
                    if (str1.Length > 0)
                    {
                        str2 = str1.Substring(str1.Length - 1, 1);
                        if (str2 == "0")
                        {
                            str1 = str1.Substring(0, str1.Length - 1);
                        }
                        else
                        {
                            if (str1.Length > 0)
                            {
                                str1 = strs[0] + "." + str1;
                            }
                            else
                            {
                                str1 = strs[0];
                            }
                            ii = 1;
                        }
                    }
                    else
                    {
                        str1 = strs[0];
                        ii = 1;
                    }
                }
            }
            else
            {
                str1 = nums;
            }

            return str1;
        }
        /// <summary>
        /// 画一个显示屏数据接口的图像
        /// </summary>
        /// <param name="pbox"></param>
        /// <param name="actdp"></param>
        /// <returns></returns>
        public static PictureBox drawPortImg(PictureBox pbox, DataPort actdp)
        {
            // Pins are drawn in pairs, one row per pair: odd numbers on the left inside the
            // outline and even ones on the right. PinCount must be at least 2, and PinNote must
            // hold PinCount labels.
            int np = actdp.PinCount / 2;
            int w = 40;
            int pw = pbox.Width;
            int ph = pbox.Height;
            // Row gap h is what remains of the box height per row after a 10-pixel text line,
            // clamped to 4..8 pixels. Example: PinCount 16 in a 200-pixel box gives np 8 and (192
            // / 8) − 10 = 14, clamped to 8. Then mh = 8 + 8 × 18 = 152, so the 40-pixel-wide
            // outline starts at y0 = 24.
            int h = (ph - 8) / np - 10;
            if (h > 8)
            {
                h = 8;
            }
            if (h < 4)
            {
                h = 4;
            }
            int mh = 8 + np * (10 + h);
            int x0 = (pw - w) / 2;
            int y0 = (ph - mh) / 2;
            if (mh < 2)
            {
                mh = 2;
            }
            Pen pen = new Pen(Color.Gray, 1);
            SolidBrush brush = new SolidBrush(Color.Gray);

            Bitmap picsv = new Bitmap(pw, ph);
            Graphics g = Graphics.FromImage(picsv);
            g.DrawRectangle(pen, x0, y0, w, mh);

            string str = "";
            string str1 = "";
            int xx = 0;
            int xx1 = 0;
            int yy1 = 0;
            int sl = 0;
            Font font = new Font("宋体", 9);
            Font font1 = new Font("宋体", 9);

            brush.Color = Color.Yellow;
            // A marker is drawn just above the outline's top-left corner, next to pin 1.
            str = "▼";
            g.DrawString(str, font1, brush, x0, y0 - 10);
            for (int i = 0; i < np; i++)
            {
                brush.Color = Color.Gray;
                str = Convert.ToString(i * 2 + 1);
                str1 = Convert.ToString(i * 2 + 2);
                yy1 = y0 + h;
                g.DrawString(str, font1, brush, x0 + 2, yy1 + i * (10 + h));

                brush.Color = Color.Gray;
                xx = x0 + w - 20;
                // Single-digit even pin numbers are moved 6 pixels right so they stay aligned
                // against the outline's right edge.
                if (str1.Length == 1)
                {
                    xx = x0 + w - 14;
                }
                g.DrawString(str1, font1, brush, xx, yy1 + i * (10 + h));
                str = actdp.PinNote[i*2];
                // Label colour comes from getColorBySname, so labels it does not know are drawn in
                // Gainsboro.
                brush.Color = getColorBySname(str);
                sl = str.Length;
                // Left-side labels end 6 pixels before the outline by allowing about 6 pixels per
                // character, so longer labels start further left.
                xx = x0 - 6 - sl * 6;
                g.DrawString(str, font, brush, xx, yy1 + i * (10 + h));

                str1 = actdp.PinNote[i * 2 + 1];
                brush.Color = getColorBySname(str1);
                xx1 = x0 + w + 2;
                g.DrawString(str1, font, brush, xx1, yy1 + i * (10 + h));
            }
            //插入图片
            pbox.Image = picsv;
            // The bitmap replaces pbox.Image, and the same PictureBox is returned so the call can
            // be chained.
            return pbox;
        }
        /// <summary>
        /// 画一个显示屏的图像
        /// </summary>
        /// <param name="pbox"></param>
        /// <returns></returns>
        public static PictureBox drawScreenImg(PictureBox pbox, int pw, int ph, int mw, int mh,bool endmk,string endDate)
        {
            // pw and ph are the screen size and mw, mh the module size in the same units; the
            // picture shows the module grid scaled to fit the PictureBox.
            int w = pbox.Width;
            int h = pbox.Height;

            Brush br = new SolidBrush(Color.Black);
            Pen pen = new Pen(Color.DimGray, 1);
            Pen pen2 = new Pen(Color.Red, 3);
            SolidBrush brush = new SolidBrush(Color.Blue);

            Bitmap picsv = new Bitmap(w, h);
            Graphics g = Graphics.FromImage(picsv);
            if (pw > 0 && ph > 0)
            {
                // Any exception stops drawing and is swallowed. pbox.Image is assigned only at the
                // end of the try, so on failure the box keeps its previous image.
                try
                {
                    // 模组数按四舍五入：mw、mh是取整的模组尺寸，整除会少一个
                    int cw = Convert.ToInt32((float)pw / mw);
                    int ch = Convert.ToInt32((float)ph / mh);
                    // Each module takes one extra pixel for its grid line, so ch and cw pixels are
                    // reserved before the per-unit scale is computed. The smaller of the two
                    // scales is kept so that both directions fit.
                    float dbh = h - ch;
                    dbh = dbh / (float)ph;

                    float dbw = w - cw;
                    dbw = dbw / (float)pw;
                    if (dbh > dbw)
                    {
                        dbh = dbw;
                    }

                    // Trace: a 400×300 box with pw 3200, ph 1600, mw 320, mh 160 gives cw = ch =
                    // 10, dbh = 290/1600 = 0.18125 and dbw = 390/3200 = 0.121875, so the scale is
                    // 0.121875. Modules become 39×20 pixels (19.5 rounds to the even 20), the grid
                    // is 400×210, and it is centred at y1 = 45.
                    int mmw = Convert.ToInt32(dbh * mw);
                    int mmh = Convert.ToInt32(dbh * mh);
                    w = mmw * cw + cw;
                    h = mmh * ch + ch;

                    int x1 = (pbox.Width - w) / 2;
                    int y1 = (pbox.Height - h) / 2;
                    g.FillRectangle(br, x1, y1, w, h);
                    // Draws ch − 1 horizontal lines between module rows; the i term skips the
                    // pixels taken by earlier lines, so line i sits directly below row i.
                    int ii = ch - 1;
                    if (ii > 0)
                    {
                        for (int i = 0; i < ii; i++)
                        {
                            int x11 = x1;
                            int y11 = y1 + i + mmh * (i + 1);
                            int x2 = x1 + cw + mmw * cw - 1;
                            int y2 = y1 + i + mmh * (i + 1);
                            Point p = new Point(x11, y11);
                            Point p1 = new Point(x2, y2);
                            g.DrawLine(pen, p, p1);
                        }
                    }
                    // Vertical lines between module columns follow the same offset rule.
                    ii = cw - 1;
                    if (ii > 0)
                    {
                        for (int i = 0; i < ii; i++)
                        {
                            int x11 = x1 + i + mmw * (i + 1);
                            int y11 = y1;
                            int x2 = x1 + i + mmw * (i + 1);
                            int y2 = y1 + ch + mmh * ch - 1;

                            Point p = new Point(x11, y11);
                            Point p1 = new Point(x2, y2);
                            g.DrawLine(pen, p, p1);
                        }
                    }
                    // The completion stamp is a red ellipse over the middle of the box, with a
                    // fixed caption meaning "completed" and endDate below it; the font size scales
                    // with the shorter side of the box.
                    if (endmk)
                    {
                        int fsize = 10;
                        if (pbox.Width > pbox.Height)
                        {
                            fsize = pbox.Height / 6;
                        }
                        else
                        {
                            fsize = pbox.Width / 7;
                        }
                        Font font = new Font("宋体", fsize, FontStyle.Bold);
                        Font font1 = new Font("Arial", fsize * 85 / 100);

                        x1 = pbox.Width / 2 - pbox.Width / 4;
                        y1 = pbox.Height / 2 - pbox.Height / 3;
                        g.DrawEllipse(pen2, x1, y1, pbox.Width / 2, pbox.Height * 2 / 3);
                        string endstr = "已完工";
                        brush.Color = Color.Red;
                        // The caption's horizontal start is estimated from its three characters
                        // and the font size, not by measuring the string.
                        x1 = Convert.ToInt32(pbox.Width / 2 - 3 * (font.Size / 2 + font.Size / 4));
                        y1 += 8;
                        g.DrawString(endstr, font, brush, x1, y1);
                        // The date is centred the same way, from its length and the font sizes.
                        x1 = Convert.ToInt32(pbox.Width / 2 - endDate.Length * (font1.Size / 2 + font.Size / 7) / 2);
                        y1 = pbox.Height / 2 + 6;
                        g.DrawString(endDate, font1, brush, x1, y1);
                    }
                    //插入图片
                    pbox.Image = picsv;
                }
                catch
                {
                }
            }
            else
            {
                // With no screen size, only a small ellipse a quarter of the box's size is drawn
                // in the centre.
                int fsize = 10;
                if (pbox.Width > pbox.Height)
                {
                    fsize = pbox.Height / 2;
                }
                else
                {
                    fsize = pbox.Width / 2;
                }
                int x1 = pbox.Width / 2 - pbox.Width / 8;
                int y1 = pbox.Height / 2 - pbox.Height / 8;
                g.DrawEllipse(pen, x1, y1, pbox.Width / 4, pbox.Height / 4);
                //插入图片
                pbox.Image = picsv;
            }
            return pbox;
        }
        /// <summary>
        /// 画一个校验码的图像
        /// </summary>
        /// <param name="pbox"></param>
        /// <param name="code"></param>
        /// <returns></returns>
        public static PictureBox drawCheckCodeImg(PictureBox pbox,string code)
        {
            int w = pbox.Width;
            int h = pbox.Height;

            SolidBrush brush = new SolidBrush(Color.Blue);
            Bitmap picsv = new Bitmap(w, h);
            Graphics g = Graphics.FromImage(picsv);
            // The code is drawn in red at a 3-pixel inset, with a font size of the box height
            // minus 6; a box 6 pixels high or less gives a size the Font constructor rejects.
            int fsize = pbox.Height - 6;
            Font font = new Font("宋体", fsize, FontStyle.Regular);
            brush.Color = Color.Red;
            g.DrawString(code, font, brush, 3, 3);
            //插入图片
            pbox.Image = picsv;
            return pbox;
        }
        /// <summary>
        /// 通过字符串的特征取得颜色
        /// </summary>
        /// <param name="snm"></param>
        /// <returns></returns>
        private static Color getColorBySname(string snm)
        {
            // Matching is exact and case-sensitive. A to D and H are cyan; L, LAT, ST, O, OE, E,
            // /OE, S and CLK are yellow; R, R1 to R16, V and VCC are red; G and G1 to G16 are
            // lime; U and U1 to U16 are blue; F is gray. Any other label stays Gainsboro.
            Color clr = Color.Gainsboro;
            switch (snm)
            {
                case "A":
                    clr = Color.Cyan;
                    break;
                case "B":
                    clr = Color.Cyan;
                    break;
                case "C":
                    clr = Color.Cyan;
                    break;
                case "D":
                    clr = Color.Cyan;
                    break;
                case "H":
                    clr = Color.Cyan;
                    break;
                case "L":
                    clr = Color.Yellow;
                    break;
                case "LAT":
                    clr = Color.Yellow;
                    break;
                case "ST":
                    clr = Color.Yellow;
                    break;
                case "O":
                    clr = Color.Yellow;
                    break;
                case "OE":
                    clr = Color.Yellow;
                    break;
                case "E":
                    clr = Color.Yellow;
                    break;
                case "/OE":
                    clr = Color.Yellow;
                    break;
                case "S":
                    clr = Color.Yellow;
                    break;
                case "CLK":
                    clr = Color.Yellow;
                    break;
                case "R":
                    clr = Color.Red;
                    break;
                case "R1":
                    clr = Color.Red;
                    break;
                case "R2":
                    clr = Color.Red;
                    break;
                case "R3":
                    clr = Color.Red;
                    break;
                case "R4":
                    clr = Color.Red;
                    break;
                case "R5":
                    clr = Color.Red;
                    break;
                case "R6":
                    clr = Color.Red;
                    break;
                case "R7":
                    clr = Color.Red;
                    break;
                case "R8":
                    clr = Color.Red;
                    break;
                case "R9":
                    clr = Color.Red;
                    break;
                case "R10":
                    clr = Color.Red;
                    break;
                case "R11":
                    clr = Color.Red;
                    break;
                case "R12":
                    clr = Color.Red;
                    break;
                case "R13":
                    clr = Color.Red;
                    break;
                case "R14":
                    clr = Color.Red;
                    break;
                case "R15":
                    clr = Color.Red;
                    break;
                case "R16":
                    clr = Color.Red;
                    break;
                case "V":
                    clr = Color.Red;
                    break;
                case "VCC":
                    clr = Color.Red;
                    break;
                case "G":
                    clr = Color.Lime;
                    break;
                case "G1":
                    clr = Color.Lime;
                    break;
                case "G2":
                    clr = Color.Lime;
                    break;
                case "G3":
                    clr = Color.Lime;
                    break;
                case "G4":
                    clr = Color.Lime;
                    break;
                case "G5":
                    clr = Color.Lime;
                    break;
                case "G6":
                    clr = Color.Lime;
                    break;
                case "G7":
                    clr = Color.Lime;
                    break;
                case "G8":
                    clr = Color.Lime;
                    break;
                case "G9":
                    clr = Color.Lime;
                    break;
                case "G10":
                    clr = Color.Lime;
                    break;
                case "G11":
                    clr = Color.Lime;
                    break;
                case "G12":
                    clr = Color.Lime;
                    break;
                case "G13":
                    clr = Color.Lime;
                    break;
                case "G14":
                    clr = Color.Lime;
                    break;
                case "G15":
                    clr = Color.Lime;
                    break;
                case "G16":
                    clr = Color.Lime;
                    break;
                case "U":
                    clr = Color.Blue;
                    break;
                case "U1":
                    clr = Color.Blue;
                    break;
                case "U2":
                    clr = Color.Blue;
                    break;
                case "U3":
                    clr = Color.Blue;
                    break;
                case "U4":
                    clr = Color.Blue;
                    break;
                case "U5":
                    clr = Color.Blue;
                    break;
                case "U6":
                    clr = Color.Blue;
                    break;
                case "U7":
                    clr = Color.Blue;
                    break;
                case "U8":
                    clr = Color.Blue;
                    break;
                case "U9":
                    clr = Color.Blue;
                    break;
                case "U10":
                    clr = Color.Blue;
                    break;
                case "U11":
                    clr = Color.Blue;
                    break;
                case "U12":
                    clr = Color.Blue;
                    break;
                case "U13":
                    clr = Color.Blue;
                    break;
                case "U14":
                    clr = Color.Blue;
                    break;
                case "U15":
                    clr = Color.Blue;
                    break;
                case "U16":
                    clr = Color.Blue;
                    break;
                case "F":
                    clr = Color.Gray;
                    break;
            }
            return clr;
        }
        /// <summary>
        /// 获取合适的控制卡列表
        /// </summary>
        /// <returns></returns>
        public static string[] getControlorList(ArrayList Controlors, DevClass.ScreenColor scolor, int swdot, int shdot, string dport,string cport)
        {
            ArrayList ControlorList = new ArrayList();
            string[] controlst = new string[0];
            // The screen must have a positive dot count; otherwise an empty array is returned
            // without looking at any controller.
            int sdots = swdot * shdot;
            if (sdots > 0)
            {
                // Required ports arrive as names joined by '+' and are concatenated without
                // separators for a substring test.
                string[] ports = cport.Split('+');
                string SelCPorts = "";
                for (int i = 0; i < ports.Length; i++)
                {
                    SelCPorts += ports[i];
                }
                foreach (Controlor cctrl in Controlors)
                {
                    // A controller's port names are concatenated in list order, and it passes when
                    // that text contains the required text, so the required ports must appear
                    // adjacent and in the same order. Example: cport "RS232+USB" becomes
                    // "RS232USB"; a controller with ports RS232, USB, NET passes, and one with
                    // USB, RS232 fails. An empty cport passes every controller.
                    string SelCPorts1 = "";
                    bool hascport = false;
                    foreach (CommPort cp in cctrl.CommPorts)
                    {
                        SelCPorts1 += cp.Name;
                    }
                    hascport = SelCPorts1.Contains(SelCPorts);
                    // Colour support and dot capacity are checked only after the port test passes;
                    // each step can only clear hascport.
                    if (hascport)
                    {
                        hascport = checkControlorColor(cctrl, scolor);
                    }
                    if (hascport)
                    {
                        hascport = checkControlorDots(cctrl, scolor, swdot, shdot);
                    }
                    if (hascport)
                    {
                        // The entry is the Serial-Type-Name key that findControlorByName and
                        // findControlorIndexByName parse.
                        ControlorList.Add(cctrl.Serial + "-" + cctrl.Type + "-" + cctrl.Name);
                    }
                }
                // The matches are copied into a string array; no matches leave the zero-length
                // array.
                int nn = ControlorList.Count;
                if (nn > 0)
                {
                    controlst = new string[nn];
                    for (int i = 0; i < nn; i++)
                    {
                        controlst[i] = (string)ControlorList[i];
                    }
                }
            }
            return controlst;
        }
        /// <summary>
        /// 根据控制系统，显示屏长宽的点数的布尔型特征
        /// </summary>
        /// <param name="ctl"></param>
        /// <param name="scl"></param>
        /// <param name="wdots"></param>
        /// <param name="hdots"></param>
        /// <returns></returns>
        public static bool checkControlorDots(Controlor ctl, DevClass.ScreenColor scl, int wdots, int hdots)
        {
            // The controller must meet all three limits for the screen colour: total dots at least
            // width × height, and width and height each within the per-direction maximum. Example:
            // a 256 × 64 screen needs 16384 total dots, a width limit of at least 256 and a height
            // limit of at least 64. A colour outside the four listed returns false.
            bool flag = false;
            int mdots = wdots * hdots;
            switch (scl)
            {
                case DevClass.ScreenColor.单基色:
                    if (ctl.ColorDots.OneColorDots >= mdots && ctl.ColorDots.OneColorWMaxDots >= wdots && ctl.ColorDots.OneColorHMaxDots >= hdots)
                    {
                        flag = true;
                    }
                    break;
                case DevClass.ScreenColor.双基色:
                    if (ctl.ColorDots.TwoColorDots >= mdots && ctl.ColorDots.TwoColorWMaxDots >= wdots && ctl.ColorDots.TwoColorHMaxDots >= hdots)
                    {
                        flag = true;
                    }
                    break;
                case DevClass.ScreenColor.三基色:
                    if (ctl.ColorDots.ThreeColorDots >= mdots && ctl.ColorDots.ThreeColorWMaxDots >= wdots && ctl.ColorDots.ThreeColorHMAxDots >= hdots)
                    {
                        flag = true;
                    }
                    break;
                case DevClass.ScreenColor.底色:
                    if (ctl.ColorDots.BackColorDots >= mdots && ctl.ColorDots.BackColorWMaxDots >= wdots && ctl.ColorDots.BackColorHMAxDots >= hdots)
                    {
                        flag = true;
                    }
                    break;
            }
            return flag;
        }
        /// <summary>
        /// 根据控制系统，显示屏的颜色，判定是否可用
        /// </summary>
        /// <param name="ctl"></param>
        /// <param name="dsc"></param>
        /// <returns></returns>
        public static bool checkControlorColor(Controlor ctl, DevClass.ScreenColor dsc)
        {
            // Reads the controller's support flag for the screen colour; an unlisted colour gives
            // false.
            bool flag = false;
            switch (dsc)
            {
                case DevClass.ScreenColor.单基色:
                    flag = ctl.OneColorFlag;
                    break;
                case DevClass.ScreenColor.双基色:
                    flag = ctl.TwoColorFlag;
                    break;
                case DevClass.ScreenColor.三基色:
                    flag = ctl.ThreeColorFlag;
                    break;
                case DevClass.ScreenColor.底色:
                    flag = ctl.BackColorFlag;
                    break;
            }
            return flag;
        }
        /// <summary>
        /// 根据控制器显示屏颜色和希望的结果返回对应的数据
        /// </summary>
        /// <param name="ctl">控制器</param>
        /// <param name="scorlor">显示屏颜色</param>
        /// <param name="n">序列：驱动点数，长向，高向的参数代号</param>
        /// <returns>返回数据</returns>
        public static int getControlorColorDots(Controlor ctl,DevClass.ScreenColor scorlor,int n)
        {
            // n selects the figure: 0 for total dots, 1 for maximum width dots, any other value
            // for maximum height dots. An unlisted colour returns 0. These are the same fields
            // checkControlorDots compares.
            int ncd=0;
            switch (scorlor)
            {
                case DevClass.ScreenColor.单基色:
                    switch (n)
                    {
                        case 0:
                            ncd = ctl.ColorDots.OneColorDots;
                            break;
                        case 1:
                            ncd = ctl.ColorDots.OneColorWMaxDots;
                            break;
                        default:
                            ncd = ctl.ColorDots.OneColorHMaxDots;
                            break;
                    }
                    break;
                case DevClass.ScreenColor.双基色:
                    switch (n)
                    {
                        case 0:
                            ncd = ctl.ColorDots.TwoColorDots;
                            break;
                        case 1:
                            ncd = ctl.ColorDots.TwoColorWMaxDots;
                            break;
                        default:
                            ncd = ctl.ColorDots.TwoColorHMaxDots;
                            break;
                    }
                    break;
                case DevClass.ScreenColor.三基色:
                    switch (n)
                    {
                        case 0:
                            ncd = ctl.ColorDots.ThreeColorDots;
                            break;
                        case 1:
                            ncd = ctl.ColorDots.ThreeColorWMaxDots;
                            break;
                        default:
                            ncd = ctl.ColorDots.ThreeColorHMAxDots;
                            break;
                    }
                    break;
                case DevClass.ScreenColor.底色:
                    switch (n)
                    {
                        case 0:
                            ncd = ctl.ColorDots.BackColorDots;
                            break;
                        case 1:
                            ncd = ctl.ColorDots.BackColorWMaxDots;
                            break;
                        default:
                            ncd = ctl.ColorDots.BackColorHMAxDots;
                            break;
                    }
                    break;
            }
            return ncd;
        }
        /// <summary>
        /// 将控制器格式化成主要配件格式
        /// </summary>
        /// <param name="ctl"></param>
        /// <returns></returns>
        public static Material getScreenControlorByControlor(Controlor ctl)
        {
            // A selected controller becomes one unit priced at its Price, named by the
            // Serial-Type-Name key. Null gives an unavailable, zero-count placeholder whose name
            // reads "control card not selected".
            Material nmtl = new Material();
            if (ctl != null)
            {
                nmtl.avail = true;
                nmtl.Count = 1;
                nmtl.mName = ctl.Serial + "-" + ctl.Type + "-" + ctl.Name;
                nmtl.mType = ctl.Type;
                nmtl.Price = ctl.Price;
                nmtl.Unit = "块";
                nmtl.Value = 1;
            }
            else
            {
                nmtl.avail = false;
                nmtl.Count = 0;
                nmtl.mName = "控制卡未选择";
                nmtl.mType = "";
                nmtl.Note = "";
                nmtl.Price = 0;
                nmtl.Unit = "块";
                nmtl.Value = 0;
            }
            return nmtl;
        }
        /// <summary>
        /// 返回一个新的模块，所谓的新指的是该类的属性中的值是假的C#类的初始化的值。
        /// </summary>
        /// <returns></returns>
        public static Module getNModule()
        {
            // Sets every listed field to an empty or zero value and fixed enum choices, giving a
            // blank but available module.
            Module nmd = new Module();
            nmd.avail = true;
            nmd.Current = 0;
            nmd.DLayout = DevClass.DataLayout.上蛇形;
            nmd.DotSpace = 0;
            nmd.HeightDots = 0;
            nmd.Index = 0;
            nmd.Kind = DevClass.ScreenKind.半户外;
            nmd.LEDStructure = "";
            nmd.mColor = DevClass.ScreenColor.单基色;
            nmd.mType = "";
            nmd.Note = "";
            nmd.Package = DevClass.Package.插件;
            nmd.PortType = "";
            nmd.Price = 0;
            nmd.ScanMode = DevClass.ScanMode.四分之一;
            nmd.Weight = 0;
            nmd.WidthDots = 0;
            return nmd;
        }
        /// <summary>
        /// 取得客户端存储数据：显示屏数据，控制卡，模块，附加材料，箱体，
        /// </summary>
        public static DevClass getDevsData()
        {
            // Returned unchanged when the file is missing or fails to load, so callers always get
            // a DevClass, possibly empty.
            DevClass hwlmCal = new DevClass();
            IFormatter formatter = new BinaryFormatter();
            // The path pieces are concatenated without separators, so clientsdataPath has to carry
            // its own separators; saveDevsData builds the same path.
            string FileName = Application.StartupPath + DevClass.clientsdataPath + DevClass.clientsdataFilename;
            if (File.Exists(FileName))
            {
                // FileShare.None locks the file for the duration of the read.
                Stream steam = new FileStream(FileName, FileMode.Open, FileAccess.ReadWrite, FileShare.None);
                try
                {
                    // The whole file is read into memory, decrypted with the same key saveDevsData
                    // encrypts with, and then deserialized from a MemoryStream.
                    byte[] encrytbytes = new byte[steam.Length];
                    steam.Read(encrytbytes, 0, encrytbytes.Length);
                    encrytbytes = ComputerClass.DecryptByte(encrytbytes, "CHANGEME");
                    hwlmCal = (DevClass)formatter.Deserialize(new MemoryStream(encrytbytes));
                    steam.Close();
                }
                catch (System.Exception r)
                {
                    // Errors from decryption or deserialization are shown in a message box, and
                    // the empty DevClass is returned.
                    MessageBox.Show(r.Message, DevClass.LEDPrompt);
                    steam.Close();
                }
            }
            return hwlmCal;
        }
        /// <summary>
        /// 保存客户端存储文件
        /// </summary>
        /// <param name="devdata"></param>
        public static void saveDevsData(DevClass devdata)
        {
            // The folder is created on demand, and FileMode.Create truncates any previous file.
            IFormatter formatter = new BinaryFormatter();
            string FileName = Application.StartupPath + DevClass.clientsdataPath;
            if (!Directory.Exists(FileName))
            {
                Directory.CreateDirectory(FileName);
            }
            FileName += DevClass.clientsdataFilename;
            Stream steam = new FileStream(FileName, FileMode.Create, FileAccess.ReadWrite, FileShare.None);
            // Serializes the object graph into the file, reads those bytes back from the start,
            // encrypts them, and writes the encrypted bytes from position 0 over the plain ones,
            // which is the form getDevsData decrypts.
            formatter.Serialize(steam, devdata);
            steam.Seek(0, SeekOrigin.Begin);
            byte[] encrytbytes = new byte[steam.Length];
            steam.Read(encrytbytes, 0, encrytbytes.Length);
            encrytbytes = ComputerClass.EncryptByte(encrytbytes, "CHANGEME");
            steam.Seek(0, SeekOrigin.Begin);
            steam.Write(encrytbytes, 0, encrytbytes.Length);
            steam.Close();
        }
        /// <summary>
        /// 检查数据文件是否为当前合法的使用
        /// </summary>
        public static void checkHwlmCal()
        {
        }
        /// <summary>
        /// 从LEDControlor文件打开一个控制器数据ArrayList集
        /// </summary>
        /// <returns></returns>
        public static ArrayList getControlorsData()
        {
            // Controller files are read without decryption, unlike screen files; DataBinder is the
            // SerializationBinder that resolves serialized type names on load. Cancelling the
            // dialog, a missing file or a failed read all return an empty list.
            ArrayList Controlors = new ArrayList();
            IFormatter formatter = new BinaryFormatter();
            formatter.Binder = new DataBinder();
            OpenFileDialog openDlg = new OpenFileDialog();
            openDlg.Filter = "控制卡数据(*." + DevClass.controlorFilename + ")|*." + DevClass.controlorFilename;
            if (openDlg.ShowDialog() == DialogResult.OK)
            {
                string FileName = openDlg.FileName;
                if (File.Exists(FileName))
                {
                    Stream steam = new FileStream(FileName, FileMode.Open, FileAccess.Read, FileShare.None);
                    try
                    {
                        Controlors = (ArrayList)formatter.Deserialize(steam);
                        steam.Close();
                    }
                    catch (System.Exception r)
                    {
                        MessageBox.Show(r.Message, DevClass.LEDPrompt);
                        steam.Close();
                    }
                }
            }
            return Controlors;
        }
        /// <summary>
        /// 从自己的自定义显示屏文件打开一个显示屏数据ArrayList集
        /// </summary>
        /// <returns></returns>
        public static ArrayList getScreensData()
        {
            // Screen files use the same read-decrypt-deserialize sequence as getDevsData and are
            // the counterpart of saveScreensData.
            ArrayList Screens = new ArrayList();
            IFormatter formatter = new BinaryFormatter();
            formatter.Binder = new DataBinder();
            OpenFileDialog openDlg = new OpenFileDialog();
            openDlg.Filter = "显示屏数据(*." + DevClass.ScreenFilename + ")|*." + DevClass.ScreenFilename;
            if (openDlg.ShowDialog() == DialogResult.OK)
            {
                string FileName = openDlg.FileName;
                if (File.Exists(FileName))
                {
                    Stream steam = new FileStream(FileName, FileMode.Open, FileAccess.Read, FileShare.None);
                    try
                    {
                        byte[] encrytbytes = new byte[steam.Length];
                        steam.Read(encrytbytes, 0, encrytbytes.Length);
                        encrytbytes = ComputerClass.DecryptByte(encrytbytes, "CHANGEME");

                        Screens = (ArrayList)formatter.Deserialize(new MemoryStream(encrytbytes));
                        steam.Close();
                    }
                    catch (System.Exception r)
                    {
                        MessageBox.Show(r.Message, DevClass.LEDPrompt);
                        steam.Close();
                    }
                }
            }
            return Screens;
        }
        /// <summary>
        /// 从自己的自定义显示屏文件打开一个自定义类数据ArrayList集
        /// </summary>
        /// <param name="namehz">文件的后缀名</param>
        /// <param name="dstr">默认的文件的名称</param>
        /// <returns></returns>
        public static ArrayList getPartData(string namehz,string dstr)
        {
            // Generic loader for plain, unencrypted lists: namehz is the extension and dstr the
            // filter label. It reads the files savePartData writes with the same extension.
            ArrayList Screens = new ArrayList();
            IFormatter formatter = new BinaryFormatter();
            formatter.Binder = new DataBinder();
            OpenFileDialog openDlg = new OpenFileDialog();
            openDlg.Filter = dstr + "(*." + namehz + ")|*." + namehz;
            if (openDlg.ShowDialog() == DialogResult.OK)
            {
                string FileName = openDlg.FileName;
                if (File.Exists(FileName))
                {
                    Stream steam = new FileStream(FileName, FileMode.Open, FileAccess.Read, FileShare.None);
                    try
                    {
                        Screens = (ArrayList)formatter.Deserialize(steam);
                        steam.Close();
                    }
                    catch (System.Exception r)
                    {
                        MessageBox.Show(r.Message, DevClass.LEDPrompt);
                        steam.Close();
                    }
                }
            }
            return Screens;
        }
        /// <summary>
        /// 将显示屏数据保存到自己的自定义文件中
        /// </summary>
        /// <param name="adata"></param>
        public static void saveScreensData(ArrayList adata)
        {
            // Uses the same serialize-then-encrypt-in-place sequence as saveDevsData, producing
            // the files getScreensData reads; cancelling the dialog writes nothing.
            IFormatter formatter = new BinaryFormatter();
            SaveFileDialog saveDlg = new SaveFileDialog();
            //1.配置文件的后缀，2.过滤相应的文件类型
            saveDlg.Filter = "控制卡数据(*." + DevClass.ScreenFilename + ")|*." + DevClass.ScreenFilename;
            if (saveDlg.ShowDialog() == DialogResult.OK)
            {
                string FileName = saveDlg.FileName;
                Stream steam = new FileStream(FileName, FileMode.Create, FileAccess.ReadWrite, FileShare.None);
                formatter.Serialize(steam, adata);
                steam.Seek(0, SeekOrigin.Begin);
                byte[] encrytbytes = new byte[steam.Length];
                steam.Read(encrytbytes, 0, encrytbytes.Length);
                encrytbytes = ComputerClass.EncryptByte(encrytbytes, "CHANGEME");
                steam.Seek(0, SeekOrigin.Begin);
                steam.Write(encrytbytes, 0, encrytbytes.Length);
                steam.Close();
            }
        }
        /// <summary>
        /// 将自定义的数据保存到一个自定义的类的文件
        /// </summary>
        /// <param name="adata"></param>
        public static void savePartData(ArrayList adata,string fnamehz,string dstr)
        {
            // Writes the list without encryption, matching getPartData; cancelling the dialog
            // writes nothing.
            IFormatter formatter = new BinaryFormatter();
            SaveFileDialog saveDlg = new SaveFileDialog();
            //1.配置文件的后缀，2.过滤相应的文件类型
            saveDlg.Filter = dstr + "(*." + fnamehz + ")|*." + fnamehz;
            if (saveDlg.ShowDialog() == DialogResult.OK)
            {
                string FileName = saveDlg.FileName;
                Stream steam = new FileStream(FileName, FileMode.Create, FileAccess.Write, FileShare.None);
                formatter.Serialize(steam, adata);
                steam.Close();
            }
        }
        /// <summary>
        /// 初始化一个实在的显示屏
        /// </summary>
        /// <returns></returns>
        public static Screen getTestScreen()
        {
            // Fills a Screen with fixed sample materials, counts and prices plus one extra
            // material; CreatDate is the current time.
            Screen nscreen = new Screen();
            nscreen.avail = true;
            
            nscreen.Module = new Material();
            nscreen.Module.avail = true;
            nscreen.Module.Count = 48;
            nscreen.Module.mName = "单元板";
            nscreen.Module.mType = "P10";
            nscreen.Module.Unit = "块";
            nscreen.Module.Price = 45;
            nscreen.Module.Note = "单元板说明";

            nscreen.Controlor = new Material();
            nscreen.Controlor.avail = true;
            nscreen.Controlor.Count = 1;
            nscreen.Controlor.mName = "控制卡";
            nscreen.Controlor.mType = "F70-A00";
            nscreen.Controlor.Unit = "只";
            nscreen.Controlor.Price = 40;
            nscreen.Controlor.Note = "控制卡说明";

            nscreen.Power = new Material();
            nscreen.Power.avail = true;
            nscreen.Power.Count = 1;
            nscreen.Power.mName = "电源";
            nscreen.Power.mType = "AC200W";
            nscreen.Power.Unit = "只";
            nscreen.Power.Price = 55;
            nscreen.Power.Note = "电源说明";

            nscreen.Frame = new Material();
            nscreen.Frame.avail = true;
            nscreen.Frame.Count = 3.2f;
            nscreen.Frame.mName = "边框";
            nscreen.Frame.mType = "BK120";
            nscreen.Frame.Unit = "米";
            nscreen.Frame.Price = 13.2f;
            nscreen.Frame.Note = "边框说明";

            nscreen.Keel = new Material();
            nscreen.Keel.avail = true;
            nscreen.Keel.Count = 1.6f;
            nscreen.Keel.mName = "龙骨";
            nscreen.Keel.mType = "W80";
            nscreen.Keel.Unit = "米";
            nscreen.Keel.Price = 5f;
            nscreen.Keel.Note = "龙骨说明";

            nscreen.MagneticFoot = new Material();
            nscreen.MagneticFoot.avail = true;
            nscreen.MagneticFoot.Count = 32;
            nscreen.MagneticFoot.mName = "磁脚";
            nscreen.MagneticFoot.mType = "全防水";
            nscreen.MagneticFoot.Unit = "只";
            nscreen.MagneticFoot.Price = 2;
            nscreen.MagneticFoot.Note = "磁脚说明";

            nscreen.Box = new Material();
            nscreen.Box.avail = true;
            nscreen.Box.Count = 0;
            nscreen.Box.mName = "箱体";
            nscreen.Box.mType = "Box1";
            nscreen.Box.Unit = "套";
            nscreen.Box.Price = 200;
            nscreen.Box.Note = "箱体说明";

            nscreen.CreatDate = System.DateTime.Now;
            nscreen.hModels = 2;
            nscreen.wModels = 4;
            nscreen.Name = "测试用屏";
            nscreen.Note = "测试测试";
            
            nscreen.UserName = "garrevan";
            nscreen.Materials = new ArrayList();
            Material nmtl=new Material();
            nmtl.avail = true;
            nmtl.mName = "边框脚";
            nmtl.mType = "BKJ12";
            nmtl.Unit = "对";
            nmtl.Count = 2;
            nmtl.Price = 1.2f;
            nmtl.Note = "最实用的角";
            nscreen.Materials.Add(nmtl);
            return nscreen;
        }
        /// <summary>
        /// 数变汉语数字：0-9875461512.365 --> 零拾仟玖佰捌拾柒万伍仟肆佰陆拾壹亿伍仟壹佰贰拾陆万肆仟壹佰贰拾伍圆叁角陆分伍厘 
        /// </summary>
        /// <param name="num"></param>
        /// <returns></returns>
        public static string NumToCNum(decimal num)
        {
            //先按中文的大小写确定要用到的变量
            string cnState = "零壹贰叁肆伍陆柒捌玖";
            // Unit characters for fifteen digit positions, the last two being 角 and 分. The
            // rightmost characters are used so each digit of the amount in 分 lines up with its
            // unit.
            string dunit = "万仟佰拾亿仟佰拾万仟佰拾元角分";
            string numstr = "";
            string rstr = "";
            string str1 = "";
            int ii;
            int iii;
            string str3 = "";
            string str4 = "";

            //开始数字转换
            num = Math.Round(Math.Abs(num), 2);//四舍五入
            // The absolute value is rounded to two decimals and scaled to a whole count of 分, so
            // negative amounts lose their sign. Example: 1005.2 gives "100520", six digits.
            str1 = ((long)(num * 100)).ToString();        //转换成整型并变成string;
            ii = str1.Length;
            int str_num = 0;
            // Fifteen digits is the most the unit string can label; 16 or more returns the
            // overflow text.
            if (ii > 15)
            {
                return "溢出";
            }
            // Keeps the last ii unit characters; for six digits that is 仟佰拾元角分.
            dunit = dunit.Substring(15 - ii);
            for (int i = 0; i < ii; i++)
            {
                numstr = str1.Substring(i, 1);
                iii = Convert.ToInt32(numstr);
                // Positions ii−3, ii−7, ii−11 and ii−15 are the 元, 万, 亿 and upper 万 places, which
                // can emit their unit even when the digit is zero; zero digits elsewhere print
                // nothing.
                if (i != (ii - 3) && i != (ii - 7) && i != (ii - 11) && i != (ii - 15))
                {
                    if (numstr == "0")
                    {
                        str3 = "";
                        str4 = "";
                        // str_num counts the zeros skipped since the last printed digit, so the
                        // next non-zero digit gets a single 零 in front.
                        str_num += 1;
                    }
                    else
                    {
                        if (numstr != "0" && str_num != 0)
                        {
                            str3 = "零" + cnState.Substring(iii, 1);
                            str4 = dunit.Substring(i, 1);
                            str_num = 0;
                        }
                        else
                        {
                            str3 = cnState.Substring(iii, 1);
                            str4 = dunit.Substring(i, 1);
                            str_num = 0;
                        }
                    }
                }
                else
                {
                    if (numstr != "0" && str_num != 0)
                    {
                        str3 = "零" + cnState.Substring(iii, 1);
                        str4 = dunit.Substring(i, 1);
                        str_num = 0;
                    }
                    else
                    {
                        if (numstr != "0" && str_num == 0)
                        {
                            str3 = cnState.Substring(iii, 1);
                            str4 = dunit.Substring(i, 1);
                            str_num = 0;
                        }
                        else
                        {
                            // A zero at a section place after three or more skipped zeros prints
                            // nothing, so a wholly zero 万 section leaves no lone 万 behind.
                            // Example: 100000000 yuan gives 壹亿元整.
                            if (numstr == "0" && str_num >= 3)
                            {
                                str3 = "";
                                str4 = "";
                                str_num += 1;
                            }
                            else
                            {
                                if (ii >= 11)
                                {
                                    str3 = "";
                                    str4 = dunit.Substring(i, 1);
                                    str_num += 1;
                                }
                                else
                                {
                                    str3 = "";
                                    str4 = dunit.Substring(i, 1);
                                    str_num += 1;
                                }
                            }
                        }
                    }
                }
                // Positions ii−11 and ii−3, the 亿 and 元 places, always emit their unit, even after
                // a run of zeros.
                if (i == ii - 11 || i == ii - 3)
                {//if "亿" or "万" then
                    str4 = dunit.Substring(i, 1);
                }
                rstr = rstr + str3 + str4;

                // A zero in the last (分) place appends 整. Worked example for 1005.20: 壹仟, two
                // skipped zeros, 零伍元, 贰角, then a skipped final zero plus 整, giving 壹仟零伍元贰角整.
                if (i == ii - 1 && numstr == "0")
                {//if the last one is "0" then add '整'
                    rstr = rstr + '整';
                }
            }
            // Zero produces no digit output, so it is replaced by the fixed text 零元整.
            if (num == 0)
            {
                rstr = "零元整";
            }
            return rstr;
        }
        /// <summary>
        /// 按控制卡计算实际的显示屏的尺寸
        /// </summary>
        /// <param name="sWidth"></param>
        /// <param name="sHeight"></param>
        /// <param name="scr"></param>
        /// <param name="jWidth"></param>
        /// <param name="jHeight"></param>
        /// <param name="mWNum"></param>
        /// <param name="mHNum"></param>
        /// <param name="pNum"></param>
        public static void actScreenCal(float sWidth, float sHeight, Screen scr, out float jWidth, out float jHeight, out int mWNum, out int mHNum,out int pNum)
        {
            //实际显示的宽度和高度，靠近用户提供的宽度和高度
            float mfv = scr.Frame.Value;
            // sWidth and sHeight arrive in metres and become millimetres of usable area after one
            // frame width is taken from each side. Module size in millimetres is the pitch
            // (Module.Value) times the dot count.
            sWidth = sWidth * 1000 - 2 * mfv;
            sHeight = sHeight * 1000 - 2 * mfv;
            jWidth = scr.Module.Value * scr.Module.ValueW;
            jHeight = scr.Module.Value * scr.Module.ValueH;
            float r1 = sWidth / jWidth;
            // Module counts are truncated, so the real area never exceeds the requested size;
            // jWidth and jHeight then carry the real size back in metres.
            mWNum = (int)r1;
            float r3 = sHeight / jHeight;
            mHNum = (int)r3;
            jWidth = jWidth * mWNum / 1000;
            jHeight = jHeight * mHNum / 1000;
            int ms = mWNum * mHNum;
            float rrate = 1;
            // The quality mode scales the current total by a DevClass factor; a mode not listed
            // keeps 1.
            switch (scr.calMode)
            {
                case DevClass.CalMode.质优:
                    rrate = DevClass.CalModeHight;
                    break;
                case DevClass.CalMode.适中:
                    rrate = DevClass.CalModeMiddle;
                    break;
                case DevClass.CalMode.价廉:
                    rrate = DevClass.CalModeLow;
                    break;
            }
            // Total current is the module count times the per-module current (ValueC). It is
            // divided by the supply rating in Power.Value, which becomes 40 when zero.
            float rr1 = ms * scr.Module.ValueC;
            float rr2 = scr.Power.Value;
            if (rr2 == 0)
            {
                rr2 = 40;
            }
            float rr3 = rr1*rrate / rr2;
            // A result below 1 becomes at least 1, a fractional part above 0.2 rounds up, and 0.2
            // or less is dropped. Example: 3.2 × 1.6 requested, frame 25, pitch 10, 32 × 16 dots.
            // Then 3150 / 320 = 9.84 gives 9 and 1550 / 160 = 9.69 gives 9, so the real size is
            // 2.88 × 1.44. Current is 81 × 3.5 = 283.5; rate 1 and rating 40 give 7.09, so 7
            // supplies.
            if (rr3 < 1)
            {
                rr3++;
            }
            else
            {
                if (rr3 % 1 > 0.2)
                {
                    rr3 += 1;
                }
            }
            pNum = (int)rr3;
        }
        /// <summary>
        /// 获取一个新显示屏的ID
        /// </summary>
        /// <param name="Screens"></param>
        /// <returns></returns>
        public static int getScreenNewIndex(ArrayList Screens)
        {
            // Returns one above the largest index among existing screens, or 0 for an empty list,
            // so a removed screen's index is not handed out again while a higher one remains.
            int maxid = 0;
            foreach (Screen Screen in Screens)
            {
                if (Screen.index >= maxid)
                {
                    maxid = Screen.index + 1;
                }
            }
            return maxid;
        }
		/// <summary>
		/// 根据三个设备确定一个显示屏
		/// </summary>
		/// <param name="mod"></param>
		/// <param name="ctrl"></param>
		/// <returns></returns>
        public static Screen getNewScreen(DevClass hwlmCal,Module mod,Controlor ctrl, out int index)
        {
            // The new screen is built but not added to hwlmCal.Screens. index is set to the
            // current count, which is its list position only once the caller appends it.
            Screen rscreen = new Screen();
            rscreen.index = getScreenNewIndex(hwlmCal.Screens);
            string ids = rscreen.index.ToString();
            rscreen.avail = true;
            rscreen.endFalg = false;
            index = hwlmCal.Screens.Count;
            rscreen.Module = new Material();
            // Module fields come from the chosen module; without one, fixed sample values are
            // used.
            if (mod != null)
            {
                rscreen.Module.mName = mod.mType;
                rscreen.Module.mType = mod.mType;
                rscreen.Module.Price = mod.Price;
                rscreen.Module.Value = mod.DotSpace;
                rscreen.Module.ValueW = mod.WidthDots;
                rscreen.Module.ValueH = mod.HeightDots;
                rscreen.Module.ValueM = mod.MagCount;
                rscreen.Module.ValueC = mod.Current;
            }
            else
            {
                rscreen.Module.mName = "";
                rscreen.Module.Price = 50;
                rscreen.Module.Value = 10;
                rscreen.Module.ValueW = 32;
                rscreen.Module.ValueH = 16;
                rscreen.Module.ValueC = 3.5f;
            }
            rscreen.sKind = hwlmCal.ScreenDefKind;
            rscreen.sColor = hwlmCal.ScreenDefColor;
            rscreen.calMode=hwlmCal.ScreenCalMode;

            rscreen.CreatDate = DateTime.Now;
            rscreen.MofDate = DateTime.Now;
            rscreen.EndDate = DateTime.Now.ToShortDateString();
            // The name uses the raw pitch trimmed by RemoveVailZero and the input size with two
            // decimals, without the P prefix and the frame allowance that getScreenName adds.
            string strs = hwlmCal.ScreenDefKind.ToString() + "_" + hwlmCal.ScreenDefColor.ToString() + "_" + CalClass.RemoveVailZero(rscreen.Module.Value.ToString());
            strs = strs + "_" + hwlmCal.ScreenInputWidth.ToString("0.00") + "×" + hwlmCal.ScreenInputHeight.ToString("0.00");
            rscreen.Name = strs;
            rscreen.Note = "(" + ids + ")号屏的说明";
            rscreen.UserName = "(" + ids + "号用户)";
            rscreen.UserPhone = "";

            rscreen.Controlor = new Material();
            // The controller is stored with Name in mName and Serial-Type in mType. This differs
            // from getScreenControlorByControlor, which puts the full three-part key in mName.
            if (ctrl != null)
            {
                rscreen.Controlor.mName = ctrl.Name;
                rscreen.Controlor.Price = ctrl.Price;
                rscreen.Controlor.mType = ctrl.Serial+"-"+ctrl.Type;
            }
            else
            {
                rscreen.Controlor.mName = "炫彩微卡";
                rscreen.Controlor.Price = 40;
                rscreen.Controlor.mType = "F70-A00";
            }
            rscreen.Frame = new Material();
            // Frame, keel, magnetic foot, power and box defaults come from the first entry of each
            // catalogue list, and an empty list leaves fixed fallback values. The frame's Value is
            // the width that getScreenName, getScreenAera and actScreenCal add on each side.
            if (hwlmCal.Frames.Count > 0)
            {
                Material mtl = new Material();
                mtl = (Material)hwlmCal.Frames[0];
                rscreen.Frame.Price = mtl.Price;
                rscreen.Frame.Value = mtl.Value;
                rscreen.Frame.Unit = mtl.Unit;
            }
            else
            {
                rscreen.Frame.Value = 25;
                rscreen.Frame.Price = 18;
            }
            rscreen.Keel = new Material();
            if (hwlmCal.Keels.Count > 0)
            {
                Material mtl = new Material();
                mtl = (Material)hwlmCal.Keels[0];
                rscreen.Keel.mType = mtl.mType;
                rscreen.Keel.Price = mtl.Price;
                rscreen.Keel.Value = mtl.Value;
                rscreen.Keel.Unit = mtl.Unit;
            }
            else
            {
                rscreen.Keel.mType = "35mm";
                rscreen.Keel.Price = 4;
                rscreen.Keel.Value = 35;
            }
            rscreen.MagneticFoot = new Material();
            if (hwlmCal.MagneticFeet.Count > 0)
            {
                Material mtl = new Material();
                mtl = (Material)hwlmCal.MagneticFeet[0];
                rscreen.MagneticFoot.mType =mtl.mType;
                rscreen.MagneticFoot.Price = mtl.Price;
                rscreen.MagneticFoot.Unit = mtl.Unit;
            }
            else
            {
                rscreen.MagneticFoot.mType = "半户外";
                rscreen.MagneticFoot.Price = 1;
            }
            rscreen.Power = new Material();
            if (hwlmCal.Powers.Count > 0)
            {
                Material mtl = new Material();
                mtl = (Material)hwlmCal.Powers[0];
                rscreen.Power.mType = mtl.mType;
                rscreen.Power.Value = mtl.Value;
                rscreen.Power.Price = mtl.Price;
                rscreen.Power.Unit = mtl.Unit;
            }
            else
            {
                rscreen.Power.mType = "5V40A AC220";
                rscreen.Power.Value = 40;
                rscreen.Power.Price = 52;
            }
            rscreen.Box = new Material();
            if (hwlmCal.Boxes.Count > 0)
            {
                Material mtl = new Material();
                mtl = (Material)hwlmCal.Boxes[0];
                rscreen.Box.mType = mtl.mType;
                rscreen.Box.Price = mtl.Price;
                rscreen.Box.Unit = mtl.Unit;
            }
            else
            {
                rscreen.Box.mType = "普通箱体";
                rscreen.Box.Price = 120;
            }
            rscreen.Materials = new ArrayList();
            foreach(Material tm in hwlmCal.Annexations)
            {
                // 每个显示屏使用附件的副本，数量的修改不影响其它显示屏和附件库
                Material nmtl = new Material();
                nmtl.avail = tm.avail;
                nmtl.mName = tm.mName;
                nmtl.mType = tm.mType;
                nmtl.Value = tm.Value;
                nmtl.ValueW = tm.ValueW;
                nmtl.ValueH = tm.ValueH;
                nmtl.ValueC = tm.ValueC;
                nmtl.ValueM = tm.ValueM;
                nmtl.ValueP = tm.ValueP;
                nmtl.Count = tm.Count;
                nmtl.Unit = tm.Unit;
                nmtl.Price = tm.Price;
                nmtl.Note = tm.Note;
                nmtl.Producers = tm.Producers;
                rscreen.Materials.Add(nmtl);
            }

            rscreen.inWidth = hwlmCal.ScreenInputWidth;
            rscreen.inHeight = hwlmCal.ScreenInputHeight;
            return rscreen;
        }
        /// <summary>
        /// 显示屏面积计算
        /// </summary>
        /// <param name="scr"></param>
        /// <returns></returns>
        public static string getScreenAera(Screen scr)
        {
            // Adds the frame on both sides and multiplies without scaling, so the result is in the
            // square of the units of Width and Frame.Value, unlike getScreenName, which divides by
            // 1000. Example: 3200 × 1600 with frame 25 gives 3250 × 1650 = 5362500.00.
            string rfstr = "0.00";
            float rfl = 0;
            float ww = scr.Width;
            float hh = scr.Height;
            float frv = scr.Frame.Value;
            rfl = (ww + 2 * frv) * (hh + 2 * frv);
            rfstr = rfl.ToString("0.00");
            return rfstr;
        }
        /// <summary>
        /// 获取屏List指定名称的排序序号
        /// </summary>
        /// <param name="allName"></param>
        /// <returns></returns>
        public static int getScreenIndexBylistName(string allName)
        {
            // Reads the number between the first character and the first ')': "(12)name" gives 12.
            // Text without ')' or a non-numeric value gives -1; the first character is dropped
            // whatever it is.
            int idx = -1;
            string[] strs = allName.Split(')');
            if (strs.Length > 1)
            {
                try
                {
                    string ass = strs[0].Substring(1, strs[0].Length - 1);
                    idx = Convert.ToInt32(ass);
                }
                catch
                {
                }
            }
            return idx;
        }
        /// <summary>
        /// 通过显示屏的排序获取显示屏在列表中指定名称的排序序号
        /// </summary>
        /// <param name="Screens"></param>
        /// <param name="id"></param>
        /// <returns></returns>
        public static int getScreenIndexByIndex(ArrayList Screens, int id)
        {
            // Returns the position in the list of the first screen whose index field equals id, or
            // -1.
            int idx = -1;
            foreach (Screen scr in Screens)
            {
                idx++;
                if (scr.index == id)
                {
                    return idx;
                }
            }
            return -1;
        }
        /// <summary>
        /// 通过ID，返回屏的
        /// </summary>
        /// <param name="screens"></param>
        /// <param name="index"></param>
        /// <returns></returns>
        public static Screen getScreenByIndex(ArrayList screens, int index)
        {
            // Searches by the index field, not by list position; no match returns a new default
            // Screen instead of null.
            Screen rs = new Screen();
            foreach (Screen sc in screens)
            {
                if (sc.index == index)
                {
                    rs = sc;
                    break;
                }
            }
            return rs;
        }
        /// <summary>
        /// 检查电话号码是否可用
        /// </summary>
        /// <param name="pnum"></param>
        /// <returns></returns>
        public static bool checkPhone(string pnum)
        {
            // Accepts only text that parses as a whole number from 13000000000 up to, but not
            // including, 190000000000. Parse failures, including overflow, give false.
            bool rflag = true;
            Int64 phone;
            try
            {
                phone = Convert.ToInt64(pnum);
                if (phone >= 190000000000 || phone < 13000000000)
                {
                    rflag = false;
                }
            }
            catch
            {
                rflag = false;
            }
            return rflag;
        }
        /// <summary>
        /// 计算MAC地址
        /// </summary>
        /// <returns></returns>
        public static string getMyMACcode()
        {
            string macs = "";
            return macs;
        }
        /// <summary>
        /// 计算甲方的代码：MAC地址数值的先后取法
        /// </summary>
        /// <param name="MACs"></param>
        /// <returns></returns>
        public static string getCheckcode(string MACs, string DefMAC)
        {
            // A six-part colon-separated address is reordered by parts 2, 1, 4, 0, 5, 3, so
            // "00:11:22:33:44:55" becomes "221144005533"; any other shape uses DefMAC.
            string rmac = "";
            string[] macs=MACs.Split(':');
            long lm;
            bool dd;
            if (macs.Length != 6)
            {
                rmac = DefMAC;
            }
            else
            {
                rmac = macs[2] + macs[1] + macs[4] + macs[0] + macs[5] + macs[3];
            }
            lm = 0;
            dd = false;
            try
            {
                // The result must parse as non-zero hexadecimal, or DefMAC replaces it; DefMAC
                // itself is neither checked nor reordered.
                lm=Convert.ToInt64(rmac,16);
                if (lm == 0)
                {
                    dd = true;
                }
            }
            catch
            {
                dd = true;
            }
            if (dd)
            {
                rmac = DefMAC;
            }
            // The text is encrypted with DevClass.MACKey, and the bytes are turned back into text
            // with the system default encoding, so the output string depends on that encoding.
            byte[] ctdemo = System.Text.Encoding.Default.GetBytes(rmac);
            rmac = System.Text.Encoding.Default.GetString(ComputerClass.EncryptByte(ctdemo, DevClass.MACKey));

            return rmac;
        }
        /// <summary>
        /// 返回可用的显示屏的总数
        /// </summary>
        /// <param name="scrs"></param>
        /// <returns></returns>
        public static int getAvialScreensCount(ArrayList scrs)
        {
            // Counts the screens whose avail flag is set; every entry must be a Screen.
            int d = 0;
            foreach (Screen sc in scrs)
            {
                if (sc.avail)
                {
                    d++;
                }
            }
            return d;
        }
        /// <summary>
        /// 计算用户是否可用
        /// </summary>
        /// <param name="webadd">检查网页地址</param>
        /// <param name="webuname">网页用户账号</param>
        /// <param name="webpass">网页检查密码</param>
        /// <param name="username">授权用户账</param>
        /// <param name="userpass">授权用户密码</param>
        /// <returns></returns>
        public static string getUserCheck(string webadd, string webuname, string webpass, string username, string userpass)
        {
            string rstr = "";
            // Both passwords are sent as digests from MyMath.getMd5 with length argument 16, never
            // as entered; the other values go into the query string as given.
            string p1 = MyMath.getMd5(webpass,16);
            string p2 = MyMath.getMd5(userpass,16);
            string strURL="Http://"+webadd+"?name="+webuname+"&pass="+p1+"&username="+username+"&userpass="+p2;
            try
            {
                //创建一个HTTP请求  
                HttpWebRequest request = (HttpWebRequest)WebRequest.Create(strURL);
                //Get请求  
                request.Accept = "Accept-Language:   zh-cn";
                request.Referer = "http://www.baidu.com";
                // At most one redirect is followed.
                request.MaximumAutomaticRedirections = 1;
                request.AllowAutoRedirect = true;
                //获取请求的响应  
                HttpWebResponse response = (HttpWebResponse)request.GetResponse();
                //获取响应的字符串流  
                Stream stream = response.GetResponseStream();
                // The body is decoded with the system default encoding. Any failure returns the
                // exception message instead, so callers receive either the server text or an error
                // message through the same string.
                StreamReader sr = new StreamReader(stream, System.Text.Encoding.Default);
                rstr = sr.ReadToEnd().ToString();
                // 关闭应答，释放连接：未关闭的应答占住连接，同一地址的第三次请求会一直等到超时
                response.Close();
            }
            catch (System.Exception we)
            {
                rstr = we.Message;
            }

            return rstr;
        }
        /// <summary>
        /// 将表格的标题和各行保存为CSV文件（带BOM的UTF-8，Excel可正确显示中文）
        /// </summary>
        /// <param name="grid"></param>
        /// <param name="fileName"></param>
        public static void saveGridToCsv(DataGridView grid, string fileName)
        {
            // The file is overwritten, and UTF8Encoding(true) writes the byte order mark.
            StreamWriter sw = new StreamWriter(fileName, false, new System.Text.UTF8Encoding(true));
            string[] cells = new string[grid.Columns.Count];
            for (int i = 0; i < cells.Length; i++)
            {
                // Header texts form the first line. Every row then writes one quoted value per
                // column, up to the column count, so each row must have at least that many cells.
                cells[i] = getCsvCell(grid.Columns[i].HeaderText);
            }
            sw.WriteLine(string.Join(",", cells));
            foreach (DataGridViewRow row in grid.Rows)
            {
                for (int i = 0; i < cells.Length; i++)
                {
                    // Convert.ToString turns a null cell value into an empty string, so an empty
                    // cell is written as "".
                    cells[i] = getCsvCell(Convert.ToString(row.Cells[i].Value));
                }
                sw.WriteLine(string.Join(",", cells));
            }
            sw.Close();
        }
        /// <summary>
        /// Wraps the text in double quotes and doubles any quote inside: He said "hi" becomes "He
        /// said ""hi""". Commas and line breaks stay inside the quoted field.
        /// </summary>
        private static string getCsvCell(string str)
        {
            return "\"" + str.Replace("\"", "\"\"") + "\"";
        }
    }
}
