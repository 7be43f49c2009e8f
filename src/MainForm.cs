/*
 * A Windows Forms main window with a menu bar, toolbar, status bar and content panel. Every method
 * hands its work to a dispatcher obtained from CallSiteProvider, from setup and event handlers to
 * view refreshes and disposal. Each forwarding call passes the body source, a fixed key string and
 * an argument array. The array starts with the form itself, followed by the method's own
 * parameters. The constructor runs only InitializeComponent, which is itself forwarded, so control
 * setup and handler wiring both go through that first dispatched call.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

public sealed partial class MainForm : Form
{
	/// <summary>
	/// These fields are declared without initializers, so each stays null until assigned. The
	/// methods below never touch them directly; they reach these controls only through the form
	/// reference they pass on.
	/// </summary>
	private IContainer components;
	private MenuStrip mainMenuStrip;
	private ToolStrip mainToolStrip;
	private StatusStrip mainStatusStrip;
	private Panel contentPanel;
	private ToolStripMenuItem fileMenuItem;
	private ToolStripMenuItem newMenuItem;
	private ToolStripMenuItem openMenuItem;
	private ToolStripMenuItem saveMenuItem;
	private ToolStripMenuItem saveAsMenuItem;
	private ToolStripSeparator separator01;
	private ToolStripMenuItem exportMenuItem;
	private ToolStripMenuItem exitMenuItem;
	private ToolStripMenuItem viewMenuItem;
	private ToolStripMenuItem summaryPageMenuItem;
	private ToolStripButton openToolButton;
	private ToolStripButton saveToolButton;
	private ToolStripButton exportToolButton;
	private ToolStripButton toolButton04;
	private ToolStripButton toolButton05;
	private ToolStripSeparator separator02;
	private ToolStripMenuItem reportPageMenuItem;
	private ToolStripMenuItem serverSettingsMenuItem;
	private ToolStripMenuItem menuItem12;
	private ToolStripMenuItem menuItem13;
	private ToolStripMenuItem menuItem14;
	private ToolStripSeparator separator03;
	private ToolStripMenuItem menuItem15;
	private ToolStripSeparator separator04;
	private ToolStripMenuItem menuItem16;
	private ToolStripMenuItem menuItem17;
	private ToolStripStatusLabel profileStatusLabel;
	private ToolStripStatusLabel fileStatusLabel;
	private ToolStripMenuItem menuItem18;
	private ToolStripMenuItem menuItem19;
	private ToolStripMenuItem menuItem20;
	private ToolStripMenuItem menuItem21;
	private ToolStripStatusLabel statusLabel03;
	private ToolStripButton toolButton06;
	private ToolStripMenuItem menuItem22;
	private ToolStripMenuItem menuItem23;
	private ToolStripMenuItem menuItem24;
	private ToolStripMenuItem menuItem25;
	private ToolStripMenuItem menuItem26;
	private ToolStripMenuItem menuItem27;
	private ToolStripMenuItem menuItem28;
	private ToolStripMenuItem menuItem29;
	private ToolStripMenuItem menuItem30;
	private ToolStripMenuItem menuItem31;
	private ToolStripMenuItem menuItem32;
	private ToolStripMenuItem menuItem33;

	public MainForm()
	{
		InitializeComponent();
	}

	/// <summary>
	/// Shared helper for the void forwards. It looks up the dispatcher and body source anew on
	/// every call and passes the key and argument array through unchanged, so each caller decides
	/// the argument order. Calls with a string key resolve to this helper rather than the inherited
	/// Control.Invoke(Delegate, object[]).
	/// </summary>
	private void Invoke(string key, object[] args)
	{
		CallSiteProvider.GetDispatcher().Run(CallSiteProvider.GetBodySource(), key, args);
	}

	private void OnFormLoad(object sender, EventArgs e)
	{
		// Event handlers pass this, sender and e in that order. The dispatched code therefore
		// receives the form first and the event data last; for example, a Load event yields a
		// three-element array.
		Invoke("H\"Y%4`Pom<", new object[] { this, sender, e });
	}

	private void OnFormClosed(object sender, FormClosedEventArgs e)
	{
		Invoke("BS+.>`Pom<", new object[] { this, sender, e });
	}

	private Font GetMenuFont()
	{
		// This is the only member that reads a value back: it calls RunForResult instead of Run
		// and casts the returned object to Font. A result of another type throws
		// InvalidCastException here, while null passes through as a null Font.
		return (Font)CallSiteProvider.GetDispatcher().RunForResult(CallSiteProvider.GetBodySource(), "EPfW2`Pom<", new object[] { this });
	}

	/// <summary>
	/// View refreshers take no parameters, so their argument array holds the form alone.
	/// </summary>
	private void UpdateDocumentView()
	{
		Invoke("UkHY'`Pom<", new object[] { this });
	}

	private void UpdateView2()
	{
		Invoke("(5]rH`Pom<", new object[] { this });
	}

	private void UpdateView3()
	{
		Invoke("<K+i5`Pom<", new object[] { this });
	}

	private void OnNewItemClick(object sender, EventArgs e)
	{
		Invoke("^1P:#`Pom<", new object[] { this, sender, e });
	}

	private void OnOpenClick(object sender, EventArgs e)
	{
		Invoke("]4o1#`Pom<", new object[] { this, sender, e });
	}

	private void OnSaveClick(object sender, EventArgs e)
	{
		Invoke("8nc,[`Pom<", new object[] { this, sender, e });
	}

	private void OnSaveAsClick(object sender, EventArgs e)
	{
		Invoke("!GfTj`Pom<", new object[] { this, sender, e });
	}

	private void OnExportClick(object sender, EventArgs e)
	{
		Invoke("#\\q8p`Pom<", new object[] { this, sender, e });
	}

	private void OnExitClick(object sender, EventArgs e)
	{
		Invoke(")rJQN`Pom<", new object[] { this, sender, e });
	}

	private void OnSummaryPageClick(object sender, EventArgs e)
	{
		Invoke("3TJ#p`Pom<", new object[] { this, sender, e });
	}

	private void OnReportPageClick(object sender, EventArgs e)
	{
		Invoke("XQIF<`Pom<", new object[] { this, sender, e });
	}

	private void OnServerSettingsClick(object sender, EventArgs e)
	{
		Invoke("9CKd9`Pom<", new object[] { this, sender, e });
	}

	private void OnCommand10(object sender, EventArgs e)
	{
		Invoke("q!c2=`Pom<", new object[] { this, sender, e });
	}

	private void OnCommand11(object sender, EventArgs e)
	{
		Invoke("e+1Do`Pom<", new object[] { this, sender, e });
	}

	private void OnCommand12(object sender, EventArgs e)
	{
		Invoke("qXqbD`Pom<", new object[] { this, sender, e });
	}

	private void UpdateView4()
	{
		Invoke("es+(i`Pom<", new object[] { this });
	}

	/// <summary>
	/// The flag is boxed into the array after the form, giving a two-element call such as { this,
	/// true }.
	/// </summary>
	private void SetMode(bool enabled)
	{
		Invoke("rPlam`Pom<", new object[] { this, enabled });
	}

	private void OnCommand13(object sender, EventArgs e)
	{
		Invoke(".eU]s`Pom<", new object[] { this, sender, e });
	}

	private void OnCommand14(object sender, EventArgs e)
	{
		Invoke(">4f_M`Pom<", new object[] { this, sender, e });
	}

	private void UpdateView5()
	{
		Invoke("jI=')`Pom<", new object[] { this });
	}

	private void UpdateView6()
	{
		Invoke("l(#Z/`Pom<", new object[] { this });
	}

	private void OnCommand15(object sender, EventArgs e)
	{
		Invoke("G5K1p`Pom<", new object[] { this, sender, e });
	}

	private void OnCommand16(object sender, EventArgs e)
	{
		Invoke("RfC:C`Pom<", new object[] { this, sender, e });
	}

	private void OnCommand17(object sender, EventArgs e)
	{
		Invoke("J:YVU`Pom<", new object[] { this, sender, e });
	}

	private void OnCommand18(object sender, EventArgs e)
	{
		Invoke("Q\\32n`Pom<", new object[] { this, sender, e });
	}

	private void OnCommand19(object sender, EventArgs e)
	{
		Invoke("oAda+`Pom<", new object[] { this, sender, e });
	}

	private void OnCommand20(object sender, EventArgs e)
	{
		Invoke("n`%I(`Pom<", new object[] { this, sender, e });
	}

	private void OnCommand21(object sender, EventArgs e)
	{
		Invoke("WT_7;`Pom<", new object[] { this, sender, e });
	}

	private void OnCommand22(object sender, EventArgs e)
	{
		Invoke("!:dtE`Pom<", new object[] { this, sender, e });
	}

	private void OnCommand23(object sender, EventArgs e)
	{
		Invoke("XRj?I`Pom<", new object[] { this, sender, e });
	}

	private void OnCommand24(object sender, EventArgs e)
	{
		Invoke("=7X8H`Pom<", new object[] { this, sender, e });
	}

	private void OnCommand25(object sender, EventArgs e)
	{
		Invoke("IeCUr`Pom<", new object[] { this, sender, e });
	}

	private void OnCommand26(object sender, EventArgs e)
	{
		Invoke("f(?kt`Pom<", new object[] { this, sender, e });
	}

	private void OnCommand27(object sender, EventArgs e)
	{
		Invoke("ch>8o`Pom<", new object[] { this, sender, e });
	}

	/// <summary>
	/// The item is forwarded exactly as given, including null, as the second element.
	/// </summary>
	private void HandleItem(object item)
	{
		Invoke("\\';h.`Pom<", new object[] { this, item });
	}

	private void OnCommand28(object sender, EventArgs e)
	{
		Invoke("5Q/L;`Pom<", new object[] { this, sender, e });
	}

	private void OnCommand29(object sender, EventArgs e)
	{
		Invoke("i;UX3`Pom<", new object[] { this, sender, e });
	}

	/// <summary>
	/// Takes an existing MenuForm and forwards it after the form reference; any display of it is
	/// left to the dispatched code.
	/// </summary>
	private void ShowMenuForm(MenuForm form)
	{
		Invoke("/C)/N`Pom<", new object[] { this, form });
	}

	private void OnCommand30(object sender, EventArgs e)
	{
		Invoke("X+8+*`Pom<", new object[] { this, sender, e });
	}

	/// <summary>
	/// This override has no disposal logic of its own; it only forwards the disposing flag after
	/// the form.
	/// </summary>
	protected override void Dispose(bool disposing)
	{
		Invoke("6HI'^`Pom<", new object[] { this, disposing });
	}

	private void UpdateView7()
	{
		Invoke("=gu;d`Pom<", new object[] { this });
	}

	/// <summary>
	/// Runs first, from the constructor, so every field above is still null when this forward is
	/// made.
	/// </summary>
	private void InitializeComponent()
	{
		Invoke(")hPuF`Pom<", new object[] { this });
	}

	/// <summary>
	/// Holds a MainForm and a MenuForm together as two public mutable fields, both null until set.
	/// </summary>
	private sealed class HandlerState
	{
		public MainForm Owner;

		public MenuForm Args;
	}
}
