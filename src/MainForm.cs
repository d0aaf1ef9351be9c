/*
 * Turns the width and height typed into two text boxes into a bill of materials and a price for
 * the active LED screen, then pushes the results into the form's labels, grids and option panels.
 * ScreenAeraCal parses the inputs, asks CalClass for the fitted size, module counts and
 * power-supply count, and derives frame, keel, magnetic-foot, area, power and price values on
 * actScreen. The showScreen* methods then read actScreen back into the UI. The shared flag
 * screenCalFlag must be false whenever code writes to the input boxes, so that
 * textBox1_TextChanged does not start a recalculation. Other handlers switch panels, filter
 * numeric key input, load reference lists, compact the data lists and save on close.
 */
using System;
using System.Drawing;
using System.Collections;
using System.Windows.Forms;
using System.Drawing.Printing;
using LED_Calculator.Class;
using Screen = LED_Calculator.Class.Screen;

using System.Management;

namespace LED_Calculator
{
	public partial class MainForm : System.Windows.Forms.Form
	{
		/// <summary>
		/// Returns false on every call: the local is never changed.
		/// </summary>
		private bool checkVertion()
		{
			bool trMk=false;
			return trMk;
		}
		/// <summary>
		/// With newMK a fresh screen is created and its stored input size is copied into the text
		/// boxes. Each block that writes to the form first clears screenCalFlag so
		/// textBox1_TextChanged does not recalculate halfway through. The method ends by marking
		/// the screen as unedited.
		/// </summary>
		private void showItemsIni(bool newMK)
		{
			
			if (newMK)
			{
				screenCalFlag=false;
				CreatNewScreenMain();
                screenCalFlag = true; 

				screenCalFlag=false;
			
				textBox2.Text = hwlmCal.ScreenInputHeight.ToString();
				textBox1.Text = hwlmCal.ScreenInputWidth.ToString();
				
				screenCalFlag=true;
			}
			
			// Recalculates from whatever the boxes hold now, so a new screen and a reloaded one go
			// through the same path.
			ScreenAeraCal();
			screenCalFlag=false;
			
			showScreenAllInfo(actScreen);
			screenCalFlag=true;
			
			textBox1.Focus();
			// Cleared last because the display calls above may touch edited state; FormClosing
			// only asks to save when this flag is true.
			IsActscreenEdit=false;
		}

