/// <summary>
/// Shows the main form's selected projection and its live projection side by side: the left column
/// holds the selected one's header, display text and footer, the right column the live one's, with
/// a rank strip and a one-second clock below. The constructor stores the main form, styles from
/// AppConfig, registers Translate with Localizer and fills the labels once. Within this class
/// UpdateLabels runs only there, so labels change only when it is called again. Any close other
/// than the owner's hides the window and clears the main form's toggle.
/// </summary>
public sealed class StageViewForm : DevExpress.XtraEditors.XtraForm, IStageView
{
  private EvdeLix.FormMain mf;

  public StageViewForm(EvdeLix.FormMain form)
  {
    this.InitializeComponent();
    // The PersistenceBehavior is created in InitializeComponent, so setting its file to
    // StageView.xml in the settings folder has to come after that call.
    this.behaviorManager1.GetBehavior<DevExpress.Utils.Behaviors.Common.PersistenceBehavior>(this).Properties.Path = ExportPanelTranslator.GetSettingsFolder() + "StageView.xml";
    this.ApplyStyle();
    // mf must be set before UpdateLabels, which reads the selected projection from it.
    this.mf = form;
    Localizer.AddCallback(new Localizer.LocalizerCallback(this.Translate));
    this.Translate();
    this.UpdateLabels();
  }

  public void ApplyStyle()
  {
    this.FormBorderStyle = AppConfig.Instance.HideStageViewBorders ? System.Windows.Forms.FormBorderStyle.None : System.Windows.Forms.FormBorderStyle.Sizable;   // Apply settings
    this.ForeColor = AppConfig.Instance.OptColor();
    this.BackColor = AppConfig.Instance.GetBackColor();
    // One Font instance is shared by all nine labels below. mlTitle and lcaLiveCaptionTop get it
    // too, though their layout items are hidden.
    var stageViewDefaultFont = new System.Drawing.Font(AppConfig.Instance.StageViewFont, (float)AppConfig.Instance.StageViewFontSize);
    this.mlTitle.Font =
    this.lcaLiveCaptionTop.Font =
    this.lcai_f_LiveCaptionBottom.Font =
    this.lcai_fb_FooterText.Font =
    this.lcai_bc_BottomText.Font =
    this.lcai_tr_TopRightText.Font =
    this.lcai_tl_TopLeftText.Font =
    this.lcai_f_Footer.Font =
    this.labelTime.Font = stageViewDefaultFont;
    // The rank-strip label keeps its existing font family and takes only the configured size, so
    // GetMapOfItem's marks are not drawn in the shared font.
    this.lcaLiveCaptionBottom.Font = new System.Drawing.Font(this.lcaLiveCaptionBottom.Font.Name, (float)AppConfig.Instance.StageViewFontSize);
  }

  public void Translate()
  {
    // Between BeginUpdate and EndUpdate the layout is recalculated once after all captions change,
    // not once per label.
    this.lcMain.BeginUpdate();
    Localizer.TranslateForm(1016000, this);
    this.lcMain.EndUpdate();
  }

  /// <summary>
  /// Hide Stage View
  /// </summary>
  private void OnFormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
  {
    // When the owner closes, this form closes with it and the toggle is left as it is; a cancel here
    // would keep the owner from closing.
    if (e.CloseReason == System.Windows.Forms.CloseReason.FormOwnerClosing)
      return;
    // Cancelling after hiding keeps this instance and its Localizer callback alive instead of
    // letting the close dispose it.
    this.Hide();
    e.Cancel = true;
    // Any other close unchecks the toggle to match the hidden window.
    this.mf.barCheckItemShowStageView.Checked = false;
  }

