/*
 * Shows ten tabs of canned replies and pastes a chosen one into the chat window whose handle the
 * form holds. Each tab keeps all of its entries in one string of Module1.msgbuf1. Entries are
 * joined by dgerabc, and each entry splits on dgerpic into reply text and an optional picture
 * path. Form2_Load reads these strings and the tab titles from the INI file, setmsg1 writes them
 * onto the buttons, and Form2_FormClosing writes them back. A click finds the button's tab and
 * slot from its name, clicks near the bottom of the chat window and pastes the text, then the
 * picture, with Ctrl+V; Load also checks the stored registration, and activation and resizing call
 * changeState.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO.Compression;
using System.Management;
using System.Net.NetworkInformation;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security.Cryptography;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using System.Windows.Forms;
using ChatAID.My;
using ChatAID.My.Resources;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace ChatAID
{
	[DesignerGenerated]
	public partial class Form2 : Form
	{
		private IContainer components;

		[AccessedThroughProperty("ContextMenuStrip1")]
		private ContextMenuStrip _ContextMenuStrip1;

		[AccessedThroughProperty("添加ToolStripMenuItem")]
		private ToolStripMenuItem _添加ToolStripMenuItem;

		[AccessedThroughProperty("删除ToolStripMenuItem")]
		private ToolStripMenuItem _删除ToolStripMenuItem;

		[AccessedThroughProperty("ImageList1")]
		private ImageList _ImageList1;

		[AccessedThroughProperty("BackgroundWorker1")]
		private BackgroundWorker _BackgroundWorker1;

		/// <summary>
		/// Load, setmsg1 and FormClosing address its pages by position 0 to 9. Page order, not page
		/// name, therefore decides which msgbuf1 string, which ButtonPrefixes entry and which tabN
		/// INI key a page is paired with, so reordering pages moves their entries and titles.
		/// </summary>
		[AccessedThroughProperty("TabControl1")]
		private TabControl _TabControl1;

		[AccessedThroughProperty("TabPage2")]
		private TabPage _TabPage2;

		[AccessedThroughProperty("TabPage1")]
		private TabPage _TabPage1;

		[AccessedThroughProperty("TabPage4")]
		private TabPage _TabPage4;

		/// <summary>
		/// The first panel goes with the series Button1 through Button60. Each later panel has its
		/// own prefix: Buttoa, Buttob, Buttoc, Buttod, Buttoe, Buttof, Buttog, Buttoh and Buttoi.
		/// Every series runs from 1 to 60 with no gaps. Code that walks a page by building names
		/// from a prefix and a number depends on that range. If a button is added or removed, the
		/// counts must stay equal across the series.
		/// </summary>
		[AccessedThroughProperty("FlowLayoutPanel1")]
		private FlowLayoutPanel _FlowLayoutPanel1;

		/// <summary>
		/// Button1_Click casts its sender rather than using this field. The one handler can
		/// therefore serve any slot button wired to it, and the slot is taken from the sender's
		/// name.
		/// </summary>
		[AccessedThroughProperty("Button1")]
		private Button _Button1;

		[AccessedThroughProperty("Button2")]
		private Button _Button2;

		[AccessedThroughProperty("Button3")]
		private Button _Button3;

		[AccessedThroughProperty("Button4")]
		private Button _Button4;

		[AccessedThroughProperty("Button5")]
		private Button _Button5;

		[AccessedThroughProperty("Button6")]
		private Button _Button6;

		[AccessedThroughProperty("Button7")]
		private Button _Button7;

		[AccessedThroughProperty("Button8")]
		private Button _Button8;

		[AccessedThroughProperty("Button9")]
		private Button _Button9;

		[AccessedThroughProperty("Button10")]
		private Button _Button10;

		/// <summary>
		/// Its click handler runs PasteEntry on Module1.ctrlbuf with send false, so that entry is
		/// pasted without a send key.
		/// </summary>
		[AccessedThroughProperty("输入到消息框ToolStripMenuItem")]
		private ToolStripMenuItem _输入到消息框ToolStripMenuItem;

		[AccessedThroughProperty("ToolStripMenuItem1")]
		private ToolStripSeparator _ToolStripMenuItem1;

		[AccessedThroughProperty("编辑ToolStripMenuItem")]
		private ToolStripMenuItem _编辑ToolStripMenuItem;

		[AccessedThroughProperty("上移ToolStripMenuItem")]
		private ToolStripMenuItem _上移ToolStripMenuItem;

		[AccessedThroughProperty("下移ToolStripMenuItem")]
		private ToolStripMenuItem _下移ToolStripMenuItem;

		[AccessedThroughProperty("Button11")]
		private Button _Button11;

		[AccessedThroughProperty("Button12")]
		private Button _Button12;

		[AccessedThroughProperty("Button13")]
		private Button _Button13;

		[AccessedThroughProperty("Button14")]
		private Button _Button14;

		[AccessedThroughProperty("Button15")]
		private Button _Button15;

		[AccessedThroughProperty("Button16")]
		private Button _Button16;

		[AccessedThroughProperty("Button17")]
		private Button _Button17;

		[AccessedThroughProperty("Button18")]
		private Button _Button18;

		[AccessedThroughProperty("Button19")]
		private Button _Button19;

		[AccessedThroughProperty("Button20")]
		private Button _Button20;

		[AccessedThroughProperty("Button21")]
		private Button _Button21;

		[AccessedThroughProperty("Button22")]
		private Button _Button22;

		[AccessedThroughProperty("Button23")]
		private Button _Button23;

		[AccessedThroughProperty("Button24")]
		private Button _Button24;

		[AccessedThroughProperty("Button25")]
		private Button _Button25;

		[AccessedThroughProperty("Button26")]
		private Button _Button26;

		[AccessedThroughProperty("Button27")]
		private Button _Button27;

		[AccessedThroughProperty("Button28")]
		private Button _Button28;

		[AccessedThroughProperty("Button29")]
		private Button _Button29;

		[AccessedThroughProperty("Button30")]
		private Button _Button30;

		[AccessedThroughProperty("Button31")]
		private Button _Button31;

		[AccessedThroughProperty("Button32")]
		private Button _Button32;

		[AccessedThroughProperty("Button33")]
		private Button _Button33;

		[AccessedThroughProperty("Button34")]
		private Button _Button34;

		[AccessedThroughProperty("Button35")]
		private Button _Button35;

		[AccessedThroughProperty("Button36")]
		private Button _Button36;

		[AccessedThroughProperty("Button37")]
		private Button _Button37;

		[AccessedThroughProperty("Button38")]
		private Button _Button38;

		[AccessedThroughProperty("Button39")]
		private Button _Button39;

		[AccessedThroughProperty("Button40")]
		private Button _Button40;

		[AccessedThroughProperty("Button41")]
		private Button _Button41;

		[AccessedThroughProperty("Button42")]
		private Button _Button42;

		[AccessedThroughProperty("Button43")]
		private Button _Button43;

		[AccessedThroughProperty("Button44")]
		private Button _Button44;

		[AccessedThroughProperty("Button45")]
		private Button _Button45;

		[AccessedThroughProperty("Button46")]
		private Button _Button46;

		[AccessedThroughProperty("Button47")]
		private Button _Button47;

		[AccessedThroughProperty("Button48")]
		private Button _Button48;

		[AccessedThroughProperty("Button49")]
		private Button _Button49;

		[AccessedThroughProperty("批量编辑ToolStripMenuItem")]
		private ToolStripMenuItem _批量编辑ToolStripMenuItem;

		[AccessedThroughProperty("Button50")]
		private Button _Button50;

		[AccessedThroughProperty("Button51")]
		private Button _Button51;

		[AccessedThroughProperty("Button52")]
		private Button _Button52;

		[AccessedThroughProperty("Button53")]
		private Button _Button53;

		[AccessedThroughProperty("Button54")]
		private Button _Button54;

		[AccessedThroughProperty("Button55")]
		private Button _Button55;

		[AccessedThroughProperty("Button56")]
		private Button _Button56;

		[AccessedThroughProperty("Button57")]
		private Button _Button57;

		[AccessedThroughProperty("Button58")]
		private Button _Button58;

		[AccessedThroughProperty("Button59")]
		private Button _Button59;

		[AccessedThroughProperty("Button60")]
		private Button _Button60;

		[AccessedThroughProperty("TabPage3")]
		private TabPage _TabPage3;

		[AccessedThroughProperty("TabPage5")]
		private TabPage _TabPage5;

		[AccessedThroughProperty("TabPage6")]
		private TabPage _TabPage6;

		[AccessedThroughProperty("TabPage7")]
		private TabPage _TabPage7;

		[AccessedThroughProperty("TabPage8")]
		private TabPage _TabPage8;

		[AccessedThroughProperty("TabPage9")]
		private TabPage _TabPage9;

		[AccessedThroughProperty("TabPage10")]
		private TabPage _TabPage10;

		[AccessedThroughProperty("StatusStrip1")]
		private StatusStrip _StatusStrip1;

		[AccessedThroughProperty("ToolStripStatusLabel1")]
		private ToolStripStatusLabel _ToolStripStatusLabel1;

		[AccessedThroughProperty("ToolStripSplitButton1")]
		private ToolStripSplitButton _ToolStripSplitButton1;

		[AccessedThroughProperty("ToolStripSplitButton2")]
		private ToolStripSplitButton _ToolStripSplitButton2;

		/// <summary>
		/// Form2_Load sets this label's visibility to the opposite of Module1.rflag after the
		/// registration check.
		/// </summary>
		[AccessedThroughProperty("LabelR")]
		private Label _LabelR;

		/// <summary>
		/// setmsg1 looks up buttons by name under the tab page with searchAllChildren, not through
		/// this panel. A slot button only needs to sit somewhere under its page to be found.
		/// </summary>
		[AccessedThroughProperty("FlowLayoutPanel2")]
		private FlowLayoutPanel _FlowLayoutPanel2;

		/// <summary>
		/// PasteEntry splits a button name after its sixth character. For Buttoa12 the prefix
		/// Buttoa is looked up in ButtonPrefixes to choose the tab, and 12 selects entry index 11
		/// of that tab's string.
		/// </summary>
		[AccessedThroughProperty("Buttoa1")]
		private Button _Buttoa1;

		[AccessedThroughProperty("Buttoa2")]
		private Button _Buttoa2;

		[AccessedThroughProperty("Buttoa3")]
		private Button _Buttoa3;

		[AccessedThroughProperty("Buttoa4")]
		private Button _Buttoa4;

		[AccessedThroughProperty("Buttoa5")]
		private Button _Buttoa5;

		[AccessedThroughProperty("Buttoa6")]
		private Button _Buttoa6;

		[AccessedThroughProperty("Buttoa7")]
		private Button _Buttoa7;

		[AccessedThroughProperty("Buttoa8")]
		private Button _Buttoa8;

		[AccessedThroughProperty("Buttoa9")]
		private Button _Buttoa9;

		[AccessedThroughProperty("Buttoa10")]
		private Button _Buttoa10;

		[AccessedThroughProperty("Buttoa11")]
		private Button _Buttoa11;

		[AccessedThroughProperty("Buttoa12")]
		private Button _Buttoa12;

		[AccessedThroughProperty("Buttoa13")]
		private Button _Buttoa13;

		[AccessedThroughProperty("Buttoa14")]
		private Button _Buttoa14;

		[AccessedThroughProperty("Buttoa15")]
		private Button _Buttoa15;

		[AccessedThroughProperty("Buttoa16")]
		private Button _Buttoa16;

		[AccessedThroughProperty("Buttoa17")]
		private Button _Buttoa17;

		[AccessedThroughProperty("Buttoa18")]
		private Button _Buttoa18;

		[AccessedThroughProperty("Buttoa19")]
		private Button _Buttoa19;

		[AccessedThroughProperty("Buttoa20")]
		private Button _Buttoa20;

		[AccessedThroughProperty("Buttoa21")]
		private Button _Buttoa21;

		[AccessedThroughProperty("Buttoa22")]
		private Button _Buttoa22;

		[AccessedThroughProperty("Buttoa23")]
		private Button _Buttoa23;

		[AccessedThroughProperty("Buttoa24")]
		private Button _Buttoa24;

		[AccessedThroughProperty("Buttoa25")]
		private Button _Buttoa25;

		[AccessedThroughProperty("Buttoa26")]
		private Button _Buttoa26;

		[AccessedThroughProperty("Buttoa27")]
		private Button _Buttoa27;

		[AccessedThroughProperty("Buttoa28")]
		private Button _Buttoa28;

		[AccessedThroughProperty("Buttoa29")]
		private Button _Buttoa29;

		[AccessedThroughProperty("Buttoa30")]
		private Button _Buttoa30;

		[AccessedThroughProperty("Buttoa31")]
		private Button _Buttoa31;

		[AccessedThroughProperty("Buttoa32")]
		private Button _Buttoa32;

		[AccessedThroughProperty("Buttoa33")]
		private Button _Buttoa33;

		[AccessedThroughProperty("Buttoa34")]
		private Button _Buttoa34;

		[AccessedThroughProperty("Buttoa35")]
		private Button _Buttoa35;

		[AccessedThroughProperty("Buttoa36")]
		private Button _Buttoa36;

		[AccessedThroughProperty("Buttoa37")]
		private Button _Buttoa37;

		[AccessedThroughProperty("Buttoa38")]
		private Button _Buttoa38;

		[AccessedThroughProperty("Buttoa39")]
		private Button _Buttoa39;

		[AccessedThroughProperty("Buttoa40")]
		private Button _Buttoa40;

		[AccessedThroughProperty("Buttoa41")]
		private Button _Buttoa41;

		[AccessedThroughProperty("Buttoa42")]
		private Button _Buttoa42;

		[AccessedThroughProperty("Buttoa43")]
		private Button _Buttoa43;

		[AccessedThroughProperty("Buttoa44")]
		private Button _Buttoa44;

		[AccessedThroughProperty("Buttoa45")]
		private Button _Buttoa45;

		[AccessedThroughProperty("Buttoa46")]
		private Button _Buttoa46;

		[AccessedThroughProperty("Buttoa47")]
		private Button _Buttoa47;

		[AccessedThroughProperty("Buttoa48")]
		private Button _Buttoa48;

		[AccessedThroughProperty("Buttoa49")]
		private Button _Buttoa49;

		[AccessedThroughProperty("Buttoa50")]
		private Button _Buttoa50;

		[AccessedThroughProperty("Buttoa51")]
		private Button _Buttoa51;

		[AccessedThroughProperty("Buttoa52")]
		private Button _Buttoa52;

		[AccessedThroughProperty("Buttoa53")]
		private Button _Buttoa53;

		[AccessedThroughProperty("Buttoa54")]
		private Button _Buttoa54;

		[AccessedThroughProperty("Buttoa55")]
		private Button _Buttoa55;

		[AccessedThroughProperty("Buttoa56")]
		private Button _Buttoa56;

		[AccessedThroughProperty("Buttoa57")]
		private Button _Buttoa57;

		[AccessedThroughProperty("Buttoa58")]
		private Button _Buttoa58;

		[AccessedThroughProperty("Buttoa59")]
		private Button _Buttoa59;

		[AccessedThroughProperty("Buttoa60")]
		private Button _Buttoa60;

		[AccessedThroughProperty("FlowLayoutPanel3")]
		private FlowLayoutPanel _FlowLayoutPanel3;

		/// <summary>
		/// setmsg1 builds each name from the page's prefix and a number from 1 to 60, then takes
		/// the first control Controls.Find returns with that name. A slot's text therefore depends
		/// on its name, not on its place in the panel.
		/// </summary>
		[AccessedThroughProperty("Buttoc1")]
		private Button _Buttoc1;

		[AccessedThroughProperty("Buttoc2")]
		private Button _Buttoc2;

		[AccessedThroughProperty("Buttoc3")]
		private Button _Buttoc3;

		[AccessedThroughProperty("Buttoc4")]
		private Button _Buttoc4;

		[AccessedThroughProperty("Buttoc5")]
		private Button _Buttoc5;

		[AccessedThroughProperty("Buttoc6")]
		private Button _Buttoc6;

		[AccessedThroughProperty("Buttoc7")]
		private Button _Buttoc7;

		[AccessedThroughProperty("Buttoc8")]
		private Button _Buttoc8;

		[AccessedThroughProperty("Buttoc9")]
		private Button _Buttoc9;

		[AccessedThroughProperty("Buttoc46")]
		private Button _Buttoc46;

		[AccessedThroughProperty("Buttoc47")]
		private Button _Buttoc47;

		[AccessedThroughProperty("Buttoc48")]
		private Button _Buttoc48;

		[AccessedThroughProperty("Buttoc49")]
		private Button _Buttoc49;

		[AccessedThroughProperty("Buttoc50")]
		private Button _Buttoc50;

		[AccessedThroughProperty("Buttoc51")]
		private Button _Buttoc51;

		[AccessedThroughProperty("Buttoc52")]
		private Button _Buttoc52;

		[AccessedThroughProperty("Buttoc53")]
		private Button _Buttoc53;

		[AccessedThroughProperty("Buttoc54")]
		private Button _Buttoc54;

		[AccessedThroughProperty("Buttoc55")]
		private Button _Buttoc55;

		[AccessedThroughProperty("Buttoc56")]
		private Button _Buttoc56;

		[AccessedThroughProperty("Buttoc57")]
		private Button _Buttoc57;

		[AccessedThroughProperty("Buttoc58")]
		private Button _Buttoc58;

		[AccessedThroughProperty("Buttoc59")]
		private Button _Buttoc59;

		[AccessedThroughProperty("Buttoc60")]
		private Button _Buttoc60;

		[AccessedThroughProperty("FlowLayoutPanel4")]
		private FlowLayoutPanel _FlowLayoutPanel4;

		[AccessedThroughProperty("Buttob1")]
		private Button _Buttob1;

		[AccessedThroughProperty("Buttob2")]
		private Button _Buttob2;

		[AccessedThroughProperty("Buttob3")]
		private Button _Buttob3;

		[AccessedThroughProperty("Buttob4")]
		private Button _Buttob4;

		[AccessedThroughProperty("Buttob5")]
		private Button _Buttob5;

		[AccessedThroughProperty("Buttob6")]
		private Button _Buttob6;

		[AccessedThroughProperty("Buttob7")]
		private Button _Buttob7;

		[AccessedThroughProperty("Buttob8")]
		private Button _Buttob8;

		[AccessedThroughProperty("Buttob9")]
		private Button _Buttob9;

		[AccessedThroughProperty("Buttob10")]
		private Button _Buttob10;

		[AccessedThroughProperty("Buttob11")]
		private Button _Buttob11;

		[AccessedThroughProperty("Buttob12")]
		private Button _Buttob12;

		[AccessedThroughProperty("Buttob13")]
		private Button _Buttob13;

		[AccessedThroughProperty("Buttob14")]
		private Button _Buttob14;

		[AccessedThroughProperty("Buttob15")]
		private Button _Buttob15;

		[AccessedThroughProperty("Buttob16")]
		private Button _Buttob16;

		[AccessedThroughProperty("Buttob17")]
		private Button _Buttob17;

		[AccessedThroughProperty("Buttob18")]
		private Button _Buttob18;

		[AccessedThroughProperty("Buttob19")]
		private Button _Buttob19;

		[AccessedThroughProperty("Buttob20")]
		private Button _Buttob20;

		[AccessedThroughProperty("Buttob21")]
		private Button _Buttob21;

		[AccessedThroughProperty("Buttob59")]
		private Button _Buttob59;

		[AccessedThroughProperty("Buttob60")]
		private Button _Buttob60;

		[AccessedThroughProperty("FlowLayoutPanel5")]
		private FlowLayoutPanel _FlowLayoutPanel5;

		[AccessedThroughProperty("Buttod1")]
		private Button _Buttod1;

		[AccessedThroughProperty("Buttod2")]
		private Button _Buttod2;

		[AccessedThroughProperty("Buttod3")]
		private Button _Buttod3;

		[AccessedThroughProperty("Buttod4")]
		private Button _Buttod4;

		[AccessedThroughProperty("Buttod5")]
		private Button _Buttod5;

		[AccessedThroughProperty("Buttod6")]
		private Button _Buttod6;

		[AccessedThroughProperty("Buttod7")]
		private Button _Buttod7;

		[AccessedThroughProperty("Buttod8")]
		private Button _Buttod8;

		[AccessedThroughProperty("Buttod9")]
		private Button _Buttod9;

		[AccessedThroughProperty("Buttod10")]
		private Button _Buttod10;

		[AccessedThroughProperty("Buttod11")]
		private Button _Buttod11;

		[AccessedThroughProperty("Buttod12")]
		private Button _Buttod12;

		[AccessedThroughProperty("Buttod13")]
		private Button _Buttod13;

		[AccessedThroughProperty("Buttod14")]
		private Button _Buttod14;

		[AccessedThroughProperty("Buttod15")]
		private Button _Buttod15;

		[AccessedThroughProperty("Buttod16")]
		private Button _Buttod16;

		[AccessedThroughProperty("Buttod17")]
		private Button _Buttod17;

		[AccessedThroughProperty("Buttod18")]
		private Button _Buttod18;

		[AccessedThroughProperty("Buttod19")]
		private Button _Buttod19;

		[AccessedThroughProperty("Buttod20")]
		private Button _Buttod20;

		[AccessedThroughProperty("Buttod21")]
		private Button _Buttod21;

		[AccessedThroughProperty("Buttod22")]
		private Button _Buttod22;

		[AccessedThroughProperty("Buttod23")]
		private Button _Buttod23;

		[AccessedThroughProperty("Buttod24")]
		private Button _Buttod24;

		[AccessedThroughProperty("Buttod25")]
		private Button _Buttod25;

		[AccessedThroughProperty("Buttod26")]
		private Button _Buttod26;

		[AccessedThroughProperty("Buttod27")]
		private Button _Buttod27;

		[AccessedThroughProperty("Buttod28")]
		private Button _Buttod28;

		[AccessedThroughProperty("Buttod29")]
		private Button _Buttod29;

		[AccessedThroughProperty("Buttod30")]
		private Button _Buttod30;

		[AccessedThroughProperty("Buttod31")]
		private Button _Buttod31;

		[AccessedThroughProperty("Buttod32")]
		private Button _Buttod32;

		[AccessedThroughProperty("Buttod33")]
		private Button _Buttod33;

		[AccessedThroughProperty("Buttod34")]
		private Button _Buttod34;

		[AccessedThroughProperty("Buttod35")]
		private Button _Buttod35;

		[AccessedThroughProperty("Buttod36")]
		private Button _Buttod36;

		[AccessedThroughProperty("Buttod37")]
		private Button _Buttod37;

		[AccessedThroughProperty("Buttod38")]
		private Button _Buttod38;

		[AccessedThroughProperty("Buttod39")]
		private Button _Buttod39;

		[AccessedThroughProperty("Buttod40")]
		private Button _Buttod40;

		[AccessedThroughProperty("Buttod41")]
		private Button _Buttod41;

		[AccessedThroughProperty("Buttod42")]
		private Button _Buttod42;

		[AccessedThroughProperty("Buttod43")]
		private Button _Buttod43;

		[AccessedThroughProperty("Buttod44")]
		private Button _Buttod44;

		[AccessedThroughProperty("Buttod45")]
		private Button _Buttod45;

		[AccessedThroughProperty("Buttod46")]
		private Button _Buttod46;

		[AccessedThroughProperty("Buttod47")]
		private Button _Buttod47;

		[AccessedThroughProperty("Buttod48")]
		private Button _Buttod48;

		[AccessedThroughProperty("Buttod49")]
		private Button _Buttod49;

		[AccessedThroughProperty("Buttod50")]
		private Button _Buttod50;

		[AccessedThroughProperty("Buttod51")]
		private Button _Buttod51;

		[AccessedThroughProperty("Buttod52")]
		private Button _Buttod52;

		[AccessedThroughProperty("Buttod53")]
		private Button _Buttod53;

		[AccessedThroughProperty("Buttod54")]
		private Button _Buttod54;

		[AccessedThroughProperty("Buttod55")]
		private Button _Buttod55;

		[AccessedThroughProperty("Buttod56")]
		private Button _Buttod56;

		[AccessedThroughProperty("Buttod57")]
		private Button _Buttod57;

		[AccessedThroughProperty("Buttod58")]
		private Button _Buttod58;

		[AccessedThroughProperty("Buttod59")]
		private Button _Buttod59;

		[AccessedThroughProperty("Buttod60")]
		private Button _Buttod60;

		[AccessedThroughProperty("FlowLayoutPanel6")]
		private FlowLayoutPanel _FlowLayoutPanel6;

		[AccessedThroughProperty("Buttoe1")]
		private Button _Buttoe1;

		[AccessedThroughProperty("Buttoe2")]
		private Button _Buttoe2;

		[AccessedThroughProperty("Buttoe3")]
		private Button _Buttoe3;

		[AccessedThroughProperty("Buttoe4")]
		private Button _Buttoe4;

		[AccessedThroughProperty("Buttoe5")]
		private Button _Buttoe5;

		[AccessedThroughProperty("Buttoe6")]
		private Button _Buttoe6;

		[AccessedThroughProperty("Buttoe7")]
		private Button _Buttoe7;

		[AccessedThroughProperty("Buttoe8")]
		private Button _Buttoe8;

		[AccessedThroughProperty("Buttoe9")]
		private Button _Buttoe9;

		[AccessedThroughProperty("Buttoe10")]
		private Button _Buttoe10;

		[AccessedThroughProperty("Buttoe11")]
		private Button _Buttoe11;

		[AccessedThroughProperty("Buttoe12")]
		private Button _Buttoe12;

		[AccessedThroughProperty("Buttoe13")]
		private Button _Buttoe13;

		[AccessedThroughProperty("Buttoe14")]
		private Button _Buttoe14;

		[AccessedThroughProperty("Buttoe15")]
		private Button _Buttoe15;

		[AccessedThroughProperty("Buttoe16")]
		private Button _Buttoe16;

		[AccessedThroughProperty("Buttoe17")]
		private Button _Buttoe17;

		[AccessedThroughProperty("Buttoe18")]
		private Button _Buttoe18;

		[AccessedThroughProperty("Buttoe19")]
		private Button _Buttoe19;

		[AccessedThroughProperty("Buttoe20")]
		private Button _Buttoe20;

		[AccessedThroughProperty("Buttoe21")]
		private Button _Buttoe21;

		[AccessedThroughProperty("Buttoe22")]
		private Button _Buttoe22;

		[AccessedThroughProperty("Buttoe23")]
		private Button _Buttoe23;

		[AccessedThroughProperty("Buttoe24")]
		private Button _Buttoe24;

		[AccessedThroughProperty("Buttoe25")]
		private Button _Buttoe25;

		[AccessedThroughProperty("Buttoe26")]
		private Button _Buttoe26;

		[AccessedThroughProperty("Buttoe27")]
		private Button _Buttoe27;

		[AccessedThroughProperty("Buttoe28")]
		private Button _Buttoe28;

		[AccessedThroughProperty("Buttoe29")]
		private Button _Buttoe29;

		[AccessedThroughProperty("Buttoe30")]
		private Button _Buttoe30;

		[AccessedThroughProperty("Buttoe31")]
		private Button _Buttoe31;

		[AccessedThroughProperty("Buttoe32")]
		private Button _Buttoe32;

		[AccessedThroughProperty("Buttoe33")]
		private Button _Buttoe33;

		[AccessedThroughProperty("Buttoe34")]
		private Button _Buttoe34;

		[AccessedThroughProperty("Buttoe35")]
		private Button _Buttoe35;

		[AccessedThroughProperty("Buttoe36")]
		private Button _Buttoe36;

		[AccessedThroughProperty("Buttoe37")]
		private Button _Buttoe37;

		[AccessedThroughProperty("Buttoe38")]
		private Button _Buttoe38;

		[AccessedThroughProperty("Buttoe39")]
		private Button _Buttoe39;

		[AccessedThroughProperty("Buttoe40")]
		private Button _Buttoe40;

		[AccessedThroughProperty("Buttoe41")]
		private Button _Buttoe41;

		[AccessedThroughProperty("Buttoe42")]
		private Button _Buttoe42;

		[AccessedThroughProperty("Buttoe43")]
		private Button _Buttoe43;

		[AccessedThroughProperty("Buttoe44")]
		private Button _Buttoe44;

		[AccessedThroughProperty("Buttoe45")]
		private Button _Buttoe45;

		[AccessedThroughProperty("Buttoe46")]
		private Button _Buttoe46;

		[AccessedThroughProperty("Buttof23")]
		private Button _Buttof23;

		[AccessedThroughProperty("Buttof24")]
		private Button _Buttof24;

		[AccessedThroughProperty("Buttof25")]
		private Button _Buttof25;

		[AccessedThroughProperty("Buttof26")]
		private Button _Buttof26;

		[AccessedThroughProperty("Buttof27")]
		private Button _Buttof27;

		[AccessedThroughProperty("Buttof28")]
		private Button _Buttof28;

		[AccessedThroughProperty("Buttof29")]
		private Button _Buttof29;

		[AccessedThroughProperty("Buttof30")]
		private Button _Buttof30;

		[AccessedThroughProperty("Buttof31")]
		private Button _Buttof31;

		[AccessedThroughProperty("Buttof32")]
		private Button _Buttof32;

		[AccessedThroughProperty("Buttof33")]
		private Button _Buttof33;

		[AccessedThroughProperty("Buttof34")]
		private Button _Buttof34;

		[AccessedThroughProperty("Buttof35")]
		private Button _Buttof35;

		[AccessedThroughProperty("Buttof36")]
		private Button _Buttof36;

		[AccessedThroughProperty("Buttof37")]
		private Button _Buttof37;

		[AccessedThroughProperty("Buttof38")]
		private Button _Buttof38;

		[AccessedThroughProperty("Buttof39")]
		private Button _Buttof39;

		[AccessedThroughProperty("Buttof40")]
		private Button _Buttof40;

		[AccessedThroughProperty("Buttof41")]
		private Button _Buttof41;

		[AccessedThroughProperty("Buttof42")]
		private Button _Buttof42;

		[AccessedThroughProperty("Buttof43")]
		private Button _Buttof43;

		[AccessedThroughProperty("Buttof44")]
		private Button _Buttof44;

		[AccessedThroughProperty("Buttof45")]
		private Button _Buttof45;

		[AccessedThroughProperty("Buttof46")]
		private Button _Buttof46;

		[AccessedThroughProperty("Buttof47")]
		private Button _Buttof47;

		[AccessedThroughProperty("Buttof48")]
		private Button _Buttof48;

		[AccessedThroughProperty("Buttof49")]
		private Button _Buttof49;

		[AccessedThroughProperty("Buttof50")]
		private Button _Buttof50;

		[AccessedThroughProperty("Buttof51")]
		private Button _Buttof51;

		[AccessedThroughProperty("Buttof52")]
		private Button _Buttof52;

		[AccessedThroughProperty("Buttof53")]
		private Button _Buttof53;

		[AccessedThroughProperty("Buttof54")]
		private Button _Buttof54;

		[AccessedThroughProperty("Buttof55")]
		private Button _Buttof55;

		[AccessedThroughProperty("Buttof56")]
		private Button _Buttof56;

		[AccessedThroughProperty("Buttof57")]
		private Button _Buttof57;

		[AccessedThroughProperty("Buttof58")]
		private Button _Buttof58;

		[AccessedThroughProperty("Buttof59")]
		private Button _Buttof59;

		[AccessedThroughProperty("Buttof60")]
		private Button _Buttof60;

		[AccessedThroughProperty("FlowLayoutPanel8")]
		private FlowLayoutPanel _FlowLayoutPanel8;

		[AccessedThroughProperty("Buttog1")]
		private Button _Buttog1;

		[AccessedThroughProperty("Buttog2")]
		private Button _Buttog2;

		[AccessedThroughProperty("Buttog3")]
		private Button _Buttog3;

		[AccessedThroughProperty("Buttog4")]
		private Button _Buttog4;

		[AccessedThroughProperty("Buttog5")]
		private Button _Buttog5;

		[AccessedThroughProperty("Buttog6")]
		private Button _Buttog6;

		[AccessedThroughProperty("Buttog7")]
		private Button _Buttog7;

		[AccessedThroughProperty("Buttog8")]
		private Button _Buttog8;

		[AccessedThroughProperty("Buttog9")]
		private Button _Buttog9;

		[AccessedThroughProperty("Buttog10")]
		private Button _Buttog10;

		[AccessedThroughProperty("Buttog11")]
		private Button _Buttog11;

		[AccessedThroughProperty("Buttog12")]
		private Button _Buttog12;

		[AccessedThroughProperty("Buttog13")]
		private Button _Buttog13;

		[AccessedThroughProperty("Buttog14")]
		private Button _Buttog14;

		[AccessedThroughProperty("Buttog15")]
		private Button _Buttog15;

		[AccessedThroughProperty("Buttog16")]
		private Button _Buttog16;

		[AccessedThroughProperty("Buttog17")]
		private Button _Buttog17;

		[AccessedThroughProperty("Buttog18")]
		private Button _Buttog18;

		[AccessedThroughProperty("Buttog19")]
		private Button _Buttog19;

		[AccessedThroughProperty("Buttog20")]
		private Button _Buttog20;

		[AccessedThroughProperty("Buttog21")]
		private Button _Buttog21;

		[AccessedThroughProperty("Buttog22")]
		private Button _Buttog22;

		[AccessedThroughProperty("Buttog23")]
		private Button _Buttog23;

		[AccessedThroughProperty("Buttog24")]
		private Button _Buttog24;

		[AccessedThroughProperty("Buttog25")]
		private Button _Buttog25;

		[AccessedThroughProperty("Buttog26")]
		private Button _Buttog26;

		[AccessedThroughProperty("Buttog27")]
		private Button _Buttog27;

		[AccessedThroughProperty("Buttog28")]
		private Button _Buttog28;

		[AccessedThroughProperty("Buttog29")]
		private Button _Buttog29;

		[AccessedThroughProperty("Buttog30")]
		private Button _Buttog30;

		[AccessedThroughProperty("Buttog31")]
		private Button _Buttog31;

		[AccessedThroughProperty("Buttog32")]
		private Button _Buttog32;

		[AccessedThroughProperty("Buttog33")]
		private Button _Buttog33;

		[AccessedThroughProperty("Buttog34")]
		private Button _Buttog34;

		[AccessedThroughProperty("Buttog35")]
		private Button _Buttog35;

		[AccessedThroughProperty("Buttog36")]
		private Button _Buttog36;

		[AccessedThroughProperty("Buttog37")]
		private Button _Buttog37;

		[AccessedThroughProperty("Buttog38")]
		private Button _Buttog38;

		[AccessedThroughProperty("Buttog39")]
		private Button _Buttog39;

		[AccessedThroughProperty("Buttog40")]
		private Button _Buttog40;

		[AccessedThroughProperty("Buttog41")]
		private Button _Buttog41;

		[AccessedThroughProperty("Buttog42")]
		private Button _Buttog42;

		[AccessedThroughProperty("Buttog43")]
		private Button _Buttog43;

		[AccessedThroughProperty("Buttog44")]
		private Button _Buttog44;

		[AccessedThroughProperty("Buttog45")]
		private Button _Buttog45;

		[AccessedThroughProperty("Buttog46")]
		private Button _Buttog46;

		[AccessedThroughProperty("Buttog47")]
		private Button _Buttog47;

		[AccessedThroughProperty("Buttog48")]
		private Button _Buttog48;

		[AccessedThroughProperty("Buttog49")]
		private Button _Buttog49;

		[AccessedThroughProperty("Buttog50")]
		private Button _Buttog50;

		[AccessedThroughProperty("Buttog51")]
		private Button _Buttog51;

		[AccessedThroughProperty("Buttog52")]
		private Button _Buttog52;

		[AccessedThroughProperty("Buttog53")]
		private Button _Buttog53;

		[AccessedThroughProperty("Buttog54")]
		private Button _Buttog54;

		[AccessedThroughProperty("Buttog55")]
		private Button _Buttog55;

		[AccessedThroughProperty("Buttog56")]
		private Button _Buttog56;

		[AccessedThroughProperty("Buttog57")]
		private Button _Buttog57;

		[AccessedThroughProperty("Buttog58")]
		private Button _Buttog58;

		[AccessedThroughProperty("Buttog59")]
		private Button _Buttog59;

		[AccessedThroughProperty("Buttog60")]
		private Button _Buttog60;

		[AccessedThroughProperty("FlowLayoutPanel9")]
		private FlowLayoutPanel _FlowLayoutPanel9;

		[AccessedThroughProperty("Buttoh1")]
		private Button _Buttoh1;

		[AccessedThroughProperty("Buttoh2")]
		private Button _Buttoh2;

		[AccessedThroughProperty("Buttoh3")]
		private Button _Buttoh3;

		[AccessedThroughProperty("Buttoh4")]
		private Button _Buttoh4;

		[AccessedThroughProperty("Buttoh5")]
		private Button _Buttoh5;

		[AccessedThroughProperty("Buttoh6")]
		private Button _Buttoh6;

		[AccessedThroughProperty("Buttoh7")]
		private Button _Buttoh7;

		[AccessedThroughProperty("Buttoh8")]
		private Button _Buttoh8;

		[AccessedThroughProperty("Buttoh9")]
		private Button _Buttoh9;

		[AccessedThroughProperty("Buttoh10")]
		private Button _Buttoh10;

		[AccessedThroughProperty("Buttoh11")]
		private Button _Buttoh11;

		[AccessedThroughProperty("Buttoh12")]
		private Button _Buttoh12;

		[AccessedThroughProperty("Buttoh13")]
		private Button _Buttoh13;

		[AccessedThroughProperty("Buttoh14")]
		private Button _Buttoh14;

		[AccessedThroughProperty("Buttoh15")]
		private Button _Buttoh15;

		[AccessedThroughProperty("Buttoh16")]
		private Button _Buttoh16;

		[AccessedThroughProperty("Buttoh17")]
		private Button _Buttoh17;

		[AccessedThroughProperty("Buttoh18")]
		private Button _Buttoh18;

		[AccessedThroughProperty("Buttoh19")]
		private Button _Buttoh19;

		[AccessedThroughProperty("Buttoh20")]
		private Button _Buttoh20;

		[AccessedThroughProperty("Buttoh21")]
		private Button _Buttoh21;

		[AccessedThroughProperty("Buttoh22")]
		private Button _Buttoh22;

		[AccessedThroughProperty("Buttoh23")]
		private Button _Buttoh23;

		[AccessedThroughProperty("Buttoh24")]
		private Button _Buttoh24;

		[AccessedThroughProperty("Buttoh25")]
		private Button _Buttoh25;

		[AccessedThroughProperty("Buttoh26")]
		private Button _Buttoh26;

		[AccessedThroughProperty("Buttoh27")]
		private Button _Buttoh27;

		[AccessedThroughProperty("Buttoh28")]
		private Button _Buttoh28;

		[AccessedThroughProperty("Buttoh29")]
		private Button _Buttoh29;

		[AccessedThroughProperty("Buttoh30")]
		private Button _Buttoh30;

		[AccessedThroughProperty("Buttoh31")]
		private Button _Buttoh31;

		[AccessedThroughProperty("Buttoh32")]
		private Button _Buttoh32;

		[AccessedThroughProperty("Buttoh33")]
		private Button _Buttoh33;

		[AccessedThroughProperty("Buttoh34")]
		private Button _Buttoh34;

		[AccessedThroughProperty("Buttoh35")]
		private Button _Buttoh35;

		[AccessedThroughProperty("Buttoh36")]
		private Button _Buttoh36;

		[AccessedThroughProperty("Buttoh37")]
		private Button _Buttoh37;

		[AccessedThroughProperty("Buttoh38")]
		private Button _Buttoh38;

		[AccessedThroughProperty("Buttoh39")]
		private Button _Buttoh39;

		[AccessedThroughProperty("Buttoh40")]
		private Button _Buttoh40;

		[AccessedThroughProperty("Buttoh41")]
		private Button _Buttoh41;

		[AccessedThroughProperty("Buttoh42")]
		private Button _Buttoh42;

		[AccessedThroughProperty("Buttoh43")]
		private Button _Buttoh43;

		[AccessedThroughProperty("Buttoh44")]
		private Button _Buttoh44;

		[AccessedThroughProperty("Buttoh45")]
		private Button _Buttoh45;

		[AccessedThroughProperty("Buttoh46")]
		private Button _Buttoh46;

		[AccessedThroughProperty("Buttoh47")]
		private Button _Buttoh47;

		[AccessedThroughProperty("Buttoh48")]
		private Button _Buttoh48;

		[AccessedThroughProperty("Buttoh49")]
		private Button _Buttoh49;

		[AccessedThroughProperty("Buttoh50")]
		private Button _Buttoh50;

		[AccessedThroughProperty("Buttoh51")]
		private Button _Buttoh51;

		[AccessedThroughProperty("Buttoh52")]
		private Button _Buttoh52;

		[AccessedThroughProperty("Buttoh53")]
		private Button _Buttoh53;

		[AccessedThroughProperty("Buttoh54")]
		private Button _Buttoh54;

		[AccessedThroughProperty("Buttoh55")]
		private Button _Buttoh55;

		[AccessedThroughProperty("Buttoh56")]
		private Button _Buttoh56;

		[AccessedThroughProperty("Buttoh57")]
		private Button _Buttoh57;

		[AccessedThroughProperty("Buttoh58")]
		private Button _Buttoh58;

		[AccessedThroughProperty("Buttoh59")]
		private Button _Buttoh59;

		[AccessedThroughProperty("Buttoh60")]
		private Button _Buttoh60;

		[AccessedThroughProperty("FlowLayoutPanel10")]
		private FlowLayoutPanel _FlowLayoutPanel10;

		[AccessedThroughProperty("Buttoi1")]
		private Button _Buttoi1;

		[AccessedThroughProperty("Buttoi2")]
		private Button _Buttoi2;

		[AccessedThroughProperty("Buttoi3")]
		private Button _Buttoi3;

		[AccessedThroughProperty("Buttoi4")]
		private Button _Buttoi4;

		[AccessedThroughProperty("Buttoi5")]
		private Button _Buttoi5;

		[AccessedThroughProperty("Buttoi6")]
		private Button _Buttoi6;

		[AccessedThroughProperty("Buttoi7")]
		private Button _Buttoi7;

		[AccessedThroughProperty("Buttoi8")]
		private Button _Buttoi8;

		[AccessedThroughProperty("Buttoi9")]
		private Button _Buttoi9;

		[AccessedThroughProperty("Buttoi10")]
		private Button _Buttoi10;

		[AccessedThroughProperty("Buttoi11")]
		private Button _Buttoi11;

		[AccessedThroughProperty("Buttoi12")]
		private Button _Buttoi12;

		[AccessedThroughProperty("Buttoi13")]
		private Button _Buttoi13;

		[AccessedThroughProperty("Buttoi14")]
		private Button _Buttoi14;

		[AccessedThroughProperty("Buttoi15")]
		private Button _Buttoi15;

		[AccessedThroughProperty("Buttoi16")]
		private Button _Buttoi16;

		[AccessedThroughProperty("Buttoi17")]
		private Button _Buttoi17;

		[AccessedThroughProperty("Buttoi18")]
		private Button _Buttoi18;

		[AccessedThroughProperty("Buttoi19")]
		private Button _Buttoi19;

		[AccessedThroughProperty("Buttoi20")]
		private Button _Buttoi20;

		[AccessedThroughProperty("Buttoi21")]
		private Button _Buttoi21;

		[AccessedThroughProperty("Buttoi22")]
		private Button _Buttoi22;

		[AccessedThroughProperty("Buttoi23")]
		private Button _Buttoi23;

		[AccessedThroughProperty("Buttoi24")]
		private Button _Buttoi24;

		[AccessedThroughProperty("Buttoi25")]
		private Button _Buttoi25;

		[AccessedThroughProperty("Buttoi26")]
		private Button _Buttoi26;

		[AccessedThroughProperty("Buttoi27")]
		private Button _Buttoi27;

		[AccessedThroughProperty("Buttoi28")]
		private Button _Buttoi28;

		[AccessedThroughProperty("Buttoi29")]
		private Button _Buttoi29;

		[AccessedThroughProperty("Buttoi30")]
		private Button _Buttoi30;

		[AccessedThroughProperty("Buttoi31")]
		private Button _Buttoi31;

		[AccessedThroughProperty("Buttoi32")]
		private Button _Buttoi32;

		[AccessedThroughProperty("Buttoi33")]
		private Button _Buttoi33;

		[AccessedThroughProperty("Buttoi34")]
		private Button _Buttoi34;

		[AccessedThroughProperty("Buttoi35")]
		private Button _Buttoi35;

		[AccessedThroughProperty("Buttoi36")]
		private Button _Buttoi36;

		[AccessedThroughProperty("Buttoi37")]
		private Button _Buttoi37;

		[AccessedThroughProperty("Buttoi38")]
		private Button _Buttoi38;

		[AccessedThroughProperty("Buttoi39")]
		private Button _Buttoi39;

		[AccessedThroughProperty("Buttoi40")]
		private Button _Buttoi40;

		[AccessedThroughProperty("Buttoi41")]
		private Button _Buttoi41;

		[AccessedThroughProperty("Buttoi42")]
		private Button _Buttoi42;

		[AccessedThroughProperty("Buttoi43")]
		private Button _Buttoi43;

		[AccessedThroughProperty("Buttoi44")]
		private Button _Buttoi44;

		[AccessedThroughProperty("Buttoi45")]
		private Button _Buttoi45;

		[AccessedThroughProperty("Buttoi46")]
		private Button _Buttoi46;

		[AccessedThroughProperty("Buttoi47")]
		private Button _Buttoi47;

		[AccessedThroughProperty("Buttoi48")]
		private Button _Buttoi48;

		[AccessedThroughProperty("Buttoi49")]
		private Button _Buttoi49;

		[AccessedThroughProperty("Buttoi50")]
		private Button _Buttoi50;

		[AccessedThroughProperty("Buttoi51")]
		private Button _Buttoi51;

		[AccessedThroughProperty("Buttoi52")]
		private Button _Buttoi52;

		[AccessedThroughProperty("Buttoi53")]
		private Button _Buttoi53;

		[AccessedThroughProperty("Buttoi54")]
		private Button _Buttoi54;

		[AccessedThroughProperty("Buttoi55")]
		private Button _Buttoi55;

		[AccessedThroughProperty("Buttoi56")]
		private Button _Buttoi56;

		[AccessedThroughProperty("Buttoi57")]
		private Button _Buttoi57;

		[AccessedThroughProperty("Buttoi58")]
		private Button _Buttoi58;

		[AccessedThroughProperty("Buttoi59")]
		private Button _Buttoi59;

		[AccessedThroughProperty("Buttoi60")]
		private Button _Buttoi60;

		/// <summary>
		/// The second context menu carries the capture on and capture off pair and the settings
		/// entries. 打开捕捉 starts the capture loop while it is stopped, and 关闭捕捉 stops it.
		/// </summary>
		[AccessedThroughProperty("ContextMenuStrip2")]
		private ContextMenuStrip _ContextMenuStrip2;

		[AccessedThroughProperty("关闭捕捉ToolStripMenuItem")]
		private ToolStripMenuItem _关闭捕捉ToolStripMenuItem;

		[AccessedThroughProperty("打开捕捉ToolStripMenuItem")]
		private ToolStripMenuItem _打开捕捉ToolStripMenuItem;

		[AccessedThroughProperty("TestToolStripMenuItem")]
		private ToolStripMenuItem _TestToolStripMenuItem;

		[AccessedThroughProperty("复制ToolStripMenuItem")]
		private ToolStripMenuItem _复制ToolStripMenuItem;

		[AccessedThroughProperty("ToolStripMenuItem3")]
		private ToolStripSeparator _ToolStripMenuItem3;

		[AccessedThroughProperty("设置ToolStripMenuItem")]
		private ToolStripMenuItem _设置ToolStripMenuItem;

		[AccessedThroughProperty("注册ToolStripMenuItem")]
		private ToolStripMenuItem _注册ToolStripMenuItem;

		[AccessedThroughProperty("帮助ToolStripMenuItem1")]
		private ToolStripMenuItem _帮助ToolStripMenuItem1;

		[AccessedThroughProperty("ToolStripMenuItem2")]
		private ToolStripSeparator _ToolStripMenuItem2;

		[AccessedThroughProperty("官方网址wwwtorsariacomToolStripMenuItem")]
		private ToolStripMenuItem _官方网址wwwtorsariacomToolStripMenuItem;

		[AccessedThroughProperty("ToolStripMenuItem4")]
		private ToolStripSeparator _ToolStripMenuItem4;

		[AccessedThroughProperty("官方网址wwwtorsariacomToolStripMenuItem1")]
		private ToolStripMenuItem _官方网址wwwtorsariacomToolStripMenuItem1;

		/// <summary>
		/// Form2_Resize sets this true just before calling changeState when the form is minimized,
		/// and false just before calling changeState when it is restored.
		/// </summary>
		private bool isRunning;

		private bool flagW;

		/// <summary>
		/// Handle of the window PasteEntry clicks and pastes into. While it is IntPtr.Zero, every
		/// paste returns at once without touching the clipboard.
		/// </summary>
		private IntPtr hwndW;

		/// <summary>
		/// Cleared when the form is made; nothing else reads or writes it.
		/// </summary>
		private IntPtr lastHwnd;

		private AutoResetEvent resetEvent;

		/// <summary>
		/// Set to "" when the form is made; nothing reads it.
		/// </summary>
		private string title;

		/// <summary>
		/// Form2_Activated runs its one-time block only while this is true, and it clears the flag
		/// before doing anything else.
		/// </summary>
		private bool firstopenflag;

		/// <summary>
		/// Set when Form2_Resize sees the form minimized. The restore branch then runs once after
		/// each minimize and not on ordinary resizes of a normal window.
		/// </summary>
		private bool minimizeform;

		/// <summary>
		/// These two flags are public so the settings form can write them. RadioCEnter sends a
		/// phrase with Ctrl+Enter instead of Enter; RadioLeft docks the panel on the left.
		/// </summary>
		public bool RadioCEnter;

		/// <summary>
		/// Form2_Load sets both flags from section sec1 of the INI file. Only the exact,
		/// case-sensitive text True turns a flag on; a missing key or any other text leaves it
		/// false.
		/// </summary>
		public bool RadioLeft;

		/// <summary>
		/// Two overloads of the ANSI SendMessageA: this one passes a StringBuilder as lParam so
		/// text can travel through a buffer, the next passes a plain integer.
		/// </summary>
		[DllImport("User32", EntryPoint = "SendMessageA", CharSet = CharSet.Ansi, ExactSpelling = true, SetLastError = true)]
		private static extern int SendMessage(IntPtr hWnd, int Msg, int wParam, StringBuilder lParam);

		[DllImport("User32", EntryPoint = "SendMessageA", CharSet = CharSet.Ansi, ExactSpelling = true, SetLastError = true)]
		private static extern int SendMessage(IntPtr hWnd, int Msg, int wParam, int lParam);

		/// <summary>
		/// Returns the handle of the window under a screen point; Point is passed by value as the
		/// native POINT structure.
		/// </summary>
		[DllImport("User32", EntryPoint = "WindowFromPoint", CharSet = CharSet.Ansi, ExactSpelling = true, SetLastError = true)]
		private static extern IntPtr WindowFromPoint(Point p);

		/// <summary>
		/// Takes a point in the parent's client coordinates rather than screen coordinates.
		/// </summary>
		[DllImport("User32", EntryPoint = "ChildWindowFromPoint", CharSet = CharSet.Ansi, ExactSpelling = true, SetLastError = true)]
		private static extern IntPtr ChildWindowFromPoint(IntPtr hWndParent, Point p);

		/// <summary>
		/// Converts the point in place through the ref parameter, from screen coordinates to the
		/// window's client coordinates.
		/// </summary>
		[DllImport("User32", EntryPoint = "ScreenToClient", CharSet = CharSet.Ansi, ExactSpelling = true, SetLastError = true)]
		private static extern bool ScreenToClient(IntPtr hWnd, ref Point lpPoint);

		[DllImport("User32", EntryPoint = "GetParent", CharSet = CharSet.Ansi, ExactSpelling = true, SetLastError = true)]
		private static extern IntPtr GetParent(IntPtr hwnd);

		/// <summary>
		/// Copies at most nMaxCount characters, counting the terminating null, into the
		/// StringBuilder, so its capacity must be at least that large. The return value is the
		/// number of characters copied, or 0 on failure.
		/// </summary>
		[DllImport("User32", EntryPoint = "GetClassNameA", CharSet = CharSet.Ansi, ExactSpelling = true, SetLastError = true)]
		private static extern int GetClassName(IntPtr hWnd, StringBuilder lpClassName, int nMaxCount);

		/// <summary>
		/// Unicode GetWindowTextW into a StringBuilder. The ANSI GetWindowTextA overload below
		/// takes a by-reference string buffer instead.
		/// </summary>
		[DllImport("User32", EntryPoint = "GetWindowTextW", CharSet = CharSet.Unicode, ExactSpelling = true, SetLastError = true)]
		private static extern int GetWindowText(IntPtr hwnd, StringBuilder lpString, int nMaxCount);

		/// <summary>
		/// Returns the id of the thread that created the window and writes the owning process id
		/// through the ref parameter.
		/// </summary>
		[DllImport("User32", EntryPoint = "GetWindowThreadProcessId", CharSet = CharSet.Ansi, ExactSpelling = true, SetLastError = true)]
		private static extern int GetWindowThreadProcessId(IntPtr hWnd, ref int lpdwProcessId);

		/// <summary>
		/// A registration belongs to a window handle and id pair, and UnregisterHotKey below must
		/// be given the same pair to release it.
		/// </summary>
		[DllImport("User32", EntryPoint = "RegisterHotKey", CharSet = CharSet.Ansi, ExactSpelling = true, SetLastError = true)]
		private static extern bool RegisterHotKey(IntPtr hWnd, int id, Module1.KeyModifiers fsModifiers, Keys vk);

		[DllImport("User32", EntryPoint = "UnregisterHotKey", CharSet = CharSet.Ansi, ExactSpelling = true, SetLastError = true)]
		private static extern bool UnregisterHotKey(IntPtr hWnd, int id);

		/// <summary>
		/// VBByRefStr passes each string as a writable ANSI buffer by reference, so callers must
		/// pass variables rather than literals.
		/// </summary>
		[DllImport("user32", EntryPoint = "FindWindowA", CharSet = CharSet.Ansi, ExactSpelling = true, SetLastError = true)]
		private static extern IntPtr FindWindow([MarshalAs(UnmanagedType.VBByRefStr)] ref string lpClassName, [MarshalAs(UnmanagedType.VBByRefStr)] ref string lpWindowName);

		[DllImport("user32", EntryPoint = "FindWindowExA", CharSet = CharSet.Ansi, ExactSpelling = true, SetLastError = true)]
		private static extern IntPtr FindWindowEx(IntPtr hWnd1, IntPtr hWnd2, [MarshalAs(UnmanagedType.VBByRefStr)] ref string lpsz1, [MarshalAs(UnmanagedType.VBByRefStr)] ref string lpsz2);

		/// <summary>
		/// PostMessageA queues the message and returns without waiting for the target window to
		/// handle it, unlike SendMessage.
		/// </summary>
		[DllImport("user32", EntryPoint = "PostMessageA", CharSet = CharSet.Ansi, ExactSpelling = true, SetLastError = true)]
		private static extern bool PostMessage(IntPtr hwnd, int wMsg, IntPtr wParam, IntPtr lParam);

		/// <summary>
		/// Blocks the calling thread for the given milliseconds; PasteEntry uses Thread.Sleep
		/// instead.
		/// </summary>
		[DllImport("kernel32", EntryPoint = "Sleep", CharSet = CharSet.Ansi, ExactSpelling = true, SetLastError = true)]
		private static extern void Sleep(int dwMilliseconds);

		[DllImport("user32", EntryPoint = "GetWindowTextA", CharSet = CharSet.Ansi, ExactSpelling = true, SetLastError = true)]
		private static extern int GetWindowText(IntPtr hwnd, [MarshalAs(UnmanagedType.VBByRefStr)] ref string lpString, int cch);

		/// <summary>
		/// Returns the title length in characters without the terminating null. A buffer one
		/// character longer holds the whole title for GetWindowTextA.
		/// </summary>
		[DllImport("user32", EntryPoint = "GetWindowTextLengthA", CharSet = CharSet.Ansi, ExactSpelling = true, SetLastError = true)]
		private static extern int GetWindowTextLength(IntPtr hwnd);

		/// <summary>
		/// Public and returning int rather than IntPtr, so other code can call it and compare the
		/// handle as a number.
		/// </summary>
		[DllImport("user32", EntryPoint = "GetForegroundWindow", CharSet = CharSet.Ansi, ExactSpelling = true, SetLastError = true)]
		public static extern int GetForegroundWindow();

		/// <summary>
		/// Fills Module1.RECT with the window's outer bounds in screen coordinates, which
		/// PasteEntry uses to aim its click.
		/// </summary>
		[DllImport("user32", EntryPoint = "GetWindowRect", CharSet = CharSet.Ansi, ExactSpelling = true, SetLastError = true)]
		private static extern bool GetWindowRect(IntPtr hWnd, ref Module1.RECT lpRect);

		/// <summary>
		/// Moves the cursor to absolute screen pixel coordinates.
		/// </summary>
		[DllImport("user32", EntryPoint = "SetCursorPos", CharSet = CharSet.Ansi, ExactSpelling = true, SetLastError = true)]
		private static extern int SetCursorPos(int x, int y);

		/// <summary>
		/// PasteEntry sends a press and then a release through this after placing the cursor with
		/// SetCursorPos.
		/// </summary>
		[DllImport("user32.dll", EntryPoint = "mouse_event")]
		private static extern void mouse_event(Module1.MouseEventFlag flags, int dx, int dy, uint data, UIntPtr extraInfo);

		/// <summary>
		/// Puts each tab's entries on its buttons in slot order: the reply text before "dgerpic"
		/// on slot n for entry n-1, and empty text on the slots past the last entry.
		/// </summary>
		public void setmsg1()
		{
			checked
			{
				// The tab index i picks the buffer string, the tab page and the name prefix at
				// once, so those three sets must stay in the same order.
				for (int i = 0; i < 10; i++)
				{
					// The split ignores case, so DGERABC also separates entries. For example,
					// HellodgerpicC:\a.pngdgerabcBye gives two entries; an empty buffer gives one
					// empty entry, which leaves every slot blank.
					string[] entries = Regex.Split(Module1.msgbuf1[i], "dgerabc", RegexOptions.IgnoreCase);
					// Only slots 1 to 60 are shown. Entries past the sixtieth stay in the buffer
					// and are written back at close, but no button shows them.
					for (int j = 1; j <= 60; j++)
					{
						// Slot j shows entry j-1 cut at its first dgerpic, so a picture path never
						// appears on a button. In the example above, slot 1 reads Hello, slot 2
						// reads Bye, and slots 3 to 60 get empty text, which PasteEntry treats as
						// an empty slot.
						TabControl1.TabPages[i].Controls.Find(ButtonPrefixes[i] + Conversions.ToString(j), searchAllChildren: true)[0].Text = ((j <= entries.Length) ? Regex.Split(entries[j - 1], "dgerpic", RegexOptions.IgnoreCase)[0] : "");
					}
				}
			}
		}

		private void Form2_Load(object sender, EventArgs e)
		{
			// The comparison is binary, so a stored true or TRUE leaves the flag off.
			RadioCEnter = Operators.CompareString(Module1.GetStrFromINI("sec1", "RadioCEnter", "", Module1.inifile), "True", TextCompare: false) == 0;
			RadioLeft = Operators.CompareString(Module1.GetStrFromINI("sec1", "RadioLeft", "", Module1.inifile), "True", TextCompare: false) == 0;
			checked
			{
				for (int i = 0; i < 10; i++)
				{
					// A missing msgN key loads as an empty string. A missing tabN key falls back
					// to the title the page already has, so a fresh INI file keeps the designer
					// titles and empty grids.
					Module1.msgbuf1[i] = Module1.GetStrFromINI("sec2", "msg" + Conversions.ToString(i), "", Module1.inifile);
					TabControl1.TabPages[i].Text = Module1.GetStrFromINI("sec2", "tab" + Conversions.ToString(i), TabControl1.TabPages[i].Text, Module1.inifile);
				}
			}
			// Runs only after all ten buffers are loaded, because it reads every one of them.
			setmsg1();
			// The registration is checked again at every start: re1 must hold the code of this
			// machine's serial, made as the registration form makes it, and flh1, fag1 and fbo1
			// must be re1 as the registration form encrypted it.
			string text = Module1.GetStrFromINI("sec3", "re1", "", Module1.inifile);
			// An empty re1 skips the whole check and leaves Module1.rflag at whatever value it
			// already had.
			if (Operators.CompareString(text, "", TextCompare: false) != 0)
			{
				// Runs before TextBoxS.Text is read on the next line, because the check takes the
				// serial from that text box.
				MyProject.Forms.FormRE.GeneraterSN2022666();
				// InStr only needs the encoded serial to appear somewhere in re1, not to equal it.
				// Each of the three stored values is compared with EncryptDes of re1 under its own
				// key and IV pair. All four tests must pass, and the && chain stops at the first
				// failure.
				if (Strings.InStr(text, FormRE.Uencry(MyProject.Forms.FormRE.TextBoxS.Text), CompareMethod.Binary) > 0 && Operators.CompareString(Module1.GetStrFromINI("sec3", "flh1", "", Module1.inifile), Module1.EncryptDes(text, "PH_KEY_3", "PH_IV__3"), TextCompare: false) == 0 && Operators.CompareString(Module1.GetStrFromINI("sec3", "fag1", "", Module1.inifile), Module1.EncryptDes(text, "PH_KEY_4", "PH_IV__4"), TextCompare: false) == 0 && Operators.CompareString(Module1.GetStrFromINI("sec3", "fbo1", "", Module1.inifile), Module1.EncryptDes(text, "PH_KEY_5", "PH_IV__5"), TextCompare: false) == 0)
				{
					// Nothing here sets rflag back to false, so a failed check leaves it at its
					// earlier value.
					Module1.rflag = true;
				}
			}
			LabelR.Visible = !Module1.rflag;
		}

		/// <summary>
		/// The first activation makes the desktop shortcut and starts the capture loop.
		/// </summary>
		private void Form2_Activated(object sender, EventArgs e)
		{
			if (firstopenflag)
			{
				// Cleared before the calls, so any activation raised while they run, and every
				// later one, skips this block.
				firstopenflag = false;
				CreateDesktopShortcut();
				// Runs after the shortcut step; this path reaches it only once per form.
				changeState();
			}
		}

		/// <summary>
		/// Capture stops while the form is minimized and starts again when it is restored.
		/// </summary>
		private void Form2_Resize(object sender, EventArgs e)
		{
			// Resize fires for every size change, so the minimized state is tested first and the
			// restore branch is guarded by minimizeform.
			if (WindowState == FormWindowState.Minimized)
			{
				minimizeform = true;
				// isRunning is set before changeState, which runs right after on the same thread.
				isRunning = true;
				changeState();
			}
			else if (minimizeform)
			{
				// The first non-minimized resize after a minimize counts as the restore.
				// minimizeform is cleared first so that later resizes do nothing.
				minimizeform = false;
				isRunning = false;
				changeState();
			}
		}

		private void Form2_FormClosing(object sender, FormClosingEventArgs e)
		{
			checked
			{
				// All ten buffers and page titles are written back, including entries past slot 60
				// that no button showed; the close is not cancelled here.
				for (int i = 0; i < 10; i++)
				{
					Module1.WriteStrINI("sec2", "msg" + Conversions.ToString(i), Module1.msgbuf1[i], Module1.inifile);
					Module1.WriteStrINI("sec2", "tab" + Conversions.ToString(i), TabControl1.TabPages[i].Text, Module1.inifile);
				}
			}
		}

		private void Button1_Click(object sender, EventArgs e)
		{
			// A button click pastes the entry and then sends it.
			PasteEntry((Button)sender, true);
		}

		private void 输入到消息框ToolStripMenuItem_Click(object sender, EventArgs e)
		{
			// With send false, the text and picture of Module1.ctrlbuf's entry land in the message
			// box but no Enter follows.
			PasteEntry(Module1.ctrlbuf, false);
		}

		/// <summary>
		/// Pastes the button's entry into the message box of the docked chat window: the reply
		/// text, then the picture its second field names where that file exists, then the send
		/// key when send is set. Nothing happens while no window is docked or the slot is empty.
		/// </summary>
		private void PasteEntry(Button button, bool send)
		{
			// An entry whose reply text is empty but which names a picture still counts as empty
			// here and pastes nothing.
			if (hwndW == IntPtr.Zero || Operators.CompareString(button.Text, "", TextCompare: false) == 0)
			{
				return;
			}
			// The six-character prefix picks the tab. For Buttoa12, Mid gives Buttoa, and its
			// index in ButtonPrefixes selects the msgbuf1 string.
			int tab = Array.IndexOf(ButtonPrefixes, Strings.Mid(button.Name, 1, 6));
			// Mid from character 7 gives 12, Val turns it into 12.0, and subtracting 1 gives entry
			// index 11. The entry is read from the buffer rather than from the button text, so its
			// picture path is still available for the split on dgerpic.
			string[] fields = Regex.Split(Regex.Split(Module1.msgbuf1[tab], "dgerabc", RegexOptions.IgnoreCase)[checked((int)Math.Round(Conversion.Val(Strings.Mid(button.Name, 7)) - 1.0))], "dgerpic", RegexOptions.IgnoreCase);
			// Replaces whatever the clipboard held with the reply text, before the click, so the
			// paste below picks it up.
			Clipboard.SetText(fields[0]);
			Module1.RECT lpRect = default(Module1.RECT);
			// The rectangle is read at each paste, so the click follows the window after it moves
			// or resizes.
			GetWindowRect(hwndW, ref lpRect);
			checked
			{
				// The click point is the horizontal centre, 80 pixels above the bottom edge. For
				// Left 100, Right 500 and Bottom 700 it is (300, 620). Checked arithmetic throws
				// on overflow instead of wrapping.
				int x = (lpRect.Left + lpRect.Right) / 2;
				int y = lpRect.Bottom - 80;
				SetCursorPos(x, y);
				// Press and release are 20 ms apart, and another 20 ms pass before the paste, so
				// the window has time to take the click before keystrokes arrive.
				mouse_event(Module1.MouseEventFlag.LeftDown, x, y, 0u, UIntPtr.Zero);
				Thread.Sleep(20);
				mouse_event(Module1.MouseEventFlag.LeftUp, x, y, 0u, UIntPtr.Zero);
				Thread.Sleep(20);
			}
			// SendWait blocks until the keystrokes are processed, so the text is pasted before the
			// picture replaces it on the clipboard below.
			SendKeys.SendWait("^v");
			// A picture is pasted only when the entry has exactly two fields and the path names an
			// existing file. An entry with no dgerpic, or with more than one, pastes text only.
			if (fields.Length == 2 && System.IO.File.Exists(fields[1]))
			{
				// The decoded picture replaces the text on the clipboard and is pasted after it,
				// in the same message box.
				Clipboard.SetImage(Image.FromFile(fields[1]));
				SendKeys.SendWait("^v");
			}
			if (send)
			{
				// RadioCEnter picks Ctrl+Enter, written ^{ENTER} in SendKeys syntax, over a plain
				// Enter.
				SendKeys.SendWait(RadioCEnter ? "^{ENTER}" : "{ENTER}");
			}
		}
	}
}