		/// <summary>
		/// Any text that fails to parse, including an empty box, leaves that dimension at 0. Both
		/// values are stored on actScreen and hwlmCal before the module check, so the typed size is
		/// kept even when no module pitch is set.
		/// </summary>
		private void ScreenAeraCal()
		{
			float inWidth=0;
			float inHeight=0;
			try
			{inHeight = Convert.ToSingle(textBox2.Text.Trim());}catch{}
			try
			{inWidth = Convert.ToSingle(textBox1.Text.Trim());}catch{}

			actScreen.inWidth = inWidth;
			actScreen.inHeight = inHeight;
			hwlmCal.ScreenInputWidth = inWidth;
			hwlmCal.ScreenInputHeight = inHeight;
			
			// A module with DotSpace of 0 or less cannot be laid out, so the else branch zeroes
			// every derived quantity instead.
			if (actModule.DotSpace >0)
			{
				
				// An exception anywhere in this block is swallowed, and the fields assigned before
				// it keep their new values.
				try
				{
					
					float wAct=0;	//实际宽度
					float hAct=0;	//实际高度
					int wMods=0;	//实际屏体（单元板）横向数量
					int hMods=0;	//实际屏体（单元板）个数
					int plusCount=0;//电源数量
				
					// CalClass fits the requested size to whole modules and returns the real size
					// in metres, the module counts along each axis and the number of power
					// supplies.
					CalClass.actScreenCal(inWidth,inHeight, actScreen, out wAct, out hAct, out wMods, out hMods, out plusCount);
					// Metres are stored as whole millimetres, so 2.56 becomes 2560.
					actScreen.Width=Convert.ToInt32(wAct*1000);
					actScreen.Height = Convert.ToInt32(hAct*1000);
					actScreen.wModels = wMods;
					actScreen.hModels = hMods;
					// Dot counts are module counts times the per-module value, so 4 modules across
					// at 32 gives 128.
					actScreen.wDots = wMods * (int)actScreen.Module.ValueW;
					actScreen.hDots = hMods * (int)actScreen.Module.ValueH;
					actScreen.Power.Count = plusCount;


					actScreen.Module.Count = wMods*hMods;
					actScreen.Frame.ValueW=wAct;	//边框内框宽度 (边框宽度2倍)
					actScreen.Frame.ValueH=hAct;		//边框内框高度 (边框高度2倍)
					// The perimeter is used as the frame length, so 2.56 by 1.28 gives
					// (2.56+1.28)×2 = 7.68, and mType reads "2.560×2  +  1.280×2".
					actScreen.Frame.Count=(wAct+hAct)*2;	//边框总数
					actScreen.Frame.mType= wAct.ToString("0.000") + "×2  +  " + hAct.ToString("0.000")+"×2";

					// Each keel spans the real height plus Frame.Value/1000. There is one keel per
					// module column plus one, so 4 columns with keelValueC 1.52 give 5 keels and a
					// Count of 7.6.
					float keelValueC = hAct+ actScreen.Frame.Value/1000;
					actScreen.Keel.ValueC= keelValueC;
					actScreen.Keel.ValueW= wMods+1;
					actScreen.Keel.Count= keelValueC*(wMods+1);
					actScreen.Keel.mType= keelValueC.ToString("0.000")+"×"+(wMods+1).ToString();
			
					// A ValueM of 0 is replaced with 4 and kept on the module, so later displays
					// show 4 too.
					if (actScreen.Module.ValueM==0)
					{
						actScreen.Module.ValueM=4;
					}
					// Feet are counted per module, so a 4×2 layout with ValueM 4 needs 32.
					actScreen.MagneticFoot.Count=wMods*hMods*actScreen.Module.ValueM;
					//计量面积
					float countWidth=wAct+actScreen.Frame.Value/500;
					// The area dimensions add Frame.Value/500, twice the margin the keel uses, to
					// each axis before multiplying.
					float countHeight=hAct+actScreen.Frame.Value/500;
					actScreen.sWidth = countWidth;
					actScreen.sHeight = countHeight;
					actScreen.sumArea = countWidth*countHeight;

					//计量功率
					wAct=actScreen.Module.ValueC;
					// wAct is reused here as a scratch value: power is Module.ValueC times module
					// count times 5, so ValueC 2 over 8 modules gives 80.
					wAct = wAct*actScreen.Module.Count*5;
					actScreen.sumPower = wAct;
					
					// The materials grid both shows the parts list and returns the screen's total
					// price, using the colour and show-all flags kept on hwlmCal.
					actScreen.sumPrice=showScreenMaterialsGrid(actScreen, hwlmCal.ResultGridColorFlag, hwlmCal.ResultGridAllFlag);
					actScreen.Name = CalClass.getScreenName(actScreen);
				}
				catch
				{
				}
			}
			else
			{
				actScreen.Width=0;
				actScreen.Height=0;
				actScreen.wModels=0;
				actScreen.hModels=0;
				actScreen.wDots=0;
				actScreen.hDots=0;
				actScreen.Power.Count=0;
				actScreen.Module.Count=0		;
				// The placeholder name and type strings use the same formats that the fitted
				// branch produces.
				actScreen.Name="0.00×0.00";
				actScreen.Frame.Count=0;
				actScreen.Frame.mType="0.000×2  +  0.000×2";
				actScreen.Keel.Count=0	;
				actScreen.Keel.mType="0.000×0";
			
				actScreen.MagneticFoot.Count=	0	;
				actScreen.sumArea=0;
				actScreen.sumPower = 0;
				actScreen.sumPrice=0;
			}
		}
		/// <summary>
		/// Clears screenCalFlag for the whole refresh, because several of these calls set text
		/// boxes that would otherwise start a recalculation.
		/// </summary>
		private void showScreenAllInfo(Screen scr)
		{
			//显示屏主参数等
			
			screenCalFlag = false;

			showScreenHJInfo(scr);
			showControlorsList(hwlmCal.ScreenDefCommport);
			showScreenCalMainAnnInfo(scr);
			showAnnSelectGrid(false);
			showScreenInfo(scr);
			
			screenCalFlag=true;
		}
		/// <summary>
		/// Selects the kind and colour radio buttons that match the screen.
		/// </summary>
		private void showScreenHJInfo(Screen scr)
		{
			showScreenKindInfo(scr.sKind);
			showScreenColorInfo(scr.sColor);

		}

		private void showScreenKindInfo(DevClass.ScreenKind skd)
		{

			// A value with no case leaves all three kind buttons as they were.
			switch (skd)
			{
				case DevClass.ScreenKind.室内:
					radioButton1.Checked =true;
					break;
				case DevClass.ScreenKind.半户外:
					radioButton2.Checked =true;
					break;
				case DevClass.ScreenKind.全户外:
					radioButton3.Checked =true;
					break;
			}

		}
		private void showScreenColorInfo(DevClass.ScreenColor scl)
		{
			// A colour with no case leaves the colour buttons unchanged.
			switch (scl)
			{
				case DevClass.ScreenColor.单基色:
					radioButton6.Checked =true;
					break;
				case DevClass.ScreenColor.双基色:
					radioButton5.Checked =true;
					break;
				case DevClass.ScreenColor.三基色:
					radioButton4.Checked =true;
					break;
				case DevClass.ScreenColor.底色:
					radioButton12.Checked =true;
					break;
			}

		}
		