  /// <summary>
  /// Fill Stage View fields
  /// </summary>
  public void UpdateLabels()
  {
    var proj = this.mf.SelectedProjection;
    if (proj == null)
    {
      this.lcai_tl_TopLeftText.Text =
      this.lcai_f_Footer.Text =
      this.lcai_tr_TopRightText.Text =
      this.lcai_fb_FooterText.Text =
      this.lcai_bc_BottomText.Text =
      this.lcai_f_LiveCaptionBottom.Text =
      this.lcaLiveCaptionBottom.Text = '—'.ToString();
    }
    else
    {
      this.lcai_tl_TopLeftText.Text =  proj.DisplayText;
      this.lcai_f_Footer.Text =  proj.StageViewHeader;
      this.lcai_tr_TopRightText.Text =  proj.StageViewFooter;

      // When no live projection comes back, only the right column is dashed; the left column and
      // rank strip still show the selection.
      var projLive = proj.GetLiveProjection(this.mf);
      if (projLive == null)
      {
        this.lcai_fb_FooterText.Text =
        this.lcai_bc_BottomText.Text =
        this.lcai_f_LiveCaptionBottom.Text = '—'.ToString();
      }
      else
      {
        // These compare against the header and footer just written to the left column, so those
        // assignments must stay first. A live value equal to the selected one shows a dash, so
        // equal headers give a dash on the right.
        this.lcai_bc_BottomText.Text = projLive.StageViewHeader == this.lcai_f_Footer.Text ? '—'.ToString() : projLive.StageViewHeader;
        this.lcai_f_LiveCaptionBottom.Text = projLive.StageViewFooter == this.lcai_tr_TopRightText.Text ? '—'.ToString() : projLive.StageViewFooter;
        this.lcai_fb_FooterText.Text = projLive.DisplayText;
      }

      this.lcaLiveCaptionBottom.Text = this.GetMapOfItem(this.mf.SelectedProjection);
    }
  }

  /// <summary>
  /// Text to rank in tree
  /// </summary>
  /// <param name="item">Projection</param>
  /// <returns>"▪▪◾▪▪"</returns>
  private string GetMapOfItem(EvdeLix.Projection item)
  {
    // Each child of the parent becomes one small mark, and the index equal to Rank becomes the
    // large mark: Rank 2 with five children gives ▪▪◾▪▪. With no parent the length is 0 and the
    // result is empty. A Rank outside 0 to length−1 leaves every mark small.
    var count = item.Rank;
    var length = item.Parent?.Items.Count ?? 0;
    var result = string.Empty;

    for (var i = 0; i < length; i++)
      result += i == count ? '◾' : '▪';

    return result;
  }
  protected override void Dispose(bool disposing)
  {
    if (disposing && (this.components != null))
      this.components.Dispose();
    base.Dispose(disposing);
  }

#region [Component Designer generated code]
  /// <summary>
  /// Required designer variable.
  /// </summary>
  private System.ComponentModel.IContainer components = null;

  /// <summary>
  /// Required method for Designer support - do not modify
  /// the contents of this method with the code editor.
  /// </summary>
  private void InitializeComponent()
  {
    this.components = new System.ComponentModel.Container();
    DevExpress.Utils.Behaviors.Common.TimeFormatOptions timeFormatOptions1 = new DevExpress.Utils.Behaviors.Common.TimeFormatOptions();
    DevExpress.Utils.Behaviors.Common.DateFormatOptions dateFormatOptions1 = new DevExpress.Utils.Behaviors.Common.DateFormatOptions();
    System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(StageViewForm));
    this.lcMain = new DevExpress.XtraLayout.LayoutControl();
    this.mlTitle = new DevExpress.XtraEditors.LabelControl();
    this.lcaLiveCaptionBottom = new DevExpress.XtraEditors.LabelControl();
    this.lcaLiveCaptionTop = new DevExpress.XtraEditors.LabelControl();
    this.lcai_f_LiveCaptionBottom = new DevExpress.XtraEditors.LabelControl();
    this.lcai_fb_FooterText = new DevExpress.XtraEditors.LabelControl();
    this.lcai_bc_BottomText = new DevExpress.XtraEditors.LabelControl();
    this.lcai_tr_TopRightText = new DevExpress.XtraEditors.LabelControl();
    this.lcai_f_Footer = new DevExpress.XtraEditors.LabelControl();
    this.lcai_tl_TopLeftText = new DevExpress.XtraEditors.LabelControl();
    this.labelTime = new DevExpress.XtraEditors.LabelControl();
    this.lcLabelLiveCaptionTop = new DevExpress.XtraLayout.LayoutControlItem();
    this.lciTitle = new DevExpress.XtraLayout.LayoutControlItem();
    this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
    this.lciLiveCaptionTop = new DevExpress.XtraLayout.LayoutControlItem();
    this.lci_tl_TopLeftText = new DevExpress.XtraLayout.LayoutControlItem();
    this.lci_f_Footer = new DevExpress.XtraLayout.LayoutControlItem();
    this.lciTime = new DevExpress.XtraLayout.LayoutControlItem();
    this.lci_fb_FooterText = new DevExpress.XtraLayout.LayoutControlItem();
    this.lci_tr_TopRightText = new DevExpress.XtraLayout.LayoutControlItem();
    this.emptyColumnContent = new DevExpress.XtraLayout.LayoutControlItem();
    this.lciColumnContentRight = new DevExpress.XtraLayout.LayoutControlItem();
    this.empty1 = new DevExpress.XtraLayout.EmptySpaceItem();
    this.empty2 = new DevExpress.XtraLayout.EmptySpaceItem();
    this.simpleSeparator1 = new DevExpress.XtraLayout.SimpleSeparator();
    this.simpleSeparator2 = new DevExpress.XtraLayout.SimpleSeparator();
    this.simpleSeparator3 = new DevExpress.XtraLayout.SimpleSeparator();
    this.simpleSeparator4 = new DevExpress.XtraLayout.SimpleSeparator();
    this.simpleSeparator5 = new DevExpress.XtraLayout.SimpleSeparator();
    this.simpleSeparator6 = new DevExpress.XtraLayout.SimpleSeparator();
    this.behaviorManager1 = new DevExpress.Utils.Behaviors.BehaviorManager(this.components);
    ((System.ComponentModel.ISupportInitialize)(this.lcMain)).BeginInit();
    this.lcMain.SuspendLayout();
    ((System.ComponentModel.ISupportInitialize)(this.lcLabelLiveCaptionTop)).BeginInit();
    ((System.ComponentModel.ISupportInitialize)(this.lciTitle)).BeginInit();
    ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
    ((System.ComponentModel.ISupportInitialize)(this.lciLiveCaptionTop)).BeginInit();
    ((System.ComponentModel.ISupportInitialize)(this.lci_tl_TopLeftText)).BeginInit();
    ((System.ComponentModel.ISupportInitialize)(this.lci_f_Footer)).BeginInit();
    ((System.ComponentModel.ISupportInitialize)(this.lciTime)).BeginInit();
    ((System.ComponentModel.ISupportInitialize)(this.lci_fb_FooterText)).BeginInit();
    ((System.ComponentModel.ISupportInitialize)(this.lci_tr_TopRightText)).BeginInit();
    ((System.ComponentModel.ISupportInitialize)(this.emptyColumnContent)).BeginInit();
    ((System.ComponentModel.ISupportInitialize)(this.lciColumnContentRight)).BeginInit();
    ((System.ComponentModel.ISupportInitialize)(this.empty1)).BeginInit();
    ((System.ComponentModel.ISupportInitialize)(this.empty2)).BeginInit();
    ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator1)).BeginInit();
    ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator2)).BeginInit();
    ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator3)).BeginInit();
    ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator4)).BeginInit();
    ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator5)).BeginInit();
    ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator6)).BeginInit();
    ((System.ComponentModel.ISupportInitialize)(this.behaviorManager1)).BeginInit();
    this.SuspendLayout();
    // 
    // lcMain
    // 
    this.lcMain.AllowCustomization = false;
    this.lcMain.Controls.Add(this.mlTitle);
    this.lcMain.Controls.Add(this.lcaLiveCaptionBottom);
    this.lcMain.Controls.Add(this.lcaLiveCaptionTop);
    this.lcMain.Controls.Add(this.lcai_f_LiveCaptionBottom);
    this.lcMain.Controls.Add(this.lcai_fb_FooterText);
    this.lcMain.Controls.Add(this.lcai_bc_BottomText);
    this.lcMain.Controls.Add(this.lcai_tr_TopRightText);
    this.lcMain.Controls.Add(this.lcai_f_Footer);
    this.lcMain.Controls.Add(this.lcai_tl_TopLeftText);
    this.lcMain.Controls.Add(this.labelTime);
    this.lcMain.Dock = System.Windows.Forms.DockStyle.Fill;
    this.lcMain.HiddenItems.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
          this.lcLabelLiveCaptionTop,
          this.lciTitle});
    this.lcMain.Location = new System.Drawing.Point(0, 0);
    this.lcMain.Name = "lcMain";
    this.lcMain.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1758, 219, 993, 639);
    this.lcMain.Root = this.layoutControlGroup1;
    this.lcMain.Size = new System.Drawing.Size(722, 506);
    this.lcMain.TabIndex = 0;
    this.lcMain.Text = "layoutControl1";
    // 
    // mlTitle
    // 
    this.mlTitle.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
    this.mlTitle.Location = new System.Drawing.Point(12, 481);
    this.mlTitle.Name = "mlTitle";
    this.mlTitle.Size = new System.Drawing.Size(698, 13);
    this.mlTitle.StyleController = this.lcMain;
    this.mlTitle.TabIndex = 13;
    this.mlTitle.Text = "г";
    // 
    // lcaLiveCaptionBottom
    // 
    this.lcaLiveCaptionBottom.Appearance.Font = new System.Drawing.Font("Marlett", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(2)));
    this.lcaLiveCaptionBottom.Appearance.Options.UseFont = true;
    this.lcaLiveCaptionBottom.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
    this.lcaLiveCaptionBottom.Location = new System.Drawing.Point(12, 483);
    this.lcaLiveCaptionBottom.Name = "lcaLiveCaptionBottom";
    this.lcaLiveCaptionBottom.Size = new System.Drawing.Size(650, 11);
    this.lcaLiveCaptionBottom.StyleController = this.lcMain;
    this.lcaLiveCaptionBottom.TabIndex = 12;
    this.lcaLiveCaptionBottom.Text = "This text is top centered";
    this.lcaLiveCaptionBottom.UseMnemonic = false;
    // 
    // lcaLiveCaptionTop
    // 
    this.lcaLiveCaptionTop.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
    this.lcaLiveCaptionTop.Location = new System.Drawing.Point(12, 29);
    this.lcaLiveCaptionTop.Name = "lcaLiveCaptionTop";
    this.lcaLiveCaptionTop.Size = new System.Drawing.Size(44, 13);
    this.lcaLiveCaptionTop.StyleController = this.lcMain;
    this.lcaLiveCaptionTop.TabIndex = 11;
    this.lcaLiveCaptionTop.Text = "This text is center on the top, if none LiveEvent text selected.";
    // 
    // lcai_f_LiveCaptionBottom
    // 
    this.lcai_f_LiveCaptionBottom.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
    this.lcai_f_LiveCaptionBottom.Location = new System.Drawing.Point(361, 462);
    this.lcai_f_LiveCaptionBottom.Name = "lcai_f_LiveCaptionBottom";
    this.lcai_f_LiveCaptionBottom.Size = new System.Drawing.Size(349, 13);
    this.lcai_f_LiveCaptionBottom.StyleController = this.lcMain;
    this.lcai_f_LiveCaptionBottom.TabIndex = 10;
    this.lcai_f_LiveCaptionBottom.Text = "—";
    this.lcai_f_LiveCaptionBottom.UseMnemonic = false;
    // 
    // lcai_fb_FooterText
    // 
    this.lcai_fb_FooterText.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
    this.lcai_fb_FooterText.Location = new System.Drawing.Point(361, 31);
    this.lcai_fb_FooterText.Name = "lcai_fb_FooterText";
    this.lcai_fb_FooterText.Size = new System.Drawing.Size(349, 13);
    this.lcai_fb_FooterText.StyleController = this.lcMain;
    this.lcai_fb_FooterText.TabIndex = 9;
    this.lcai_fb_FooterText.Text = "Footer";
    this.lcai_fb_FooterText.UseMnemonic = false;
    // 
    // lcai_bc_BottomText
    // 
    this.lcai_bc_BottomText.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
    this.lcai_bc_BottomText.Location = new System.Drawing.Point(361, 12);
    this.lcai_bc_BottomText.Name = "lcai_bc_BottomText";
    this.lcai_bc_BottomText.Size = new System.Drawing.Size(349, 13);
    this.lcai_bc_BottomText.StyleController = this.lcMain;
    this.lcai_bc_BottomText.TabIndex = 8;
    this.lcai_bc_BottomText.Text = "text under top-right test";
    this.lcai_bc_BottomText.UseMnemonic = false;
    // 
    // lcai_tr_TopRightText
    // 
    this.lcai_tr_TopRightText.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
    this.lcai_tr_TopRightText.Location = new System.Drawing.Point(12, 462);
    this.lcai_tr_TopRightText.Name = "lcai_tr_TopRightText";
    this.lcai_tr_TopRightText.Size = new System.Drawing.Size(343, 13);
    this.lcai_tr_TopRightText.StyleController = this.lcMain;
    this.lcai_tr_TopRightText.TabIndex = 7;
    this.lcai_tr_TopRightText.Text = "ITRT";
    this.lcai_tr_TopRightText.UseMnemonic = false;
    // 
    // lcai_f_Footer
    // 
    this.lcai_f_Footer.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
    this.lcai_f_Footer.Location = new System.Drawing.Point(12, 12);
    this.lcai_f_Footer.Name = "lcai_f_Footer";
    this.lcai_f_Footer.Size = new System.Drawing.Size(343, 13);
    this.lcai_f_Footer.StyleController = this.lcMain;
    this.lcai_f_Footer.TabIndex = 6;
    this.lcai_f_Footer.Text = "Footer";
    this.lcai_f_Footer.UseMnemonic = false;
    // 
    // lcai_tl_TopLeftText
    // 
    this.lcai_tl_TopLeftText.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
    this.lcai_tl_TopLeftText.Location = new System.Drawing.Point(12, 31);
    this.lcai_tl_TopLeftText.Name = "lcai_tl_TopLeftText";
    this.lcai_tl_TopLeftText.Size = new System.Drawing.Size(343, 13);
    this.lcai_tl_TopLeftText.StyleController = this.lcMain;
    this.lcai_tl_TopLeftText.TabIndex = 5;
    this.lcai_tl_TopLeftText.Text = "ITBL";
    this.lcai_tl_TopLeftText.UseMnemonic = false;
    // 
    // labelTime
    // 
    timeFormatOptions1.FormatString = "HH:mm:ss";
    this.behaviorManager1.SetBehaviors(this.labelTime, new DevExpress.Utils.Behaviors.Behavior[] {
          ((DevExpress.Utils.Behaviors.Behavior)(DevExpress.Utils.Behaviors.Common.ClockBehavior.Create(typeof(DevExpress.XtraEditors.Behaviors.ClockBehaviorSourceForLabelControl), ((DevExpress.Utils.Behaviors.Common.ClockFormatOptionBase)(timeFormatOptions1)), ((DevExpress.Utils.Behaviors.Common.ClockFormatOptionBase)(dateFormatOptions1)), System.TimeSpan.Parse("00:00:01"), DevExpress.Utils.Behaviors.Common.DateTimeShowMode.Time)))});
    this.labelTime.Location = new System.Drawing.Point(666, 481);
    this.labelTime.Name = "labelTime";
    this.labelTime.Size = new System.Drawing.Size(44, 13);
    this.labelTime.StyleController = this.lcMain;
    this.labelTime.TabIndex = 4;
    this.labelTime.Text = "00:00:01";
    this.labelTime.UseMnemonic = false;
    // 
    // lcLabelLiveCaptionTop
    // 
    this.lcLabelLiveCaptionTop.Control = this.lcaLiveCaptionTop;
    this.lcLabelLiveCaptionTop.Location = new System.Drawing.Point(0, 17);
    this.lcLabelLiveCaptionTop.Name = "lcLabelLiveCaptionTop";
    this.lcLabelLiveCaptionTop.Size = new System.Drawing.Size(48, 17);
    this.lcLabelLiveCaptionTop.TextSize = new System.Drawing.Size(0, 0);
    this.lcLabelLiveCaptionTop.TextVisible = false;
    // 
    // lciTitle
    // 
    this.lciTitle.Control = this.mlTitle;
    this.lciTitle.Location = new System.Drawing.Point(0, 469);
    this.lciTitle.Name = "lciTitle";
    this.lciTitle.Size = new System.Drawing.Size(702, 17);
    this.lciTitle.TextSize = new System.Drawing.Size(0, 0);
    this.lciTitle.TextVisible = false;
    // 
    // layoutControlGroup1
    // 
    this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
    this.layoutControlGroup1.GroupBordersVisible = false;
    this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
          this.lciLiveCaptionTop,
          this.lci_tl_TopLeftText,
          this.lci_f_Footer,
          this.lciTime,
          this.lci_fb_FooterText,
          this.lci_tr_TopRightText,
          this.emptyColumnContent,
          this.lciColumnContentRight,
          this.empty1,
          this.empty2,
          this.simpleSeparator1,
          this.simpleSeparator2,
          this.simpleSeparator3,
          this.simpleSeparator4,
          this.simpleSeparator5,
          this.simpleSeparator6});
    this.layoutControlGroup1.Name = "Root";
    this.layoutControlGroup1.Size = new System.Drawing.Size(722, 506);
    this.layoutControlGroup1.TextVisible = false;
    // 
    // lciLiveCaptionTop
    // 
    this.lciLiveCaptionTop.Control = this.lcai_tr_TopRightText;
    this.lciLiveCaptionTop.Location = new System.Drawing.Point(0, 450);
    this.lciLiveCaptionTop.Name = "lciLiveCaptionTop";
    this.lciLiveCaptionTop.Size = new System.Drawing.Size(347, 17);
    this.lciLiveCaptionTop.TextSize = new System.Drawing.Size(0, 0);
    this.lciLiveCaptionTop.TextVisible = false;
    // 
    // lci_tl_TopLeftText
    // 
    this.lci_tl_TopLeftText.Control = this.lcai_f_Footer;
    this.lci_tl_TopLeftText.Location = new System.Drawing.Point(0, 0);
    this.lci_tl_TopLeftText.Name = "lci_tl_TopLeftText";
    this.lci_tl_TopLeftText.Size = new System.Drawing.Size(347, 17);
    this.lci_tl_TopLeftText.TextSize = new System.Drawing.Size(0, 0);
    this.lci_tl_TopLeftText.TextVisible = false;
    // 
    // lci_f_Footer
    // 
    this.lci_f_Footer.Control = this.lcai_bc_BottomText;
    this.lci_f_Footer.Location = new System.Drawing.Point(349, 0);
    this.lci_f_Footer.Name = "lci_f_Footer";
    this.lci_f_Footer.Size = new System.Drawing.Size(353, 17);
    this.lci_f_Footer.TextSize = new System.Drawing.Size(0, 0);
    this.lci_f_Footer.TextVisible = false;
    // 
    // lciTime
    // 
    this.lciTime.Control = this.lcai_f_LiveCaptionBottom;
    this.lciTime.Location = new System.Drawing.Point(349, 450);
    this.lciTime.Name = "lciTime";
    this.lciTime.Size = new System.Drawing.Size(353, 17);
    this.lciTime.TextSize = new System.Drawing.Size(0, 0);
    this.lciTime.TextVisible = false;
    // 
    // lci_fb_FooterText
    // 
    this.lci_fb_FooterText.Control = this.lcaLiveCaptionBottom;
    this.lci_fb_FooterText.ControlAlignment = System.Drawing.ContentAlignment.BottomLeft;
    this.lci_fb_FooterText.Location = new System.Drawing.Point(0, 469);
    this.lci_fb_FooterText.Name = "lci_fb_FooterText";
    this.lci_fb_FooterText.Size = new System.Drawing.Size(654, 17);
    this.lci_fb_FooterText.TextSize = new System.Drawing.Size(0, 0);
    this.lci_fb_FooterText.TextVisible = false;
    this.lci_fb_FooterText.TrimClientAreaToControl = false;
    // 
    // lci_tr_TopRightText
    // 
    this.lci_tr_TopRightText.Control = this.labelTime;
    this.lci_tr_TopRightText.Location = new System.Drawing.Point(654, 469);
    this.lci_tr_TopRightText.Name = "lci_tr_TopRightText";
    this.lci_tr_TopRightText.Size = new System.Drawing.Size(48, 17);
    this.lci_tr_TopRightText.TextSize = new System.Drawing.Size(0, 0);
    this.lci_tr_TopRightText.TextVisible = false;
    // 
    // emptyColumnContent
    // 
    this.emptyColumnContent.Control = this.lcai_tl_TopLeftText;
    this.emptyColumnContent.Location = new System.Drawing.Point(0, 19);
    this.emptyColumnContent.Name = "emptyColumnContent";
    this.emptyColumnContent.Size = new System.Drawing.Size(347, 17);
    this.emptyColumnContent.TextSize = new System.Drawing.Size(0, 0);
    this.emptyColumnContent.TextVisible = false;
    // 
    // lciColumnContentRight
    // 
    this.lciColumnContentRight.Control = this.lcai_fb_FooterText;
    this.lciColumnContentRight.Location = new System.Drawing.Point(349, 19);
    this.lciColumnContentRight.Name = "lciColumnContentRight";
    this.lciColumnContentRight.Size = new System.Drawing.Size(353, 17);
    this.lciColumnContentRight.TextSize = new System.Drawing.Size(0, 0);
    this.lciColumnContentRight.TextVisible = false;
    // 
    // empty1
    // 
    this.empty1.AllowHotTrack = false;
    this.empty1.Location = new System.Drawing.Point(0, 36);
    this.empty1.Name = "empty1";
    this.empty1.Size = new System.Drawing.Size(347, 412);
    this.empty1.TextSize = new System.Drawing.Size(0, 0);
    // 
    // empty2
    // 
    this.empty2.AllowHotTrack = false;
    this.empty2.Location = new System.Drawing.Point(349, 36);
    this.empty2.Name = "empty2";
    this.empty2.Size = new System.Drawing.Size(353, 412);
    this.empty2.TextSize = new System.Drawing.Size(0, 0);
    // 
    // simpleSeparator1
    // 
    this.simpleSeparator1.AllowHotTrack = false;
    this.simpleSeparator1.Location = new System.Drawing.Point(0, 17);
    this.simpleSeparator1.Name = "simpleSeparator1";
    this.simpleSeparator1.Size = new System.Drawing.Size(347, 2);
    // 
    // simpleSeparator2
    // 
    this.simpleSeparator2.AllowHotTrack = false;
    this.simpleSeparator2.Location = new System.Drawing.Point(349, 17);
    this.simpleSeparator2.Name = "simpleSeparator2";
    this.simpleSeparator2.Size = new System.Drawing.Size(353, 2);
    // 
    // simpleSeparator3
    // 
    this.simpleSeparator3.AllowHotTrack = false;
    this.simpleSeparator3.Location = new System.Drawing.Point(0, 448);
    this.simpleSeparator3.Name = "simpleSeparator3";
    this.simpleSeparator3.Size = new System.Drawing.Size(347, 2);
    // 
    // simpleSeparator4
    // 
    this.simpleSeparator4.AllowHotTrack = false;
    this.simpleSeparator4.Location = new System.Drawing.Point(349, 448);
    this.simpleSeparator4.Name = "simpleSeparator4";
    this.simpleSeparator4.Size = new System.Drawing.Size(353, 2);
    // 
    // simpleSeparator5
    // 
    this.simpleSeparator5.AllowHotTrack = false;
    this.simpleSeparator5.Location = new System.Drawing.Point(0, 467);
    this.simpleSeparator5.Name = "simpleSeparator5";
    this.simpleSeparator5.Size = new System.Drawing.Size(702, 2);
    // 
    // simpleSeparator6
    // 
    this.simpleSeparator6.AllowHotTrack = false;
    this.simpleSeparator6.Location = new System.Drawing.Point(347, 0);
    this.simpleSeparator6.Name = "simpleSeparator6";
    this.simpleSeparator6.Size = new System.Drawing.Size(2, 467);
    // 
    // StageViewForm
    // 
    this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
    this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
    this.behaviorManager1.SetBehaviors(this, new DevExpress.Utils.Behaviors.Behavior[] {
          ((DevExpress.Utils.Behaviors.Behavior)(DevExpress.Utils.Behaviors.Common.PersistenceBehavior.Create(typeof(DevExpress.Utils.BehaviorSource.PersistenceBehaviorSourceForForm), null, DevExpress.Utils.Behaviors.Common.Storage.File, DevExpress.Utils.DefaultBoolean.Default)))});
    this.ClientSize = new System.Drawing.Size(722, 506);
    this.Controls.Add(this.lcMain);
    this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
    this.MinimizeBox = false;
    this.Name = "FormStageView";
    this.Text = "EvdeLix –Stage View";
    this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.OnFormClosing);
    ((System.ComponentModel.ISupportInitialize)(this.lcMain)).EndInit();
    this.lcMain.ResumeLayout(false);
    ((System.ComponentModel.ISupportInitialize)(this.lcLabelLiveCaptionTop)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.lciTitle)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.lciLiveCaptionTop)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.lci_tl_TopLeftText)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.lci_f_Footer)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.lciTime)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.lci_fb_FooterText)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.lci_tr_TopRightText)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.emptyColumnContent)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.lciColumnContentRight)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.empty1)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.empty2)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator1)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator2)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator3)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator4)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator5)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator6)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.behaviorManager1)).EndInit();
    this.ResumeLayout(false);

  }
  private DevExpress.XtraLayout.LayoutControl lcMain;
  private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
  private DevExpress.XtraEditors.LabelControl labelTime;
  /// <summary>
  /// Listed in HiddenItems with lciTitle, so lcaLiveCaptionTop and mlTitle are not shown.
  /// </summary>
  private DevExpress.XtraLayout.LayoutControlItem lcLabelLiveCaptionTop;
  private DevExpress.Utils.Behaviors.BehaviorManager behaviorManager1;
  private DevExpress.XtraEditors.LabelControl lcai_bc_BottomText;
  private DevExpress.XtraEditors.LabelControl lcai_tr_TopRightText;
  private DevExpress.XtraEditors.LabelControl lcai_f_Footer;
  private DevExpress.XtraEditors.LabelControl lcai_tl_TopLeftText;
  /// <summary>
  /// This item places lcai_bc_BottomText in the top-right cell. Several layout item names don't
  /// match the label they host, so go by each item's Control assignment.
  /// </summary>
  private DevExpress.XtraLayout.LayoutControlItem lci_f_Footer;
  private DevExpress.XtraLayout.LayoutControlItem lci_fb_FooterText;
  private DevExpress.XtraEditors.LabelControl lcai_f_LiveCaptionBottom;
  private DevExpress.XtraEditors.LabelControl lcai_fb_FooterText;
  private DevExpress.XtraLayout.LayoutControlItem lci_tr_TopRightText;
  private DevExpress.XtraLayout.LayoutControlItem lci_tl_TopLeftText;
  private DevExpress.XtraLayout.LayoutControlItem lciTime;
  private DevExpress.XtraLayout.EmptySpaceItem empty1;
  private DevExpress.XtraEditors.LabelControl lcaLiveCaptionBottom;
  private DevExpress.XtraLayout.LayoutControlItem lciLiveCaptionTop;
  private DevExpress.XtraEditors.LabelControl lcaLiveCaptionTop;
  private DevExpress.XtraLayout.LayoutControlItem emptyColumnContent;
  private DevExpress.XtraLayout.LayoutControlItem lciColumnContentRight;
  private DevExpress.XtraLayout.LayoutControlItem lciTitle;
  private DevExpress.XtraLayout.EmptySpaceItem empty2;
  private DevExpress.XtraLayout.SimpleSeparator simpleSeparator1;
  private DevExpress.XtraLayout.SimpleSeparator simpleSeparator2;
  private DevExpress.XtraLayout.SimpleSeparator simpleSeparator3;
  private DevExpress.XtraLayout.SimpleSeparator simpleSeparator4;
  private DevExpress.XtraLayout.SimpleSeparator simpleSeparator5;
  private DevExpress.XtraLayout.SimpleSeparator simpleSeparator6;
  private DevExpress.XtraEditors.LabelControl mlTitle;
#endregion
}