		/// <summary>
		/// Shows each main material's quantity, unit price and line total, and adds the line totals
		/// into a grand total shown in label1 with thousands separators. All values come from
		/// actScreen, not from the scr parameter.
		/// </summary>
		private void showScreenCalMainAnnInfo(Screen scr)
		{
			float valueW=0;
			float valueH =0;
			float valueCount=0;
			float valuePrice=0;
			
			float sumPrice = 0;

			//边框
			valueW = actScreen.Frame.ValueW; //边框 宽
			label358.Text=valueW.ToString("0.000");
			valueH = actScreen.Frame.ValueH; //边框 高
			label372.Text =valueH.ToString("0.000");
			
			valueCount=actScreen.Frame.Count; //边框 个数
			label169.Text =valueCount.ToString("0.000");

			valuePrice=actScreen.Frame.Price; //边框 单价
			label168.Text =valuePrice.ToString("0.00");
			
			// Line total is quantity times unit price, so a frame length of 7.68 at 10.00 shows
			// 76.80.
			valueCount=valueCount*valuePrice; //边框 总价
			label200.Text =valueCount.ToString("0.00");

			sumPrice+=valueCount;

			//龙骨
			valueH = actScreen.Keel.ValueC;//龙骨 高
			label360.Text=valueH.ToString("0.000");
			label187.Text = actScreen.Keel.ValueW.ToString();

			valueCount=actScreen.Keel.Count; //龙骨 个数
			label188.Text =valueCount.ToString("0.00");

			valuePrice=actScreen.Keel.Price; //龙骨 单价
			label324.Text =valuePrice.ToString("0.00");

			valueH=valuePrice*valueCount; //龙骨 总价
			label207.Text =valueH.ToString("0.00");

			sumPrice+=valueH;

			//磁脚
			label363.Text =actScreen.MagneticFoot.Count.ToString();
			label333.Text = actScreen.Module.ValueM.ToString();
			textBox12.Text = actScreen.Module.ValueM.ToString();

			valuePrice=actScreen.MagneticFoot.Price; //磁脚 单价
			label304.Text =valuePrice.ToString("0.00");

			valueH=actScreen.MagneticFoot.Count; //磁脚 总价
			valueCount=valuePrice*valueH; 
			label182.Text =valueCount.ToString("0.00");

			sumPrice+=valueCount;


			//电源
			valueCount=actScreen.Power.Count; //电源 个数
			label361.Text =valueCount.ToString();

			// Modules per power supply: 8 modules over 2 supplies gives 4.0. The result is also
			// written back to actScreen.Power.ValueM, so this display method changes screen state.
			valueH=actScreen.wModels*actScreen.hModels;
			valueH=valueH/valueCount;

			actScreen.Power.ValueM=valueH;

			label328.Text = valueH.ToString("0.0");

			textBox3.Text = label361.Text;

			valuePrice=actScreen.Power.Price; //电源 单价
			label164.Text =valuePrice.ToString("0.00");

			valueH=valuePrice*valueCount; //电源 总价
			label174.Text =valueH.ToString("0.00");

			sumPrice+=valueH;


			//控制盒箱体
			valueCount = actScreen.Box.Count;
			textBox11.Text = valueCount.ToString();

			valuePrice=actScreen.Box.Price; //箱体 单价
			label325.Text =valuePrice.ToString("0.00");

			valueH=valuePrice*valueCount; //箱体 总价
			label185.Text =valueH.ToString("0.00");

			sumPrice+=valueH;


			//安装费用
			valuePrice= actScreen.makePrice;
			// The install price is per unit of area and is shown in raw form, without fixed
			// decimals.
			textBox10.Text = valuePrice.ToString();
			
			//主体工程费用
			valueCount = actScreen.sumArea;
			label133.Text = valueCount.ToString("0.00");
			
			// The install cost is makePrice times sumArea, so 50 over 3.2 gives 160.00, and it is
			// added to the grand total like the materials.
			valueH=valuePrice*valueCount; //安装费用计算
			label135.Text =valueH.ToString("0.00");

			sumPrice+=valueH;
			label1.Text = sumPrice.ToString("#,##0.00");
		}




	
		/// <summary>
		/// Shows exactly one of five content panels for stn values 0 to 4 and moves it to the
		/// shared location and size. Each nav button has a pair of images: button1 uses 0 and 1,
		/// button2 uses 2 and 3, button8 uses 4 and 5, button6 uses 6 and 7, and button9 uses 8 and
		/// 9. The lower image of a pair marks the selected button. Any other stn hides every panel,
		/// including panel2 and panel3.
		/// </summary>
		private void setOptStu(int stn)
		{
			switch (stn)
			{
				case 0:
					panel1.Visible=true;
					panel4.Visible=false;
					panel28.Visible=false;
					panel23.Visible=false;
					panel10.Visible = false;

					panel1.Location = conPanelLocation;
					panel1.Width=conPanelWidth;
					panel1.Height = conPanelHeight;
					

					button1.BackgroundImage=imageList2.Images[0];
					button2.BackgroundImage=imageList2.Images[3]; 
					button8.BackgroundImage=imageList2.Images[5]; 
					button6.BackgroundImage=imageList2.Images[7]; 
					button9.BackgroundImage=imageList2.Images[9];
					break;
				case 1:
					panel1.Visible=false;
					panel4.Visible=true;
					panel28.Visible=false;
					panel23.Visible=false;
					panel10.Visible = false;
					
					panel4.Location = conPanelLocation;
					panel4.Width=conPanelWidth;
					panel4.Height = conPanelHeight;
					
					button1.BackgroundImage=imageList2.Images[1];
					button2.BackgroundImage=imageList2.Images[2]; 
					button8.BackgroundImage=imageList2.Images[5]; 
					button6.BackgroundImage=imageList2.Images[7]; 
					button9.BackgroundImage=imageList2.Images[9];
					break;
				case 2:
					panel1.Visible=false;
					panel4.Visible=false;
					panel28.Visible=true;
					panel23.Visible=false;
					panel10.Visible = false;
					
					panel28.Location = conPanelLocation;
					panel28.Width=conPanelWidth;
					panel28.Height = conPanelHeight;
					
					// The label caption depends on whether the licensed edition flag is set.
					if (this.trueVertionFalg)
					{
						label152.Text="恢复为评估版";
					}
					else
					{
						label152.Text="认证...";
					}

					button1.BackgroundImage=imageList2.Images[1];
					button2.BackgroundImage=imageList2.Images[3]; 
					button8.BackgroundImage=imageList2.Images[4]; 
					button6.BackgroundImage=imageList2.Images[7]; 
					button9.BackgroundImage=imageList2.Images[9];
					

					listBox3.Visible = false;
					break;
				case 3:
					panel1.Visible=false;
					panel4.Visible=false;
					panel28.Visible=false;
					panel23.Visible=true;
					panel10.Visible = false;
					
					panel23.Location = conPanelLocation;
					panel23.Width=conPanelWidth;
					panel23.Height = conPanelHeight;
					
					button1.BackgroundImage=imageList2.Images[1];
					button2.BackgroundImage=imageList2.Images[3]; 
					button8.BackgroundImage=imageList2.Images[5]; 
					button6.BackgroundImage=imageList2.Images[6]; 
					button9.BackgroundImage=imageList2.Images[9];
					break;
				case 4:
					panel1.Visible=false;
					panel4.Visible=false;
					panel28.Visible=false;
					panel23.Visible=false;
					panel10.Visible = true;
					
					panel10.Location = conPanelLocation;
					panel10.Width=conPanelWidth;
					panel10.Height = conPanelHeight;

					panel15.Visible = false;

					//认证信息在上面
					label41.Visible = this.trueVertionFalg;
					
					if (this.trueVertionFalg)
					{
						label43.Text="专业版";
						label41.Text="授权给： "+this.hwlmCal.trueVerUserUint;
					}
					else
					{
						label43.Text="评估版";
					}

					button1.BackgroundImage=imageList2.Images[1];
					button2.BackgroundImage=imageList2.Images[3]; 
					button8.BackgroundImage=imageList2.Images[5]; 
					button6.BackgroundImage=imageList2.Images[7]; 
					button9.BackgroundImage=imageList2.Images[8];
					break;
				default :
					panel28.Visible=false;
					panel1.Visible=false;
					panel2.Visible=false;
					panel3.Visible=false;
					panel4.Visible=false;
					panel23.Visible=false;
					panel10.Visible = false;
					break;

			}
		}

		private void listBox9_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			//----显示接口图
			showDataPortImg(this.listBox9.Text);
		}

		/// <summary>
		/// Looks up the port by the list text. When no port matches, the picture and the three
		/// labels keep showing the previous port.
		/// </summary>
		private void showDataPortImg(string dname)
		{
			DataPort dp = CalClass.findDataPortByName(hwlmCal.DataPorts, dname);
			if (dp!=null)
			{
				// drawPortImg returns the picture box, and the field is assigned from that return
				// value.
				this.pictureBox4 = CalClass.drawPortImg(pictureBox4, dp);
				this.label216.Text = dp.PortNote;
				this.label171.Text = dp.PinCount.ToString()+  "(PIN)";
				this.label192.Text = dp.ColorType;

			}
		}
		/// <summary>
		/// Loads the data-port and information lists only once per form instance; ZiliaoLoadFlag
		/// blocks later loads.
		/// </summary>
		private void showZiliaoForm()
		{
			if (!ZiliaoLoadFlag)
			{
				ZiliaoLoadFlag=true;

				showZiliaoDataportList();
				
				showZiliaoInformationsList();
			}
		}

		/// <summary>
		/// The "全部" entry always sits at index 0, ahead of the kinds. SelectedIndex is set inside
		/// the loop, so with no kinds nothing is selected.
		/// </summary>
		private void showZiliaoInformationsList()
		{
			comboBox21.Items.Clear();
			comboBox21.Items.Add("全部");
			foreach (string ssr in this.hwlmCal.InformationKinds)
			{
				comboBox21.Items.Add(ssr);
				comboBox21.SelectedIndex=0;
			}
		}

		/// <summary>
		/// The five named categories always return the first item of their list. Any other name
		/// indexes Annexations at index minus 5, so index 7 returns Annexations[2]. The new
		/// Material made first is replaced in every branch.
		/// </summary>
		private Material getMaterialByName(string mname, int index)
		{
			
			Material getMt = new Material();
			
			switch(mname)
			{
				case "电源" :
					getMt= (Material)hwlmCal.Powers[0];
					break;
				case "磁脚" :
					getMt= (Material)hwlmCal.MagneticFeet[0];
					break;
				case "边框" :
					getMt= (Material)hwlmCal.Frames[0];
					break;
				case "龙骨" :
					getMt= (Material)hwlmCal.Keels[0];
					break;
				case "箱体" :
					getMt= (Material)hwlmCal.Boxes[0];
					break;

				default :
					getMt= (Material)hwlmCal.Annexations[index-5];
					break;
			}

			return getMt;
		}

		/// <summary>
		/// When mk is true the label is highlighted. Otherwise it is dimmed, unless its Tag equals
		/// index. A null Tag converts to 0.
		/// </summary>
		private void showMyZiliaoLabelStu(Label lslab, bool mk, int index)
		{
			System.Drawing.Font xFont = new System.Drawing.Font("宋体",12, FontStyle.Bold | System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			System.Drawing.Font yFont = new System.Drawing.Font("宋体",9, FontStyle.Regular,System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			int thisIndex = Convert.ToInt32(lslab.Tag);
			if (mk)
			{
				lslab.Font=xFont;
				
				lslab.ForeColor = System.Drawing.Color.Red;
				lslab.BackColor = System.Drawing.Color.Yellow;
				lslab.Cursor=System.Windows.Forms.Cursors.Hand;
			}
			else
			{
				if (index!=thisIndex)
				{
					lslab.Font= yFont;
					lslab.ForeColor = System.Drawing.Color.Gray;
					lslab.BackColor = System.Drawing.Color.Gainsboro;
					lslab.Cursor=System.Windows.Forms.Cursors.Default;
				}
			}
		}

		/// <summary>
		/// Dims every control in the panel whose Tag differs from index, and leaves the matching
		/// control's look alone. A null Tag counts as 0.
		/// </summary>
		private void clearControlInPanelColor(Panel pan,int index)
		{
			System.Drawing.Font yFont = new System.Drawing.Font("宋体",9, FontStyle.Regular,System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
		
			int thisIndex=0;

			foreach (Control dcon in pan.Controls)
			{
				thisIndex=Convert.ToInt32(dcon.Tag);
				if (index!=thisIndex)
				{
					dcon.Font=yFont;
					dcon.ForeColor = System.Drawing.Color.Gray;
					dcon.BackColor = System.Drawing.Color.Gainsboro;
					dcon.Cursor=System.Windows.Forms.Cursors.Default;
				}
			}
		}

		/// <summary>
		/// Calls TrimToSize on each data ArrayList and its nested lists, which shrinks capacity to
		/// the current count without changing any items. Producer lists are skipped when null, but
		/// the screens' materials and the controllers' port lists are trimmed without a null check.
		/// </summary>
		private void zipHWdata()
		{
			foreach (Screen ks in hwlmCal.Screens)
			{
				ks.Materials.TrimToSize();
			}
			hwlmCal.Screens.TrimToSize();
			foreach (Module km in hwlmCal.Modules)
			{
				if (km.producers!=null)
				{
					km.producers.TrimToSize();
				}
			}
			hwlmCal.Modules.TrimToSize();
			foreach (Controlor kc in hwlmCal.Controlors)
			{
				kc.CommPorts.TrimToSize();
				kc.DataPorts.TrimToSize();
			}
			hwlmCal.ConSerials.TrimToSize();
			foreach (Material km in hwlmCal.Powers)
			{
				if (km.Producers!=null)
				{
					km.Producers.TrimToSize();
				}
			}
			hwlmCal.Powers.TrimToSize();
			foreach (Material km in hwlmCal.MagneticFeet)
			{
				if (km.Producers!=null)
				{
					km.Producers.TrimToSize();
				}
			}
			hwlmCal.MagneticFeet.TrimToSize();
			foreach (Material km in hwlmCal.Frames)
			{
				if (km.Producers!=null)
				{
					km.Producers.TrimToSize();
				}
			}
			hwlmCal.Frames.TrimToSize();
			foreach (Material km in hwlmCal.Keels)
			{
				if (km.Producers!=null)
				{
					km.Producers.TrimToSize();
				}
			}
			hwlmCal.Keels.TrimToSize();
			foreach (Material km in hwlmCal.Boxes)
			{
				if (km.Producers!=null)
				{
					km.Producers.TrimToSize();
				}
			}
			hwlmCal.Boxes.TrimToSize();
			foreach (Material km in hwlmCal.Annexations)
			{
				if (km.Producers!=null)
				{
					km.Producers.TrimToSize();
				}
			}
			hwlmCal.Annexations.TrimToSize();

			hwlmCal.CommPorts.TrimToSize();
			hwlmCal.DataPorts.TrimToSize();

			hwlmCal.ConSerials.TrimToSize();

			hwlmCal.Informations.TrimToSize();
			hwlmCal.InformationKinds.TrimToSize();
			hwlmCal.Useres.TrimToSize();

			MessageBox.Show("数据整理完成！", DevClass.LEDPrompt);
		}

		/// <summary>
		/// Fills the port list with each name plus the "接口" suffix and selects the first entry. The
		/// count label is updated only when the list exists. A null list is replaced by an empty
		/// one and the list box is left empty.
		/// </summary>
		private void showZiliaoDataportList()
		{
			listBox9.Items.Clear();
			if (hwlmCal.DataPorts!=null)
			{
				if (hwlmCal.DataPorts.Count>0)
				{
					foreach(DataPort dp in hwlmCal.DataPorts)
					{
						listBox9.Items.Add(dp.Name+"接口");
					}
					listBox9.SelectedIndex=0;
				}
				label128.Text = listBox9.Items.Count.ToString();
			}
			else
			{
				hwlmCal.DataPorts= new ArrayList();
			}
		}

		private void setControlEnabled(bool mk)
		{
		}


		/// <summary>
		/// Maps indexes 0 to 14 to material names. Any other index returns an empty string.
		/// </summary>
		private string getMNameByIndex(int index)
		{
			string mname="";
			switch(index)
			{
				case 0:
					mname="单元板";
					break;
				case 1:
					mname="控制卡";
					break;
				case 2:
					mname="电源";
					break;
				case 3:
					mname="边框";
					break;
				case 4:
					mname="龙骨";
					break;
				case 5:
					mname="箱体";
					break;
				case 6:
					mname="磁脚";
					break;
				case 7:
					mname="HUB转接板";
					break;
				case 8:
					mname="USB转串口线";
					break;
				case 9:
					mname="串口线";
					break;
				case 10:
					mname="螺丝";
					break;
				case 11:
					mname="型材接头";
					break;
				case 12:
					mname="免焊串口座";
					break;
				case 13:
					mname="USB延长线";
					break;
				case 14:
					mname="控制卡吸附螺丝";
					break;
				default:
					break;
			}
			return mname;
		}

		/// <summary>
		/// Key filter shared by the size and price boxes. It rejects any key other than a digit,
		/// '.' or backspace, then builds the text as it would look after the key and range-checks
		/// that value against the box's limit.
		/// </summary>
		private void textBox1_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			System.Windows.Forms.TextBox
				tbx = (System.Windows.Forms.TextBox)sender;

			if (!checkNumInput(e.KeyChar,true))
			{
				e.Handled = true;
			}
			else
			{
				//文本长度
				string ntx =e.KeyChar.ToString().Trim();
				if (ntx!="\b")
				{
					//光标位置
					int cursorIndex = tbx.SelectionStart;
					//被包含文本	//选中的文本
					int selectTextLen = tbx.SelectionLength;
					//如果没有选中文本，并且长度小于要修改的文本长度

					int txtLen = tbx.Text.Length;
					
					// The key replaces the selection, or is inserted at the caret: "12.5" with the
					// caret at 2 and key '3' gives "123.5", and with "2." selected it gives "135".
					string txt= tbx.Text;
					string txtBefore ="";
					string txtAfter ="";
					if (selectTextLen>0)
					{
						txtAfter = txt.Substring(cursorIndex+selectTextLen, txtLen-cursorIndex-selectTextLen);
						txtBefore ="";
						if (cursorIndex>0)
						{
							txtBefore =txt.Substring(0,cursorIndex);
						}

					}
					else
					{
						txtBefore =txt.Substring(0,cursorIndex);
						txtAfter =txt.Substring(cursorIndex,txt.Length-cursorIndex);
					}
					
					ntx = txtBefore+ntx+txtAfter;
					
				}
				else
				{
					
					if (tbx.Text.Length>0)
					{
						// Backspace is modelled as removing the last character, wherever the caret
						// is.
						ntx = tbx.Text.Substring(0, tbx.Text.Length-1);
					}
				}
				
				float num = 0;
				try
				{
					// Text that does not parse, such as "1..2", leaves num at 0 and so passes
					// every maximum check.
					num = Convert.ToSingle(ntx);
				}
				catch{}

				switch (tbx.Name)
				{
					case "textBox1"  :
						if (num>DevClass.MaxScreenWidth)
						{
							e.Handled = true;
							MessageBox.Show("屏【宽】度超出最大范围： "+DevClass.MaxScreenWidth + " 米", DevClass.LEDPrompt);
						}
						break;
					case "textBox2"  :
						if (num>DevClass.MaxScreenHeight)
						{
							e.Handled = true;
							MessageBox.Show("屏【高】度超出最大范围： "+DevClass.MaxScreenHeight + " 米", DevClass.LEDPrompt);
						}
						break;
					case "textBox4": 
					case "textBox3":
					case "textBox6":
					case "textBox7":
					case "textBox10":
					case "textBox14":
					case "textBox16":
						// When price editing is not allowed, every key is rejected in these boxes,
						// including backspace.
						if (AllowModPricesFlag)
						{
							if (num>DevClass.MaxPriceInput)
							{
								e.Handled = true;
								MessageBox.Show("输入【单价】超出最大范围： "+DevClass.MaxPriceInput + " 元", DevClass.LEDPrompt);
							}
						}
						else
						{
							e.Handled = true;
						}
						break;
					default :
						break;
				}

			}
			
		}

		/// <summary>
		/// Runs the full recalculation and refresh on each change, unless screenCalFlag is cleared
		/// while the form itself writes the boxes.
		/// </summary>
		private void textBox1_TextChanged(object sender, System.EventArgs e)
		{
			//窗体初始化过程中不响应文本框事件
			if (screenCalFlag)
			{
				ScreenAeraCal();
				showScreenAllInfo(actScreen);
				IsActscreenEdit = true;
			}
		}

		/// <summary>
		/// Accepts digits and backspace (code 8), and also '.' when dotmk is true. The single &amp;
		/// and | operators evaluate every operand, which gives the same result here.
		/// </summary>
		private bool checkNumInput(char inchar, bool dotmk)
		{
			bool trMk = false;
			if (dotmk)
			{
				if ((inchar>='0' & inchar<='9')|inchar=='.'| inchar==8)
				{
					trMk = true;
				}
			}
			else
			{
				if ((inchar>='0' & inchar<='9')|inchar==8)
				{
					trMk=true;
				}
			}

			return trMk;
		}

		/// <summary>
		/// Acts as a one-shot timer: it stops itself and resets the InOptCount counter.
		/// </summary>
		private void timer1_Tick(object sender, System.EventArgs e)
		{
			timer1.Stop();
			InOptCount=0;
		}

		/// <summary>
		/// Only an OK result copies Password into the price password and saves the whole data set.
		/// The dialog is disposed either way.
		/// </summary>
		private void showAboutWin()
		{
			Forms.AboutForm aform = new LED_Calculator.Forms.AboutForm();
			if(aform.ShowDialog() == DialogResult.OK)
			{
				this.hwlmCal.PricePassword=this.Password;

				CalClass.saveDevsData(hwlmCal);
			}
			aform.Dispose();
		}


		private void panel13_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
		{
		
		}

		private System.Windows.Forms.PictureBox getPPPBox(DataPort actdp)
		{
			System.Windows.Forms.PictureBox pppbox = new System.Windows.Forms.PictureBox();
			return pppbox;
		}

		private void comboBox11_TextChanged(object sender, System.EventArgs e)
		{

		}



		/// <summary>
		/// Asks to save only when the screen was edited and has a nonzero module count in both
		/// directions. Yes saves, subject to the trial limit; No closes without saving; Cancel
		/// keeps the form open. A save blocked by the trial limit still lets the form close.
		/// </summary>
		private void MainForm_FormClosing(object sender, FormClosingEventArgs e)
		{
			bool saveEnable=false;
			if (IsActscreenEdit)
			{
				if (actScreen.wModels!=0&actScreen.hModels!=0)
				{
					string trDR = MessageBox.Show("要保存正在编辑的显示屏么？",DevClass.LEDPrompt, MessageBoxButtons.YesNoCancel).ToString();
					if (trDR==DialogResult.Yes.ToString())
					{
						
						//看是否超过评估版屏数量
						if (!this.trueVertionFalg)
						{
							int screencount = CalClass.getAvialScreensCount(hwlmCal.Screens);
							// The trial edition stops saving once the available-screen count
							// reaches the limit.
							if (screencount>=DevClass.MaxScreensInTestVersion)
							{
								MessageBox.Show("显示屏数量超过【评估版】限制，无法保存！请及时认证成为【正式版】", DevClass.LEDPrompt);
							}
							else
								saveEnable=true;
						}
						else
							saveEnable=true;
						
						if (saveEnable)
						{
							// The modal progress form is shown and closed before the screen is
							// stored, then the screen's kind and colour become the defaults and
							// everything is written out.
							Forms.pressForm pform = new LED_Calculator.Forms.pressForm();
							pform.ShowDialog();
							pform.Dispose();
							saveScreenToHW(actScreen);
							hwlmCal.ScreenDefKind =  actScreen.sKind;
							hwlmCal.ScreenDefColor =  actScreen.sColor;
							CalClass.saveDevsData(this.hwlmCal);
						}
						
					}
					else if (trDR==DialogResult.Cancel.ToString())
					{
						e.Cancel=true;
					}
				}
			}
		}

		/// <summary>
		/// Index of the visible panel, set by button1_Click to values 0 to 4.
		/// </summary>
		UInt16 optNum =0;
		/// <summary>
		/// Shared handler that picks the panel from the clicked button's caption. "退  出" closes the
		/// form and so goes through FormClosing. A caption with no case does nothing.
		/// </summary>
		private void button1_Click(object sender, System.EventArgs e)
		{
			System.Windows.Forms.Button dbtn= (System.Windows.Forms.Button)sender;
			string dbtnTxt = dbtn.Text;
			if(optNum >6)
				return;
		
			switch( dbtnTxt)
			{
			case  "屏配置":
				optNum = 0;
				setOptStu(optNum);
				break;
			case  "材料单":
				optNum = 1;
				setOptStu(optNum);
				break;
			case  "屏管理":
				optNum = 2;
				setOptStu(optNum);
				break;
			case  "资  料":
				optNum = 3;
				setOptStu(optNum);
				break;
			case  "关  于":
				optNum = 4;
				setOptStu(optNum);
				break;
			case  "退  出":
				this.Close();
				break;
			}
		}

		/// <summary>
		/// Shows a print preview of a new document with a default paper size. No PrintPage handler
		/// is attached in this method.
		/// </summary>
		private void button28_Click(object sender, System.EventArgs e)
		{
			PrintDocument pdc = new PrintDocument();
			pdc.DefaultPageSettings.PaperSize = new PaperSize();
			pdc.DocumentName="测试样张";
			printPreviewDialog1.Document = pdc;
			printPreviewDialog1.ShowDialog();
		}
		private void button29_Click(object sender, System.EventArgs e)
		{
		}

		/// <summary>
		/// Order matters: the defaults and radio buttons come first, then the material combos and
		/// grid, then the module list filtered by the default kind and colour, and finally the
		/// one-time reference lists.
		/// </summary>
		private void showAllMaterialsIni()
		{
			showEnvIni();
			
			showMainAnnList();
			showAnnSelectGrid(false);
			showModuleList(false, hwlmCal.ScreenDefKind, hwlmCal.ScreenDefColor);
			
			showZiliaoForm();
		}

		private void showEnvIni()
		{
			
			//-----------串通讯
			actCommPortIni();
			//-----------屏幕种类
			setScreenKindPicture(hwlmCal.ScreenDefKind);
			showScreenKindInfo(hwlmCal.ScreenDefKind);
			//-----------屏幕颜色
			setScreenColorPicture(hwlmCal.ScreenDefColor);
			showScreenColorInfo(hwlmCal.ScreenDefColor);
			
		}

		/// <summary>
		/// The &amp;&amp; skips the confirmation when no title matches, so nothing is asked or
		/// removed.
		/// </summary>
		private void button43_Click(object sender, System.EventArgs e)
		{
			// 删除标题列表中所选的资料，没有所选的就不删
			int index=findSameInformationByTitle(listBox15.Text);
			if (index>=0 && MessageBox.Show("确认要删除  实用资料么？", DevClass.LEDPrompt, System.Windows.Forms.MessageBoxButtons.YesNo)==DialogResult.Yes)
			{
				hwlmCal.Informations.RemoveAt(index);
			}
		}

		/// <summary>
		/// Returns the index of the first information whose title equals Title, or -1 when there is
		/// no match or the list is empty. With titles A, B, C, looking up B returns 1, because the
		/// counter is raised before each comparison.
		/// </summary>
		private int findSameInformationByTitle(string Title)
		{
			bool trMK = true;
			int trIndex=-1;

			foreach(Information inf in hwlmCal.Informations)
			{
				trIndex++;
				if (inf.Title ==Title)
				{
					trMK =false;
					break;
				}
			}
			if (trMK)
			{
				trIndex = -1;
			}

			return trIndex;
		}


		/// <summary>
		/// Handles each of the five material lists the same way: a null list is replaced by an
		/// empty one, the names fill the combo box, and when items exist the first is selected and
		/// its active index is reset to 0.
		/// </summary>
		private void showMainAnnList()
		{
			comboBox2.Items.Clear();
			if (hwlmCal.Frames==null)
			{
				hwlmCal.Frames= new ArrayList();
			}
			if (hwlmCal.Frames.Count>0)
			{
				foreach(Material mtr in hwlmCal.Frames)
				{
					comboBox2.Items.Add(mtr.mName);
				}
				if (comboBox2.Items.Count>0)
				{
					actFrameIndex=0;
					comboBox2.SelectedIndex=actFrameIndex;
				}
			}


			comboBox5.Items.Clear();
			if (hwlmCal.Keels==null)
			{
				hwlmCal.Keels=new ArrayList();
			}
			if (hwlmCal.Keels.Count>0)
			{
				foreach(Material mtr in hwlmCal.Keels)
				{
					comboBox5.Items.Add(mtr.mName);
				}
				if (comboBox5.Items.Count>0)
				{
					actKeelIndex=0;
					comboBox5.SelectedIndex=actKeelIndex;
				}
			}
			comboBox6.Items.Clear();
			if (hwlmCal.MagneticFeet==null)
			{
				hwlmCal.MagneticFeet=new ArrayList();
			}
			if (hwlmCal.MagneticFeet.Count>0)
			{
				foreach(Material mtr in hwlmCal.MagneticFeet)
				{
					comboBox6.Items.Add(mtr.mName);
				}
				if (comboBox6.Items.Count>0)
				{
					actMagneticFootIndex=0;
					comboBox6.SelectedIndex=actMagneticFootIndex;
				}
			}

			comboBox3.Items.Clear();
			if (hwlmCal.Powers==null)
			{
				hwlmCal.Powers=new ArrayList();
			}
			if (hwlmCal.Powers.Count>0)
			{
				foreach(Material mtr in hwlmCal.Powers)
				{
					comboBox3.Items.Add(mtr.mName);
				}
				if (comboBox3.Items.Count>0)
				{
					actPowerIndex=0;
					comboBox3.SelectedIndex=actPowerIndex;
				}
			}

			comboBox1.Items.Clear();
			if (hwlmCal.Boxes==null)
			{
				hwlmCal.Boxes=new ArrayList();
			}
			if (hwlmCal.Boxes.Count>0)
			{
				foreach(Material mtr in hwlmCal.Boxes)
				{
					comboBox1.Items.Add(mtr.mName);
				}
				if (comboBox1.Items.Count>0)
				{
					actBoxIndex=0;
					comboBox1.SelectedIndex=actBoxIndex;
				}
			}
		}


		/// <summary>
		/// Checks the radio button whose caption equals the stored default port. An unmatched value
		/// is overwritten with radioButton9's caption, and no button is checked on this call.
		/// </summary>
		private void actCommPortIni()
		{
			string commPort = hwlmCal.ScreenDefCommport;
			if (commPort==radioButton9.Text)
			{
				radioButton9.Checked=true;
			}
			else if (commPort==radioButton8.Text)
			{
				radioButton8.Checked=true;
			}
			else if (commPort==radioButton10.Text)
			{
				radioButton10.Checked=true;
			}
			else if (commPort==radioButton7.Text)
			{
				radioButton7.Checked=true;
			}
			else if (commPort==radioButton11.Text)
			{
				radioButton11.Checked=true;
			}
			else
			{
				hwlmCal.ScreenDefCommport = radioButton9.Text;
			}
		}


	}
}
