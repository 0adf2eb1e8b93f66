/*
 * Opens the screen for a clicked menu label. The label's trimmed Name is matched against fixed
 * code strings, and a new form of the matching type is built, stamped with that code and the
 * label's Tag text, then shown as a window owned by the main window. Many sections carry several
 * codes, so one screen can be reached from different menus and still learn which code opened it. A
 * few forms also receive the main window's static m_ModelDS at construction. One entry opens a
 * modal dialog and two entries deliberately do nothing. Any other code ends in a modal message box
 * built by the private helper, and nothing is kept between calls.
 */
using System;
using System.Windows.Forms;
using Octopus.BaseDoc;
using Octopus.Common;
using Octopus.Common.BaseForm;
using Octopus.ToolsBox;
using DevComponents.DotNetBar;
using Octopus.StockMgr;
using Octopus.StockQuery;
using Octopus.SaleMgr;
using Octopus.SaleQuery;
using Octopus.DepotMgr;
using Octopus.DepotQuery;
using Octopus.TorviRo;
using Octopus.POSQuery;
using Octopus.InvestMgr;
using Octopus.InvestQuery;
using Octopus.ChartView;
using Octopus.OperateAnalysis;
using Octopus.MyBar;

namespace Octopus.ClientBuilder
{
    /// <summary>
    /// Static class with no fields, so it holds nothing between clicks. Everything OpenWin needs
    /// comes from its two arguments, plus the static frmClientBuilder.m_ModelDS read by a few
    /// sections.
    /// </summary>
    public static class ModelCode
    {
        /// <summary>
        /// CForm supplies two things: its Name is the lookup key and its Tag is the rights value
        /// passed on. Both must be non-null, because Name is trimmed and Tag is converted with
        /// ToString without a check. PWin becomes the owner of every modeless form opened here. The
        /// method returns as soon as the form is shown, except on the modal paths. Each call builds
        /// a new instance and never looks for an already open window of the same type, so clicking
        /// an entry twice gives two windows.
        /// </summary>
        public static void OpenWin(LabelItem CForm, frmClientBuilder PWin)
        {
            // Trim removes surrounding whitespace, so a label named " 1600501 " still reaches the
            // first section. Matching is otherwise an exact string comparison: a code with an
            // inner space or a dropped digit falls to default. The compiler rejects duplicate case
            // labels, so each code reaches exactly one section, and the order of sections has no
            // effect on the result.
            switch (CForm.Name.Trim())
            {
                // Three codes share frmpa050. Trace: a click on "1470101" builds frmpa050 and sets
                // its Tag and PFormID to "1470101", not to the first label "1600501". So the form
                // always sees the code that was actually clicked, even though all three menu
                // entries open the same type.
                case "1600501":
                case "1450101":
                case "1470101":
                    // Every section of this switch shares one declaration space, so each local
                    // form variable needs a name unique across the whole method. Copying a section
                    // and keeping its variable name gives a compile error about a duplicate local.
                    frmpa050 FrmLaChannel = new frmpa050();
                    // This sets the new form's own Control.Tag to the code. It is unrelated to
                    // CForm.Tag, which carries the rights and is read two lines later. The
                    // assignment order among Tag, PFormID and PFormRight is the same in every
                    // section and all three happen before Show.
                    FrmLaChannel.Tag = CForm.Name.Trim();
                    FrmLaChannel.PFormID = CForm.Name.Trim();
                    // CForm.Tag is typed object, so ToString turns whatever the menu builder
                    // stored there into text. If that Tag is null, this line throws
                    // NullReferenceException after the form has been constructed but before it is
                    // shown.
                    FrmLaChannel.PFormRight = CForm.Tag.ToString();
                    // Show with an owner is modeless. Control returns to the caller at once, while
                    // the owned form stays above the main window and is minimized and closed along
                    // with it.
                    FrmLaChannel.Show(PWin);
                    break;
                // Only "1600502" reaches frmpa051. Unlike the group above, no other code here
                // leads to this form, so renaming this single label is enough to make the screen
                // unreachable through OpenWin.
                case "1600502":
                    frmpa051 FrmLaClientLevel = new frmpa051();
                    FrmLaClientLevel.Tag = CForm.Name.Trim();
                    FrmLaClientLevel.PFormID = CForm.Name.Trim();
                    FrmLaClientLevel.PFormRight = CForm.Tag.ToString();
                    FrmLaClientLevel.Show(PWin);
                    break;
                // Four codes share frmpa053. To reach an existing screen from a new menu entry,
                // add another case label to a group like this rather than a new section. The form
                // then still receives the new code in PFormID.
                case "1600503":
                case "1450103":
                case "1470104":
                case "1490104":
                    frmpa053 frmpa053Form = new frmpa053();
                    frmpa053Form.Tag = CForm.Name.Trim();
                    frmpa053Form.PFormID = CForm.Name.Trim();
                    frmpa053Form.PFormRight = CForm.Tag.ToString();
                    frmpa053Form.Show(PWin);
                    break;
                // Four codes for frmpa056, including "1520107". A click on that entry yields
                // PFormID "1520107" while the same type opens. Anything that tells these entries
                // apart has to read PFormID or Tag, because the construction itself is identical.
                case "1600504":
                case "1450111":
                case "1470110":
                case "1520107":
                    frmpa056 frmpa056Form = new frmpa056();
                    frmpa056Form.Tag = CForm.Name.Trim();
                    frmpa056Form.PFormID = CForm.Name.Trim();
                    frmpa056Form.PFormRight = CForm.Tag.ToString();
                    frmpa056Form.Show(PWin);
                    break;
                // Code and form numbers do not follow each other. "1600504" above opens frmpa056,
                // while "1600505" here opens frmpa055. The target must always be read from the
                // section body, never guessed from the digits.
                case "1600505":
                case "1450112":
                case "1470111":
                case "1520108":
                    frmpa055 frmpa055Form = new frmpa055();
                    frmpa055Form.Tag = CForm.Name.Trim();
                    frmpa055Form.PFormID = CForm.Name.Trim();
                    frmpa055Form.PFormRight = CForm.Tag.ToString();
                    frmpa055Form.Show(PWin);
                    break;
                // Two codes reach frmpa059: "1600506" and "1520104". Any other code that only
                // shares the leading digits with them goes to default.
                case "1600506":
                case "1520104":
                    frmpa059 frmpa059Form = new frmpa059();
                    frmpa059Form.Tag = CForm.Name.Trim();
                    frmpa059Form.PFormID = CForm.Name.Trim();
                    frmpa059Form.PFormRight = CForm.Tag.ToString();
                    frmpa059Form.Show(PWin);
                    break;
                // Single-code section for frmpa060, built with its parameterless constructor like
                // most forms here. Only the three property assignments pass context into it.
                case "1600507":
                    frmpa060 frmpa060Form = new frmpa060();
                    frmpa060Form.Tag = CForm.Name.Trim();
                    frmpa060Form.PFormID = CForm.Name.Trim();
                    frmpa060Form.PFormRight = CForm.Tag.ToString();
                    frmpa060Form.Show(PWin);
                    break;
                // "1600508" opens frmpa061. The sections for "1600507", "1600508" and "1600509"
                // are adjacent, but their form numbers run 060, 061 and then drop to 052 below.
                case "1600508":
                    frmpa061 frmpa061Form = new frmpa061();
                    frmpa061Form.Tag = CForm.Name.Trim();
                    frmpa061Form.PFormID = CForm.Name.Trim();
                    frmpa061Form.PFormRight = CForm.Tag.ToString();
                    frmpa061Form.Show(PWin);
                    break;
                // "1600509" opens frmpa052, a lower form number than its neighbours. This is
                // another case where the digits of a code say nothing about which type is built.
                case "1600509":
                    frmpa052 frmpa052Form = new frmpa052();
                    frmpa052Form.Tag = CForm.Name.Trim();
                    frmpa052Form.PFormID = CForm.Name.Trim();
                    frmpa052Form.PFormRight = CForm.Tag.ToString();
                    frmpa052Form.Show(PWin);
                    break;
                // frmpa057WithTree is a separate type from any plain frmpa057. Its two codes,
                // "1600510" and "1450107", open only this variant.
                case "1600510":
                case "1450107":
                    frmpa057WithTree frmpa057WithTreeForm = new frmpa057WithTree();
                    frmpa057WithTreeForm.Tag = CForm.Name.Trim();
                    frmpa057WithTreeForm.PFormID = CForm.Name.Trim();
                    frmpa057WithTreeForm.PFormRight = CForm.Tag.ToString();
                    frmpa057WithTreeForm.Show(PWin);
                    break;
                // Three codes share frmpa062WithTree. Trace: "1510106" builds this form with
                // PFormID "1510106", and PFormRight is the Tag text of that same label rather than
                // that of the "1600511" entry.
                case "1600511":
                case "1470106":
                case "1510106":
                    frmpa062WithTree frmpa062WithTreeForm = new frmpa062WithTree();
                    frmpa062WithTreeForm.Tag = CForm.Name.Trim();
                    frmpa062WithTreeForm.PFormID = CForm.Name.Trim();
                    frmpa062WithTreeForm.PFormRight = CForm.Tag.ToString();
                    frmpa062WithTreeForm.Show(PWin);
                    break;
                // "1600512" alone maps to frmpa054, falling back between the WithTree forms in the
                // code order.
                case "1600512":
                    frmpa054 frmpa054Form = new frmpa054();
                    frmpa054Form.Tag = CForm.Name.Trim();
                    frmpa054Form.PFormID = CForm.Name.Trim();
                    frmpa054Form.PFormRight = CForm.Tag.ToString();
                    frmpa054Form.Show(PWin);
                    break;
                // Five codes, the widest group, all open frmpa058WithTree. Each keeps its own code
                // in PFormID, so five menus share one screen type while staying distinguishable.
                case "1600513":
                case "1450105":
                case "1470105":
                case "1490105":
                case "1510105":
                    frmpa058WithTree frmpa058WithTreeForm = new frmpa058WithTree();
                    frmpa058WithTreeForm.Tag = CForm.Name.Trim();
                    frmpa058WithTreeForm.PFormID = CForm.Name.Trim();
                    frmpa058WithTreeForm.PFormRight = CForm.Tag.ToString();
                    frmpa058WithTreeForm.Show(PWin);
                    break;
                // "1600514" builds frmpa063 the same way as the other single-code sections: new
                // instance, three properties set, then shown owned by PWin.
                case "1600514":
                    frmpa063 frmpa063Form = new frmpa063();
                    frmpa063Form.Tag = CForm.Name.Trim();
                    frmpa063Form.PFormID = CForm.Name.Trim();
                    frmpa063Form.PFormRight = CForm.Tag.ToString();
                    frmpa063Form.Show(PWin);
                    break;
                // "1600515" maps to frmpa064 only. No other label reaches this type through this
                // method.
                case "1600515":
                    frmpa064 frmpa064Form = new frmpa064();
                    frmpa064Form.Tag = CForm.Name.Trim();
                    frmpa064Form.PFormID = CForm.Name.Trim();
                    frmpa064Form.PFormRight = CForm.Tag.ToString();
                    frmpa064Form.Show(PWin);
                    break;
                // Two codes share frmpa065. "1490108" sits with "1600516" even though it comes
                // from a different range of codes.
                case "1600516":
                case "1490108":
                    frmpa065 frmpa065Form = new frmpa065();
                    frmpa065Form.Tag = CForm.Name.Trim();
                    frmpa065Form.PFormID = CForm.Name.Trim();
                    frmpa065Form.PFormRight = CForm.Tag.ToString();
                    frmpa065Form.Show(PWin);
                    break;
                // "1600517" and "1490109" both open frmpa068. No code in this method builds a form
                // numbered 066 or 067.
                case "1600517":
                case "1490109":
                    frmpa068 frmpa068Form = new frmpa068();
                    frmpa068Form.Tag = CForm.Name.Trim();
                    frmpa068Form.PFormID = CForm.Name.Trim();
                    frmpa068Form.PFormRight = CForm.Tag.ToString();
                    frmpa068Form.Show(PWin);
                    break;
                // "1600528" comes right after "1600517" in the code order. Codes 1600518 to
                // 1600527 have no section, so clicking such an entry shows the default message.
                case "1600528":
                case "1490112":
                    frmpa069 frmpa069Form = new frmpa069();
                    frmpa069Form.Tag = CForm.Name.Trim();
                    frmpa069Form.PFormID = CForm.Name.Trim();
                    frmpa069Form.PFormRight = CForm.Tag.ToString();
                    frmpa069Form.Show(PWin);
                    break;
                // A run of single-code sections starts here, each opening its own frmpa form from
                // one code.
                case "1600701":
                    frmpa003 frmpa003Form = new frmpa003();
                    frmpa003Form.Tag = CForm.Name.Trim();
                    frmpa003Form.PFormID = CForm.Name.Trim();
                    frmpa003Form.PFormRight = CForm.Tag.ToString();
                    frmpa003Form.Show(PWin);
                    break;
                // "1600702" opens frmpa004. The pattern matches the other sections: the form only
                // gets the code twice and the rights text once.
                case "1600702":
                    frmpa004 frmpa004Form = new frmpa004();
                    frmpa004Form.Tag = CForm.Name.Trim();
                    frmpa004Form.PFormID = CForm.Name.Trim();
                    frmpa004Form.PFormRight = CForm.Tag.ToString();
                    frmpa004Form.Show(PWin);
                    break;
                // "1600703" builds frmpa005. Reordering this section relative to its neighbours
                // would not change which form any code opens.
                case "1600703":
                    frmpa005 frmpa005Form = new frmpa005();
                    frmpa005Form.Tag = CForm.Name.Trim();
                    frmpa005Form.PFormID = CForm.Name.Trim();
                    frmpa005Form.PFormRight = CForm.Tag.ToString();
                    frmpa005Form.Show(PWin);
                    break;
                // "1600705" is listed before "1600704" and opens frmpa006, while "1600704" below
                // opens frmpa008. The order is irrelevant to matching, but it matters when looking
                // for a code by reading down the list.
                case "1600705":
                    frmpa006 frmpa006Form = new frmpa006();
                    frmpa006Form.Tag = CForm.Name.Trim();
                    frmpa006Form.PFormID = CForm.Name.Trim();
                    frmpa006Form.PFormRight = CForm.Tag.ToString();
                    frmpa006Form.Show(PWin);
                    break;
                // "1600704" opens frmpa008. The lower code maps to the higher form number here.
                case "1600704":
                    frmpa008 frmpa008Form = new frmpa008();
                    frmpa008Form.Tag = CForm.Name.Trim();
                    frmpa008Form.PFormID = CForm.Name.Trim();
                    frmpa008Form.PFormRight = CForm.Tag.ToString();
                    frmpa008Form.Show(PWin);
                    break;
                // "1600802" opens frmpa009. It is the last section that builds a frmpa form with
                // the parameterless constructor.
                case "1600802":
                    frmpa009 frmpa009Form = new frmpa009();
                    frmpa009Form.Tag = CForm.Name.Trim();
                    frmpa009Form.PFormID = CForm.Name.Trim();
                    frmpa009Form.PFormRight = CForm.Tag.ToString();
                    frmpa009Form.Show(PWin);
                    break;
                // The first of four sections whose form constructor takes
                // frmClientBuilder.m_ModelDS. The static field is read at the moment of the click,
                // so the form receives whatever that field refers to then, including any change
                // made earlier by the main window.
                case "1600803":
                    frmey010 frmey010Form = new frmey010(frmClientBuilder.m_ModelDS);
                    frmey010Form.Tag = CForm.Name.Trim();
                    frmey010Form.PFormID = CForm.Name.Trim();
                    frmey010Form.PFormRight = CForm.Tag.ToString();
                    frmey010Form.Show(PWin);
                    break;
                // frmey005 is also given m_ModelDS through its constructor. The same field object
                // is handed to every frmey form opened, not a new value per form.
                case "1600804":
                    frmey005 frmey005Form = new frmey005(frmClientBuilder.m_ModelDS);
                    frmey005Form.Tag = CForm.Name.Trim();
                    frmey005Form.PFormID = CForm.Name.Trim();
                    frmey005Form.PFormRight = CForm.Tag.ToString();
                    frmey005Form.Show(PWin);
                    break;
                // "1600805" opens frmey004 with m_ModelDS. A code-to-form pairing that runs
                // against the numeric order, like "1600804" to frmey005 above.
                case "1600805":
                    frmey004 frmey004Form = new frmey004(frmClientBuilder.m_ModelDS);
                    frmey004Form.Tag = CForm.Name.Trim();
                    frmey004Form.PFormID = CForm.Name.Trim();
                    frmey004Form.PFormRight = CForm.Tag.ToString();
                    frmey004Form.Show(PWin);
                    break;
                // Last of the m_ModelDS sections. Any frmey form that gets a new menu code must
                // still be constructed with this argument, because the other sections do not pass
                // it.
                case "1600806":
                    frmey014 frmey014Form = new frmey014(frmClientBuilder.m_ModelDS);
                    frmey014Form.Tag = CForm.Name.Trim();
                    frmey014Form.PFormID = CForm.Name.Trim();
                    frmey014Form.PFormRight = CForm.Tag.ToString();
                    frmey014Form.Show(PWin);
                    break;
                // The frmps forms start here, each opened by exactly one code with the
                // parameterless constructor.
                case "1600901":
                    frmps023 frmps023Form = new frmps023();
                    frmps023Form.Tag = CForm.Name.Trim();
                    frmps023Form.PFormID = CForm.Name.Trim();
                    frmps023Form.PFormRight = CForm.Tag.ToString();
                    frmps023Form.Show(PWin);
                    break;
                // "1600902" opens frmps001, while "1600901" above opened frmps023. Form numbers
                // restart with no link to the codes.
                case "1600902":
                    frmps001 frmps001Form = new frmps001();
                    frmps001Form.Tag = CForm.Name.Trim();
                    frmps001Form.PFormID = CForm.Name.Trim();
                    frmps001Form.PFormRight = CForm.Tag.ToString();
                    frmps001Form.Show(PWin);
                    break;
                // Single code "1600903" for frmps002. PWin owns it like the other modeless forms.
                case "1600903":
                    frmps002 frmps002Form = new frmps002();
                    frmps002Form.Tag = CForm.Name.Trim();
                    frmps002Form.PFormID = CForm.Name.Trim();
                    frmps002Form.PFormRight = CForm.Tag.ToString();
                    frmps002Form.Show(PWin);
                    break;
                // "1600904" builds frmps021. Opening it twice gives two independent windows, since
                // no existing instance is reused.
                case "1600904":
                    frmps021 frmps021Form = new frmps021();
                    frmps021Form.Tag = CForm.Name.Trim();
                    frmps021Form.PFormID = CForm.Name.Trim();
                    frmps021Form.PFormRight = CForm.Tag.ToString();
                    frmps021Form.Show(PWin);
                    break;
                // "1600905" builds frmps022. It is the last of the frmps series reachable here.
                case "1600905":
                    frmps022 frmps022Form = new frmps022();
                    frmps022Form.Tag = CForm.Name.Trim();
                    frmps022Form.PFormID = CForm.Name.Trim();
                    frmps022Form.PFormRight = CForm.Tag.ToString();
                    frmps022Form.Show(PWin);
                    break;
                // "1601510" opens frmBarCodeMake. The extra space before the assignment operator
                // on the PFormID line does not change anything.
                case "1601510":
                    frmBarCodeMake frmBarCodeMakeForm = new frmBarCodeMake();
                    frmBarCodeMakeForm.Tag = CForm.Name.Trim();
                    frmBarCodeMakeForm.PFormID  = CForm.Name.Trim();
                    frmBarCodeMakeForm.PFormRight = CForm.Tag.ToString();
                    frmBarCodeMakeForm.Show(PWin);
                    break;
                // "1601513" opens frmdbInport. The type name is used exactly as declared
                // elsewhere; a change in spelling here would fail to compile.
                case "1601513":
                    frmdbInport frmDbInportForm = new frmdbInport();
                    frmDbInportForm.Tag = CForm.Name.Trim();
                    frmDbInportForm.PFormID = CForm.Name.Trim();
                    frmDbInportForm.PFormRight = CForm.Tag.ToString();
                    frmDbInportForm.Show(PWin);
                    break;
                // "1600529" opens frmpc005. It belongs to the 16005xx codes but sits among the
                // frmpc sections in the source.
                case "1600529":
                    frmpc005 frmpc005Form = new frmpc005();
                    frmpc005Form.Tag = CForm.Name.Trim();
                    frmpc005Form.PFormID = CForm.Name.Trim();
                    frmpc005Form.PFormRight = CForm.Tag.ToString();
                    frmpc005Form.Show(PWin);
                    break;
                // "1450202" and "1700105" share frmpc007. Other 17001xx codes appear further down
                // with different forms ("1700103" with frmpx007, "1700101" with frmpk005New), so
                // codes from one range are spread across many sections.
                case "1450202":
                case "1700105":
                    frmpc007 frmpc007Form = new frmpc007();
                    frmpc007Form.Tag = CForm.Name.Trim();
                    frmpc007Form.PFormID = CForm.Name.Trim();
                    frmpc007Form.PFormRight = CForm.Tag.ToString();
                    frmpc007Form.Show(PWin);
                    break;
                // A run of one-code frmpc sections begins here. Note that "1450201" maps to
                // frmpc011 while "1450202" above maps to frmpc007.
                case "1450201":
                    frmpc011 frmpc011Form = new frmpc011();
                    frmpc011Form.Tag = CForm.Name.Trim();
                    frmpc011Form.PFormID = CForm.Name.Trim();
                    frmpc011Form.PFormRight = CForm.Tag.ToString();
                    frmpc011Form.Show(PWin);
                    break;
                // "1450203" opens frmpc015. Form numbers in this run step by four, yet only the
                // listed codes reach them.
                case "1450203":
                    frmpc015 frmpc015Form = new frmpc015();
                    frmpc015Form.Tag = CForm.Name.Trim();
                    frmpc015Form.PFormID = CForm.Name.Trim();
                    frmpc015Form.PFormRight = CForm.Tag.ToString();
                    frmpc015Form.Show(PWin);
                    break;
                // "1450204" builds frmpc019, set up and shown the same way as its neighbours.
                case "1450204":
                    frmpc019 frmpc019Form = new frmpc019();
                    frmpc019Form.Tag = CForm.Name.Trim();
                    frmpc019Form.PFormID = CForm.Name.Trim();
                    frmpc019Form.PFormRight = CForm.Tag.ToString();
                    frmpc019Form.Show(PWin);
                    break;
                // "1450205" builds frmpc023. No other code in the method opens this type.
                case "1450205":
                    frmpc023 frmpc023Form = new frmpc023();
                    frmpc023Form.Tag = CForm.Name.Trim();
                    frmpc023Form.PFormID = CForm.Name.Trim();
                    frmpc023Form.PFormRight = CForm.Tag.ToString();
                    frmpc023Form.Show(PWin);
                    break;
                // "1450206" opens frmpc027, another single-entry path.
                case "1450206":
                    frmpc027 frmpc027Form = new frmpc027();
                    frmpc027Form.Tag = CForm.Name.Trim();
                    frmpc027Form.PFormID = CForm.Name.Trim();
                    frmpc027Form.PFormRight = CForm.Tag.ToString();
                    frmpc027Form.Show(PWin);
                    break;
                // "1450207" opens frmpc031, the last of this run. "1450208" has no section and
                // gets the default message.
                case "1450207":
                    frmpc031 frmpc031Form = new frmpc031();
                    frmpc031Form.Tag = CForm.Name.Trim();
                    frmpc031Form.PFormID = CForm.Name.Trim();
                    frmpc031Form.PFormRight = CForm.Tag.ToString();
                    frmpc031Form.Show(PWin);
                    break;
                // Query forms come in pairs from here on: a summary form and its Detail form, each
                // reachable from one 145xxxx and one 157xxxx code. Trace: "1570505" builds
                // frmpc011QueryGoods with PFormID "1570505".
                case "1450501":
                case "1570505":
                    frmpc011QueryGoods frmpc011QueryGoodsForm = new frmpc011QueryGoods();
                    frmpc011QueryGoodsForm.Tag = CForm.Name.Trim();
                    frmpc011QueryGoodsForm.PFormID = CForm.Name.Trim();
                    frmpc011QueryGoodsForm.PFormRight = CForm.Tag.ToString();
                    frmpc011QueryGoodsForm.Show(PWin);
                    break;
                // The Detail counterpart of the section above, opened by the next code in each
                // range ("1450502" or "1570506"). Summary and Detail are separate types, so each
                // needs its own section.
                case "1450502":
                case "1570506":
                    frmpc011QueryGoodsDetail frmpc011QueryGoodsDetailForm = new frmpc011QueryGoodsDetail();
                    frmpc011QueryGoodsDetailForm.Tag = CForm.Name.Trim();
                    frmpc011QueryGoodsDetailForm.PFormID = CForm.Name.Trim();
                    frmpc011QueryGoodsDetailForm.PFormRight = CForm.Tag.ToString();
                    frmpc011QueryGoodsDetailForm.Show(PWin);
                    break;
                // frmpc007QueryGoods for "1450503" or "1570507". The pair numbering goes on in
                // step across both ranges.
                case "1450503":
                case "1570507":
                    frmpc007QueryGoods frmpc007QueryGoodsForm = new frmpc007QueryGoods();
                    frmpc007QueryGoodsForm.Tag = CForm.Name.Trim();
                    frmpc007QueryGoodsForm.PFormID = CForm.Name.Trim();
                    frmpc007QueryGoodsForm.PFormRight = CForm.Tag.ToString();
                    frmpc007QueryGoodsForm.Show(PWin);
                    break;
                // Detail form for frmpc007, reached by "1450504" or "1570508".
                case "1450504":
                case "1570508":
                    frmpc007QueryGoodsDetail frmpc007QueryGoodsDetailForm = new frmpc007QueryGoodsDetail();
                    frmpc007QueryGoodsDetailForm.Tag = CForm.Name.Trim();
                    frmpc007QueryGoodsDetailForm.PFormID = CForm.Name.Trim();
                    frmpc007QueryGoodsDetailForm.PFormRight = CForm.Tag.ToString();
                    frmpc007QueryGoodsDetailForm.Show(PWin);
                    break;
                // frmpc015QueryGoods for "1450505" or "1570509".
                case "1450505":
                case "1570509":
                    frmpc015QueryGoods frmpc015QueryGoodsForm = new frmpc015QueryGoods();
                    frmpc015QueryGoodsForm.Tag = CForm.Name.Trim();
                    frmpc015QueryGoodsForm.PFormID = CForm.Name.Trim();
                    frmpc015QueryGoodsForm.PFormRight = CForm.Tag.ToString();
                    frmpc015QueryGoodsForm.Show(PWin);
                    break;
                // Detail form for frmpc015 via "1450506" or "1570510".
                case "1450506":
                case "1570510":
                    frmpc015QueryGoodsDetail frmpc015QueryGoodsDetailForm = new frmpc015QueryGoodsDetail();
                    frmpc015QueryGoodsDetailForm.Tag = CForm.Name.Trim();
                    frmpc015QueryGoodsDetailForm.PFormID = CForm.Name.Trim();
                    frmpc015QueryGoodsDetailForm.PFormRight = CForm.Tag.ToString();
                    frmpc015QueryGoodsDetailForm.Show(PWin);
                    break;
                // Code order and section order differ here. "1450509"/"1570513" is listed before
                // "1450507"/"1570511" further down, with no effect on matching.
                case "1450509":
                case "1570513":
                    frmpc041QueryGoods frmpc041QueryGoodsForm = new frmpc041QueryGoods();
                    frmpc041QueryGoodsForm.Tag = CForm.Name.Trim();
                    frmpc041QueryGoodsForm.PFormID = CForm.Name.Trim();
                    frmpc041QueryGoodsForm.PFormRight = CForm.Tag.ToString();
                    frmpc041QueryGoodsForm.Show(PWin);
                    break;
                // Detail form for frmpc041 via "1450510" or "1570514".
                case "1450510":
                case "1570514":
                    frmpc041QueryGoodsDetail frmpc041QueryGoodsDetailForm = new frmpc041QueryGoodsDetail();
                    frmpc041QueryGoodsDetailForm.Tag = CForm.Name.Trim();
                    frmpc041QueryGoodsDetailForm.PFormID = CForm.Name.Trim();
                    frmpc041QueryGoodsDetailForm.PFormRight = CForm.Tag.ToString();
                    frmpc041QueryGoodsDetailForm.Show(PWin);
                    break;
                // frmpc031QueryGoods for "1450507" or "1570511". It appears after the 041 sections
                // even though its codes are lower.
                case "1450507":
                case "1570511":
                    frmpc031QueryGoods frmpc031QueryGoodsForm = new frmpc031QueryGoods();
                    frmpc031QueryGoodsForm.Tag = CForm.Name.Trim();
                    frmpc031QueryGoodsForm.PFormID = CForm.Name.Trim();
                    frmpc031QueryGoodsForm.PFormRight = CForm.Tag.ToString();
                    frmpc031QueryGoodsForm.Show(PWin);
                    break;
                // Detail counterpart for frmpc031, reached by "1450508" or "1570512".
                case "1450508":
                case "1570512":
                    frmpc031QueryGoodsDetail frmpc031QueryGoodsDetailForm = new frmpc031QueryGoodsDetail();
                    frmpc031QueryGoodsDetailForm.Tag = CForm.Name.Trim();
                    frmpc031QueryGoodsDetailForm.PFormID = CForm.Name.Trim();
                    frmpc031QueryGoodsDetailForm.PFormRight = CForm.Tag.ToString();
                    frmpc031QueryGoodsDetailForm.Show(PWin);
                    break;
                // A set of lot-number queries built on the frmpc006 prefix starts here. Each pair
                // of codes again opens one summary or one Detail type.
                case "1450603":
                case "1570805":
                    frmpc006QueryGoodsDepotLotNum frmpc006QueryGoodsDepotLotNumForm = new frmpc006QueryGoodsDepotLotNum();
                    frmpc006QueryGoodsDepotLotNumForm.Tag = CForm.Name.Trim();
                    frmpc006QueryGoodsDepotLotNumForm.PFormID = CForm.Name.Trim();
                    frmpc006QueryGoodsDepotLotNumForm.PFormRight = CForm.Tag.ToString();
                    frmpc006QueryGoodsDepotLotNumForm.Show(PWin);
                    break;
                // Detail form matching the section above, via "1450604" or "1570806".
                case "1450604":
                case "1570806":
                    frmpc006QueryGoodsDepotLotNumDetail frmpc006QueryGoodsDepotLotNumDetailForm = new frmpc006QueryGoodsDepotLotNumDetail();
                    frmpc006QueryGoodsDepotLotNumDetailForm.Tag = CForm.Name.Trim();
                    frmpc006QueryGoodsDepotLotNumDetailForm.PFormID = CForm.Name.Trim();
                    frmpc006QueryGoodsDepotLotNumDetailForm.PFormRight = CForm.Tag.ToString();
                    frmpc006QueryGoodsDepotLotNumDetailForm.Show(PWin);
                    break;


                // Sale-lot summary via "1450605" or "1570807". The blank lines around these
                // sections do not affect the switch.
                case "1450605":
                case "1570807":
                    frmpc006QueryGoodsSaleLotNum frmpc006QueryGoodsSaleLotNumForm = new frmpc006QueryGoodsSaleLotNum();
                    frmpc006QueryGoodsSaleLotNumForm.Tag = CForm.Name.Trim();
                    frmpc006QueryGoodsSaleLotNumForm.PFormID = CForm.Name.Trim();
                    frmpc006QueryGoodsSaleLotNumForm.PFormRight = CForm.Tag.ToString();
                    frmpc006QueryGoodsSaleLotNumForm.Show(PWin);
                    break;
                // Detail form for sale lots via "1450606" or "1570808".
                case "1450606":
                case "1570808":
                    frmpc006QueryGoodsSaleLotNumDetail frmpc006QueryGoodsSaleLotNumDetailForm = new frmpc006QueryGoodsSaleLotNumDetail();
                    frmpc006QueryGoodsSaleLotNumDetailForm.Tag = CForm.Name.Trim();
                    frmpc006QueryGoodsSaleLotNumDetailForm.PFormID = CForm.Name.Trim();
                    frmpc006QueryGoodsSaleLotNumDetailForm.PFormRight = CForm.Tag.ToString();
                    frmpc006QueryGoodsSaleLotNumDetailForm.Show(PWin);
                    break;


                // Stock-lot summary via "1450607" or "1570809".
                case "1450607":
                case "1570809":
                    frmpc006QueryGoodsStockLotNum frmpc006QueryGoodsStockLotNumForm = new frmpc006QueryGoodsStockLotNum();
                    frmpc006QueryGoodsStockLotNumForm.Tag = CForm.Name.Trim();
                    frmpc006QueryGoodsStockLotNumForm.PFormID = CForm.Name.Trim();
                    frmpc006QueryGoodsStockLotNumForm.PFormRight = CForm.Tag.ToString();
                    frmpc006QueryGoodsStockLotNumForm.Show(PWin);
                    break;
                // Detail form for stock lots via "1450608" or "1570810", which ends this group.
                case "1450608":
                case "1570810":
                    frmpc006QueryGoodsStockLotNumDetail frmpc006QueryGoodsStockLotNumDetailForm = new frmpc006QueryGoodsStockLotNumDetail();
                    frmpc006QueryGoodsStockLotNumDetailForm.Tag = CForm.Name.Trim();
                    frmpc006QueryGoodsStockLotNumDetailForm.PFormID = CForm.Name.Trim();
                    frmpc006QueryGoodsStockLotNumDetailForm.PFormRight = CForm.Tag.ToString();
                    frmpc006QueryGoodsStockLotNumDetailForm.Show(PWin);
                    break;


                // "1451001" and "1571105" share frmpc042QueryManGoodsStock. The second code is not
                // the one that follows the first in its own range.
                case "1451001":
                case "1571105":
                    frmpc042QueryManGoodsStock frmpc042QueryManGoodsStockForm = new frmpc042QueryManGoodsStock();
                    frmpc042QueryManGoodsStockForm.Tag = CForm.Name.Trim();
                    frmpc042QueryManGoodsStockForm.PFormID = CForm.Name.Trim();
                    frmpc042QueryManGoodsStockForm.PFormRight = CForm.Tag.ToString();
                    frmpc042QueryManGoodsStockForm.Show(PWin);
                    break;
                // Detail counterpart via "1451002" or "1571106".
                case "1451002":
                case "1571106":
                    frmpc042QueryManGoodsStockDetail frmpc042QueryManGoodsStockDetailForm = new frmpc042QueryManGoodsStockDetail();
                    frmpc042QueryManGoodsStockDetailForm.Tag = CForm.Name.Trim();
                    frmpc042QueryManGoodsStockDetailForm.PFormID = CForm.Name.Trim();
                    frmpc042QueryManGoodsStockDetailForm.PFormRight = CForm.Tag.ToString();
                    frmpc042QueryManGoodsStockDetailForm.Show(PWin);
                    break;


                // The frmpx forms start here. "1470201" opens frmpx011 and is the only code that
                // reaches it.
                case "1470201":
                    frmpx011 frmpx011Form = new frmpx011();
                    frmpx011Form.Tag = CForm.Name.Trim();
                    frmpx011Form.PFormID = CForm.Name.Trim();
                    frmpx011Form.PFormRight = CForm.Tag.ToString();
                    frmpx011Form.Show(PWin);
                    break;
                // "1470202" shares frmpx007 with "1700103", another 17001xx code. Either code ends
                // up in PFormID depending on the click.
                case "1470202":
                case "1700103":
                    frmpx007 frmpx007Form = new frmpx007();
                    frmpx007Form.Tag = CForm.Name.Trim();
                    frmpx007Form.PFormID = CForm.Name.Trim();
                    frmpx007Form.PFormRight = CForm.Tag.ToString();
                    frmpx007Form.Show(PWin);
                    break;
                // "1470203" opens frmpx009, which breaks the step of four seen in the frmpc run.
                case "1470203":
                    frmpx009 frmpx009Form = new frmpx009();
                    frmpx009Form.Tag = CForm.Name.Trim();
                    frmpx009Form.PFormID = CForm.Name.Trim();
                    frmpx009Form.PFormRight = CForm.Tag.ToString();
                    frmpx009Form.Show(PWin);
                    break;
                // "1470204" builds frmpx015 through the parameterless constructor.
                case "1470204":
                    frmpx015 frmpx015Form = new frmpx015();
                    frmpx015Form.Tag = CForm.Name.Trim();
                    frmpx015Form.PFormID = CForm.Name.Trim();
                    frmpx015Form.PFormRight = CForm.Tag.ToString();
                    frmpx015Form.Show(PWin);
                    break;
                // "1470205" builds frmpx019, a single-code path.
                case "1470205":
                    frmpx019 frmpx019Form = new frmpx019();
                    frmpx019Form.Tag = CForm.Name.Trim();
                    frmpx019Form.PFormID = CForm.Name.Trim();
                    frmpx019Form.PFormRight = CForm.Tag.ToString();
                    frmpx019Form.Show(PWin);
                    break;
                // "1470206" opens frmpx023.
                case "1470206":
                    frmpx023 frmpx023Form = new frmpx023();
                    frmpx023Form.Tag = CForm.Name.Trim();
                    frmpx023Form.PFormID = CForm.Name.Trim();
                    frmpx023Form.PFormRight = CForm.Tag.ToString();
                    frmpx023Form.Show(PWin);
                    break;
                // "1470207" opens frmpx027. It is the last single-code frmpx section.
                case "1470207":
                    frmpx027 frmpx027Form = new frmpx027();
                    frmpx027Form.Tag = CForm.Name.Trim();
                    frmpx027Form.PFormID = CForm.Name.Trim();
                    frmpx027Form.PFormRight = CForm.Tag.ToString();
                    frmpx027Form.Show(PWin);
                    break;
                // frmpx query pairs follow, each with one 147xxxx and one 157xxxx code. Trace:
                // "1571405" builds frmpx011QueryGoods with PFormID "1571405".
                case "1470401":
                case "1571405":
                    frmpx011QueryGoods frmpx011QueryGoodsForm = new frmpx011QueryGoods();
                    frmpx011QueryGoodsForm.Tag = CForm.Name.Trim();
                    frmpx011QueryGoodsForm.PFormID = CForm.Name.Trim();
                    frmpx011QueryGoodsForm.PFormRight = CForm.Tag.ToString();
                    frmpx011QueryGoodsForm.Show(PWin);
                    break;
                // Detail form for frmpx011 via "1470402" or "1571406".
                case "1470402":
                case "1571406":
                    frmpx011QueryGoodsDetail frmpx011QueryGoodsDetailForm = new frmpx011QueryGoodsDetail();
                    frmpx011QueryGoodsDetailForm.Tag = CForm.Name.Trim();
                    frmpx011QueryGoodsDetailForm.PFormID = CForm.Name.Trim();
                    frmpx011QueryGoodsDetailForm.PFormRight = CForm.Tag.ToString();
                    frmpx011QueryGoodsDetailForm.Show(PWin);
                    break;
                // frmpx007QueryGoods via "1470403" or "1571407".
                case "1470403":
                case "1571407":
                    frmpx007QueryGoods frmpx007QueryGoodsForm = new frmpx007QueryGoods();
                    frmpx007QueryGoodsForm.Tag = CForm.Name.Trim();
                    frmpx007QueryGoodsForm.PFormID = CForm.Name.Trim();
                    frmpx007QueryGoodsForm.PFormRight = CForm.Tag.ToString();
                    frmpx007QueryGoodsForm.Show(PWin);
                    break;
                // Detail form for frmpx007 via "1470404" or "1571408".
                case "1470404":
                case "1571408":
                    frmpx007QueryGoodsDetail frmpx007QueryGoodsDetailForm = new frmpx007QueryGoodsDetail();
                    frmpx007QueryGoodsDetailForm.Tag = CForm.Name.Trim();
                    frmpx007QueryGoodsDetailForm.PFormID = CForm.Name.Trim();
                    frmpx007QueryGoodsDetailForm.PFormRight = CForm.Tag.ToString();
                    frmpx007QueryGoodsDetailForm.Show(PWin);
                    break;
                // "1470407" skips "1470405" and "1470406", which have no sections and so show the
                // default message. The 157 partner "1571409" continues without a gap.
                case "1470407":
                case "1571409":
                    frmpx015QueryGoods frmpx015QueryGoodsForm = new frmpx015QueryGoods();
                    frmpx015QueryGoodsForm.Tag = CForm.Name.Trim();
                    frmpx015QueryGoodsForm.PFormID = CForm.Name.Trim();
                    frmpx015QueryGoodsForm.PFormRight = CForm.Tag.ToString();
                    frmpx015QueryGoodsForm.Show(PWin);
                    break;
                // Detail form for frmpx015 via "1470408" or "1571410".
                case "1470408":
                case "1571410":
                    frmpx015QueryGoodsDetail frmpx015QueryGoodsDetailForm = new frmpx015QueryGoodsDetail();
                    frmpx015QueryGoodsDetailForm.Tag = CForm.Name.Trim();
                    frmpx015QueryGoodsDetailForm.PFormID = CForm.Name.Trim();
                    frmpx015QueryGoodsDetailForm.PFormRight = CForm.Tag.ToString();
                    frmpx015QueryGoodsDetailForm.Show(PWin);
                    break;
                // frmpx041QueryGoods via "1470411" or "1571411".
                case "1470411":
                case "1571411":
                    frmpx041QueryGoods frmpx041QueryGoodsForm = new frmpx041QueryGoods();
                    frmpx041QueryGoodsForm.Tag = CForm.Name.Trim();
                    frmpx041QueryGoodsForm.PFormID = CForm.Name.Trim();
                    frmpx041QueryGoodsForm.PFormRight = CForm.Tag.ToString();
                    frmpx041QueryGoodsForm.Show(PWin);
                    break;
                // Detail form for frmpx041 via "1470412" or "1571412".
                case "1470412":
                case "1571412":
                    frmpx041QueryGoodsDetail frmpx041QueryGoodsDetailForm = new frmpx041QueryGoodsDetail();
                    frmpx041QueryGoodsDetailForm.Tag = CForm.Name.Trim();
                    frmpx041QueryGoodsDetailForm.PFormID = CForm.Name.Trim();
                    frmpx041QueryGoodsDetailForm.PFormRight = CForm.Tag.ToString();
                    frmpx041QueryGoodsDetailForm.Show(PWin);
                    break;
                // frmpx042QueryManGoodsStock via "1471001" or "1571705".
                case "1471001":
                case "1571705":
                    frmpx042QueryManGoodsStock frmpx042QueryManGoodsStockForm = new frmpx042QueryManGoodsStock();
                    frmpx042QueryManGoodsStockForm.Tag = CForm.Name.Trim();
                    frmpx042QueryManGoodsStockForm.PFormID = CForm.Name.Trim();
                    frmpx042QueryManGoodsStockForm.PFormRight = CForm.Tag.ToString();
                    frmpx042QueryManGoodsStockForm.Show(PWin);
                    break;
                // Detail form for frmpx042 via "1471002" or "1571706".
                case "1471002":
                case "1571706":
                    frmpx042QueryManGoodsStockDetail frmpx042QueryManGoodsStockDetailForm = new frmpx042QueryManGoodsStockDetail();
                    frmpx042QueryManGoodsStockDetailForm.Tag = CForm.Name.Trim();
                    frmpx042QueryManGoodsStockDetailForm.PFormID = CForm.Name.Trim();
                    frmpx042QueryManGoodsStockDetailForm.PFormRight = CForm.Tag.ToString();
                    frmpx042QueryManGoodsStockDetailForm.Show(PWin);
                    break;
                // "1471019" pairs with "1571707", so the 147 code is not next to "1471002" while
                // the 157 code is.
                case "1471019":
                case "1571707":
                    frmpx043QueryGoods frmpx043QueryGoodsForm = new frmpx043QueryGoods();
                    frmpx043QueryGoodsForm.Tag = CForm.Name.Trim();
                    frmpx043QueryGoodsForm.PFormID = CForm.Name.Trim();
                    frmpx043QueryGoodsForm.PFormRight = CForm.Tag.ToString();
                    frmpx043QueryGoodsForm.Show(PWin);
                    break;
                // Detail form for frmpx043 via "1471020" or "1571708".
                case "1471020":
                case "1571708":
                    frmpx043QueryGoodsDetail frmpx043QueryGoodsDetailForm = new frmpx043QueryGoodsDetail();
                    frmpx043QueryGoodsDetailForm.Tag = CForm.Name.Trim();
                    frmpx043QueryGoodsDetailForm.PFormID = CForm.Name.Trim();
                    frmpx043QueryGoodsDetailForm.PFormRight = CForm.Tag.ToString();
                    frmpx043QueryGoodsDetailForm.Show(PWin);
                    break;

                // Four codes open frmpk006, listed in no numeric order. The order of labels inside
                // one section has no effect.
                case "1490118":
                case "1470120":
                case "1450120":
                case "1600570":
                    frmpk006 frmpk006Form = new frmpk006();
                    frmpk006Form.Tag = CForm.Name.Trim();
                    frmpk006Form.PFormID = CForm.Name.Trim();
                    frmpk006Form.PFormRight = CForm.Tag.ToString();
                    frmpk006Form.Show(PWin);
                    break;
                // "1490120" and "1600571" share frmpk001.
                case "1490120":
                case "1600571":
                    frmpk001 frmpk001Form = new frmpk001();
                    frmpk001Form.Tag = CForm.Name.Trim();
                    frmpk001Form.PFormID = CForm.Name.Trim();
                    frmpk001Form.PFormRight = CForm.Tag.ToString();
                    frmpk001Form.Show(PWin);
                    break;
                // frmpk005New is reached by "1700101" and "1601108". It is a type of its own,
                // separate from any plain frmpk005.
                case "1700101":
                case "1601108":
                    frmpk005New frmpk005NewForm = new frmpk005New();
                    frmpk005NewForm.Tag = CForm.Name.Trim();
                    frmpk005NewForm.PFormID = CForm.Name.Trim();
                    frmpk005NewForm.PFormRight = CForm.Tag.ToString();
                    frmpk005NewForm.Show(PWin);
                    break;
                // A single-code run of frmpk forms begins. "1490201" opens frmpk011.
                case "1490201":
                    frmpk011 frmpk011Form = new frmpk011();
                    frmpk011Form.Tag = CForm.Name.Trim();
                    frmpk011Form.PFormID = CForm.Name.Trim();
                    frmpk011Form.PFormRight = CForm.Tag.ToString();
                    frmpk011Form.Show(PWin);
                    break;
                // "1490202" opens frmpk015.
                case "1490202":
                    frmpk015 frmpk015Form = new frmpk015();
                    frmpk015Form.Tag = CForm.Name.Trim();
                    frmpk015Form.PFormID = CForm.Name.Trim();
                    frmpk015Form.PFormRight = CForm.Tag.ToString();
                    frmpk015Form.Show(PWin);
                    break;
                // "1490203" opens frmpk019.
                case "1490203":
                    frmpk019 frmpk019Form = new frmpk019();
                    frmpk019Form.Tag = CForm.Name.Trim();
                    frmpk019Form.PFormID = CForm.Name.Trim();
                    frmpk019Form.PFormRight = CForm.Tag.ToString();
                    frmpk019Form.Show(PWin);
                    break;
                // "1490204" opens frmpk023.
                case "1490204":
                    frmpk023 frmpk023Form = new frmpk023();
                    frmpk023Form.Tag = CForm.Name.Trim();
                    frmpk023Form.PFormID = CForm.Name.Trim();
                    frmpk023Form.PFormRight = CForm.Tag.ToString();
                    frmpk023Form.Show(PWin);
                    break;
                // "1490205" opens frmpk027 through its parameterless constructor. "1490209" below
                // opens the same type by another constructor.
                case "1490205":
                    frmpk027 frmpk027Form = new frmpk027();
                    frmpk027Form.Tag = CForm.Name.Trim();
                    frmpk027Form.PFormID = CForm.Name.Trim();
                    frmpk027Form.PFormRight = CForm.Tag.ToString();
                    frmpk027Form.Show(PWin);
                    break;
                // "1490206" opens frmpk031.
                case "1490206":
                    frmpk031 frmpk031Form = new frmpk031();
                    frmpk031Form.Tag = CForm.Name.Trim();
                    frmpk031Form.PFormID = CForm.Name.Trim();
                    frmpk031Form.PFormRight = CForm.Tag.ToString();
                    frmpk031Form.Show(PWin);
                    break;
                // "1490207" opens frmpk035.
                case "1490207":
                    frmpk035 frmpk035Form = new frmpk035();
                    frmpk035Form.Tag = CForm.Name.Trim();
                    frmpk035Form.PFormID = CForm.Name.Trim();
                    frmpk035Form.PFormRight = CForm.Tag.ToString();
                    frmpk035Form.Show(PWin);
                    break;
                // "1490208" opens frmpk039, the last of the plain frmpk run.
                case "1490208":
                    frmpk039 frmpk039Form = new frmpk039();
                    frmpk039Form.Tag = CForm.Name.Trim();
                    frmpk039Form.PFormID = CForm.Name.Trim();
                    frmpk039Form.PFormRight = CForm.Tag.ToString();
                    frmpk039Form.Show(PWin);
                    break;
                // Same type as "1490205" but built with the integer argument 1. Whatever differs
                // between the two windows comes from that constructor, and PFormID still tells
                // them apart as "1490209" against "1490205".
                case "1490209":
                    frmpk027 frmpk027FormFY = new frmpk027(1);
                    frmpk027FormFY.Tag = CForm.Name.Trim();
                    frmpk027FormFY.PFormID = CForm.Name.Trim();
                    frmpk027FormFY.PFormRight = CForm.Tag.ToString();
                    frmpk027FormFY.Show(PWin);
                    break;
                // Book-goods queries on the frmpk006 prefix start here, each reached by one
                // 149xxxx and one 157xxxx code.
                case "1490301":
                case "1572005":
                    frmpk006BookGoods frmpk006BookGoodsForm = new frmpk006BookGoods();
                    frmpk006BookGoodsForm.Tag = CForm.Name.Trim();
                    frmpk006BookGoodsForm.PFormID = CForm.Name.Trim();
                    frmpk006BookGoodsForm.PFormRight = CForm.Tag.ToString();
                    frmpk006BookGoodsForm.Show(PWin);
                    break;
                // Detail form via "1490302" or "1572006".
                case "1490302":
                case "1572006":
                    frmpk006BookGoodsDetail frmpk006BookGoodsDetailForm = new frmpk006BookGoodsDetail();
                    frmpk006BookGoodsDetailForm.Tag = CForm.Name.Trim();
                    frmpk006BookGoodsDetailForm.PFormID = CForm.Name.Trim();
                    frmpk006BookGoodsDetailForm.PFormRight = CForm.Tag.ToString();
                    frmpk006BookGoodsDetailForm.Show(PWin);
                    break;
                // The No variant is a distinct type, reached by "1490303" or "1572007".
                case "1490303":
                case "1572007":
                    frmpk006BookGoodsNo frmpk006BookGoodsNoForm = new frmpk006BookGoodsNo();
                    frmpk006BookGoodsNoForm.Tag = CForm.Name.Trim();
                    frmpk006BookGoodsNoForm.PFormID = CForm.Name.Trim();
                    frmpk006BookGoodsNoForm.PFormRight = CForm.Tag.ToString();
                    frmpk006BookGoodsNoForm.Show(PWin);
                    break;
                // Detail No variant via "1490304" or "1572008".
                case "1490304":
                case "1572008":
                    frmpk006BookGoodsDetailNo frmpk006BookGoodsDetailNoForm = new frmpk006BookGoodsDetailNo();
                    frmpk006BookGoodsDetailNoForm.Tag = CForm.Name.Trim();
                    frmpk006BookGoodsDetailNoForm.PFormID = CForm.Name.Trim();
                    frmpk006BookGoodsDetailNoForm.PFormRight = CForm.Tag.ToString();
                    frmpk006BookGoodsDetailNoForm.Show(PWin);
                    break;
                // "1490401" and "1490403" have sections but "1490402" does not. A click on
                // "1490402" therefore goes to default.
                case "1490401":
                case "1572405":
                    frmpk006BookGoodsTrueNo frmpk006BookGoodsTrueNoForm = new frmpk006BookGoodsTrueNo();
                    frmpk006BookGoodsTrueNoForm.Tag = CForm.Name.Trim();
                    frmpk006BookGoodsTrueNoForm.PFormID = CForm.Name.Trim();
                    frmpk006BookGoodsTrueNoForm.PFormRight = CForm.Tag.ToString();
                    frmpk006BookGoodsTrueNoForm.Show(PWin);
                    break;
                // Detail TrueNo variant via "1490403" or "1572406".
                case "1490403":
                case "1572406":
                    frmpk006BookGoodsDetailTrueNo frmpk006BookGoodsDetailTrueNoForm = new frmpk006BookGoodsDetailTrueNo();
                    frmpk006BookGoodsDetailTrueNoForm.Tag = CForm.Name.Trim();
                    frmpk006BookGoodsDetailTrueNoForm.PFormID = CForm.Name.Trim();
                    frmpk006BookGoodsDetailTrueNoForm.PFormRight = CForm.Tag.ToString();
                    frmpk006BookGoodsDetailTrueNoForm.Show(PWin);
                    break;
                // frmpk006BookGoodsDepot via "1491011" or "1572705".
                case "1491011":
                case "1572705":
                    frmpk006BookGoodsDepot frmpk006BookGoodsDepotForm = new frmpk006BookGoodsDepot();
                    frmpk006BookGoodsDepotForm.Tag = CForm.Name.Trim();
                    frmpk006BookGoodsDepotForm.PFormID = CForm.Name.Trim();
                    frmpk006BookGoodsDepotForm.PFormRight = CForm.Tag.ToString();
                    frmpk006BookGoodsDepotForm.Show(PWin);
                    break;
                // frmpk006BookGoodsAlarm via "1491014" or "1572706". The 149 codes jump while the
                // 157 codes stay consecutive.
                case "1491014":
                case "1572706":
                    frmpk006BookGoodsAlarm frmpk006BookGoodsAlarmForm = new frmpk006BookGoodsAlarm();
                    frmpk006BookGoodsAlarmForm.Tag = CForm.Name.Trim();
                    frmpk006BookGoodsAlarmForm.PFormID = CForm.Name.Trim();
                    frmpk006BookGoodsAlarmForm.PFormRight = CForm.Tag.ToString();
                    frmpk006BookGoodsAlarmForm.Show(PWin);
                    break;
                // frmpk006BookGoodsWillKnow via "1491015" or "1572707", which ends the book-goods
                // group.
                case "1491015":
                case "1572707":
                    frmpk006BookGoodsWillKnow frmpk006BookGoodsWillKnowForm = new frmpk006BookGoodsWillKnow();
                    frmpk006BookGoodsWillKnowForm.Tag = CForm.Name.Trim();
                    frmpk006BookGoodsWillKnowForm.PFormID = CForm.Name.Trim();
                    frmpk006BookGoodsWillKnowForm.PFormRight = CForm.Tag.ToString();
                    frmpk006BookGoodsWillKnowForm.Show(PWin);
                    break;
                // The frmpt forms start here. "1510107" and "1600535" share frmpt011.
                case "1510107":
                case "1600535":
                    frmpt011 frmpt011Form = new frmpt011();
                    frmpt011Form.Tag = CForm.Name.Trim();
                    frmpt011Form.PFormID = CForm.Name.Trim();
                    frmpt011Form.PFormRight = CForm.Tag.ToString();
                    frmpt011Form.Show(PWin);
                    break;
                // frmpt012 via "1510108" or "1600536". The two ranges advance together in this
                // run.
                case "1510108":
                case "1600536":
                    frmpt012 frmpt012Form = new frmpt012();
                    frmpt012Form.Tag = CForm.Name.Trim();
                    frmpt012Form.PFormID = CForm.Name.Trim();
                    frmpt012Form.PFormRight = CForm.Tag.ToString();
                    frmpt012Form.Show(PWin);
                    break;
                // frmpt013 via "1510109" or "1600537".
                case "1510109":
                case "1600537":
                    frmpt013 frmpt013Form = new frmpt013();
                    frmpt013Form.Tag = CForm.Name.Trim();
                    frmpt013Form.PFormID = CForm.Name.Trim();
                    frmpt013Form.PFormRight = CForm.Tag.ToString();
                    frmpt013Form.Show(PWin);
                    break;
                // frmpt014 via "1510110" or "1600538".
                case "1510110":
                case "1600538":
                    frmpt014 frmpt014Form = new frmpt014();
                    frmpt014Form.Tag = CForm.Name.Trim();
                    frmpt014Form.PFormID = CForm.Name.Trim();
                    frmpt014Form.PFormRight = CForm.Tag.ToString();
                    frmpt014Form.Show(PWin);
                    break;
                // frmpt015 via "1510111" or "1600539", the last paired frmpt section.
                case "1510111":
                case "1600539":
                    frmpt015 frmpt015Form = new frmpt015();
                    frmpt015Form.Tag = CForm.Name.Trim();
                    frmpt015Form.PFormID = CForm.Name.Trim();
                    frmpt015Form.PFormRight = CForm.Tag.ToString();
                    frmpt015Form.Show(PWin);
                    break;
                // "1510205" alone opens frmpt016.
                case "1510205":
                    frmpt016 frmpt016Form = new frmpt016();
                    frmpt016Form.Tag = CForm.Name.Trim();
                    frmpt016Form.PFormID = CForm.Name.Trim();
                    frmpt016Form.PFormRight = CForm.Tag.ToString();
                    frmpt016Form.Show(PWin);
                    break;
                // "1510206" alone opens frmpt017.
                case "1510206":
                    frmpt017 frmpt017Form = new frmpt017();
                    frmpt017Form.Tag = CForm.Name.Trim();
                    frmpt017Form.PFormID = CForm.Name.Trim();
                    frmpt017Form.PFormRight = CForm.Tag.ToString();
                    frmpt017Form.Show(PWin);
                    break;
                // "1510207" alone opens frmpt018.
                case "1510207":
                    frmpt018 frmpt018Form = new frmpt018();
                    frmpt018Form.Tag = CForm.Name.Trim();
                    frmpt018Form.PFormID = CForm.Name.Trim();
                    frmpt018Form.PFormRight = CForm.Tag.ToString();
                    frmpt018Form.Show(PWin);
                    break;
                // "1510308" opens frmpt020. Its query forms further down are separate types, each
                // with its own section.
                case "1510308":
                    frmpt020 frmpt020Form = new frmpt020();
                    frmpt020Form.Tag = CForm.Name.Trim();
                    frmpt020Form.PFormID = CForm.Name.Trim();
                    frmpt020Form.PFormRight = CForm.Tag.ToString();
                    frmpt020Form.Show(PWin);
                    break;
                // "1510309" opens frmpt024.
                case "1510309":
                    frmpt024 frmpt024Form = new frmpt024();
                    frmpt024Form.Tag = CForm.Name.Trim();
                    frmpt024Form.PFormID = CForm.Name.Trim();
                    frmpt024Form.PFormRight = CForm.Tag.ToString();
                    frmpt024Form.Show(PWin);
                    break;
                // "1510310" opens frmpt025.
                case "1510310":
                    frmpt025 frmpt025Form = new frmpt025();
                    frmpt025Form.Tag = CForm.Name.Trim();
                    frmpt025Form.PFormID = CForm.Name.Trim();
                    frmpt025Form.PFormRight = CForm.Tag.ToString();
                    frmpt025Form.Show(PWin);
                    break;
                // The only modal path. No Tag, PFormID or PFormRight is set, so CForm.Tag is never
                // read and a null Tag cannot throw here.
                case "1510313":
                    //日接
                    frmRiJieForm frmRiJieFrom = new frmRiJieForm();
                    // ShowDialog blocks until this window closes, and the main window takes no
                    // input meanwhile. The returned DialogResult is not read.
                    frmRiJieFrom.ShowDialog(PWin);
                    frmRiJieFrom.Dispose();
                    break;
                // Having a section stops the code from reaching default. Clicking this entry does
                // nothing at all: no window and no message.
                case "1510314":
                    break;
                // "1510315" opens frmpt028 as an ordinary modeless form.
                case "1510315":
                    frmpt028 frmpt028Form = new frmpt028();
                    frmpt028Form.Tag = CForm.Name.Trim();
                    frmpt028Form.PFormID = CForm.Name.Trim();
                    frmpt028Form.PFormRight = CForm.Tag.ToString();
                    frmpt028Form.Show(PWin);
                    break;
                // "1510405" opens frmPOSBuilder with the same three properties as any other
                // screen, and it is owned by PWin.
                case "1510405":
                    frmPOSBuilder frmPosForm = new frmPOSBuilder();
                    frmPosForm.Tag = CForm.Name.Trim();
                    frmPosForm.PFormID = CForm.Name.Trim();
                    frmPosForm.PFormRight = CForm.Tag.ToString();
                    frmPosForm.Show(PWin);
                    break;
                // Like "1510314", this code is matched so the unavailable message never appears,
                // and the click has no visible effect.
                case "1510406":
                    break;
                // Here the 157 code is listed first. frmpt020QueryManRecMoney opens from "1574005"
                // or "1510504".
                case "1574005":
                case "1510504":
                    frmpt020QueryManRecMoney frmpt020QueryManRecMoneyForm = new frmpt020QueryManRecMoney();
                    frmpt020QueryManRecMoneyForm.Tag = CForm.Name.Trim();
                    frmpt020QueryManRecMoneyForm.PFormID = CForm.Name.Trim();
                    frmpt020QueryManRecMoneyForm.PFormRight = CForm.Tag.ToString();
                    frmpt020QueryManRecMoneyForm.Show(PWin);
                    break;
                // Detail form via "1574006" or "1510505".
                case "1574006":
                case "1510505":
                    frmpt020QueryManRecMoneyDetail frmpt020QueryManRecMoneyDetailForm = new frmpt020QueryManRecMoneyDetail();
                    frmpt020QueryManRecMoneyDetailForm.Tag = CForm.Name.Trim();
                    frmpt020QueryManRecMoneyDetailForm.PFormID = CForm.Name.Trim();
                    frmpt020QueryManRecMoneyDetailForm.PFormRight = CForm.Tag.ToString();
                    frmpt020QueryManRecMoneyDetailForm.Show(PWin);
                    break;
                // frmpt020QuerySale via "1574007" or "1510506".
                case "1574007":
                case "1510506":
                    frmpt020QuerySale frmpt020QuerySaleForm = new frmpt020QuerySale();
                    frmpt020QuerySaleForm.Tag = CForm.Name.Trim();
                    frmpt020QuerySaleForm.PFormID = CForm.Name.Trim();
                    frmpt020QuerySaleForm.PFormRight = CForm.Tag.ToString();
                    frmpt020QuerySaleForm.Show(PWin);
                    break;
                // Detail form via "1574008" or "1510507".
                case "1574008":
                case "1510507":
                    frmpt020QuerySaleDetail frmpt020QuerySaleDetailForm = new frmpt020QuerySaleDetail();
                    frmpt020QuerySaleDetailForm.Tag = CForm.Name.Trim();
                    frmpt020QuerySaleDetailForm.PFormID = CForm.Name.Trim();
                    frmpt020QuerySaleDetailForm.PFormRight = CForm.Tag.ToString();
                    frmpt020QuerySaleDetailForm.Show(PWin);
                    break;
                // frmpt020QueryManSaleDetail via "1574009" or "1510508". No non-Detail ManSale
                // form is opened in this method.
                case "1574009":
                case "1510508":
                    frmpt020QueryManSaleDetail frmpt020QueryManSaleDetailForm = new frmpt020QueryManSaleDetail();
                    frmpt020QueryManSaleDetailForm.Tag = CForm.Name.Trim();
                    frmpt020QueryManSaleDetailForm.PFormID = CForm.Name.Trim();
                    frmpt020QueryManSaleDetailForm.PFormRight = CForm.Tag.ToString();
                    frmpt020QueryManSaleDetailForm.Show(PWin);
                    break;
                // frmpt020QuerySaleLiuShui via "1574010" or "1510509".
                case "1574010":
                case "1510509":
                    frmpt020QuerySaleLiuShui frmpt020QuerySaleLiuShuiForm = new frmpt020QuerySaleLiuShui();
                    frmpt020QuerySaleLiuShuiForm.Tag = CForm.Name.Trim();
                    frmpt020QuerySaleLiuShuiForm.PFormID = CForm.Name.Trim();
                    frmpt020QuerySaleLiuShuiForm.PFormRight = CForm.Tag.ToString();
                    frmpt020QuerySaleLiuShuiForm.Show(PWin);
                    break;
                // frmpt020QueryManInOutMoney via "1574011" or "1510510".
                case "1574011":
                case "1510510":
                    frmpt020QueryManInOutMoney frmpt020QueryManInOutMoneyForm = new frmpt020QueryManInOutMoney();
                    frmpt020QueryManInOutMoneyForm.Tag = CForm.Name.Trim();
                    frmpt020QueryManInOutMoneyForm.PFormID = CForm.Name.Trim();
                    frmpt020QueryManInOutMoneyForm.PFormRight = CForm.Tag.ToString();
                    frmpt020QueryManInOutMoneyForm.Show(PWin);
                    break;
                // Detail form via "1574012" or "1510511".
                case "1574012":
                case "1510511":
                    frmpt020QueryManInOutMoneyDetail frmpt020QueryManInOutMoneyDetailForm = new frmpt020QueryManInOutMoneyDetail();
                    frmpt020QueryManInOutMoneyDetailForm.Tag = CForm.Name.Trim();
                    frmpt020QueryManInOutMoneyDetailForm.PFormID = CForm.Name.Trim();
                    frmpt020QueryManInOutMoneyDetailForm.PFormRight = CForm.Tag.ToString();
                    frmpt020QueryManInOutMoneyDetailForm.Show(PWin);
                    break;
                // frmpt020QuerySaleManReport via "1574013" or "1510512".
                case "1574013":
                case "1510512":
                    frmpt020QuerySaleManReport frmpt020QuerySaleManReportForm = new frmpt020QuerySaleManReport();
                    frmpt020QuerySaleManReportForm.Tag = CForm.Name.Trim();
                    frmpt020QuerySaleManReportForm.PFormID = CForm.Name.Trim();
                    frmpt020QuerySaleManReportForm.PFormRight = CForm.Tag.ToString();
                    frmpt020QuerySaleManReportForm.Show(PWin);
                    break;
                // Detail form via "1574014" or "1510513", which ends the frmpt020 query pairs.
                case "1574014":
                case "1510513":
                    frmpt020QuerySaleManReportDetail frmpt020QuerySaleManReportDetailForm = new frmpt020QuerySaleManReportDetail();
                    frmpt020QuerySaleManReportDetailForm.Tag = CForm.Name.Trim();
                    frmpt020QuerySaleManReportDetailForm.PFormID = CForm.Name.Trim();
                    frmpt020QuerySaleManReportDetailForm.PFormRight = CForm.Tag.ToString();
                    frmpt020QuerySaleManReportDetailForm.Show(PWin);
                    break;
                // The frmpj forms start here. "1520201" opens frmpj011.
                case "1520201":
                    frmpj011 frmpj011Form = new frmpj011();
                    frmpj011Form.Tag = CForm.Name.Trim();
                    frmpj011Form.PFormID = CForm.Name.Trim();
                    frmpj011Form.PFormRight = CForm.Tag.ToString();
                    frmpj011Form.Show(PWin);
                    break;
                // "1520202" opens frmpj015.
                case "1520202":
                    frmpj015 frmpj015Form = new frmpj015();
                    frmpj015Form.Tag = CForm.Name.Trim();
                    frmpj015Form.PFormID = CForm.Name.Trim();
                    frmpj015Form.PFormRight = CForm.Tag.ToString();
                    frmpj015Form.Show(PWin);
                    break;
                // "1520203" opens frmpj019.
                case "1520203":
                    frmpj019 frmpj019Form = new frmpj019();
                    frmpj019Form.Tag = CForm.Name.Trim();
                    frmpj019Form.PFormID = CForm.Name.Trim();
                    frmpj019Form.PFormRight = CForm.Tag.ToString();
                    frmpj019Form.Show(PWin);
                    break;
                // Book forms follow, each reached by one 157xxxx and one 1520xxx code.
                // frmpj006Book opens from "1573305" or "1520401".
                case "1573305":
                case "1520401":
                    frmpj006Book frmpj006BookForm = new frmpj006Book();
                    frmpj006BookForm.Tag = CForm.Name.Trim();
                    frmpj006BookForm.PFormID = CForm.Name.Trim();
                    frmpj006BookForm.PFormRight = CForm.Tag.ToString();
                    frmpj006BookForm.Show(PWin);
                    break;
                // Detail form via "1573306" or "1520402".
                case "1573306":
                case "1520402":
                    frmpj006BookDetail frmpj006BookDetailForm = new frmpj006BookDetail();
                    frmpj006BookDetailForm.Tag = CForm.Name.Trim();
                    frmpj006BookDetailForm.PFormID = CForm.Name.Trim();
                    frmpj006BookDetailForm.PFormRight = CForm.Tag.ToString();
                    frmpj006BookDetailForm.Show(PWin);
                    break;
                // frmpc019Book lives among the frmpj sections and is reached by "1573307" or
                // "1520405".
                case "1573307":
                case "1520405":
                    frmpc019Book frmpc019BookForm = new frmpc019Book();
                    frmpc019BookForm.Tag = CForm.Name.Trim();
                    frmpc019BookForm.PFormID = CForm.Name.Trim();
                    frmpc019BookForm.PFormRight = CForm.Tag.ToString();
                    frmpc019BookForm.Show(PWin);
                    break;
                // Detail form via "1573308" or "1520406".
                case "1573308":
                case "1520406":
                    frmpc019BookDetail frmpc019BookDetailForm = new frmpc019BookDetail();
                    frmpc019BookDetailForm.Tag = CForm.Name.Trim();
                    frmpc019BookDetailForm.PFormID = CForm.Name.Trim();
                    frmpc019BookDetailForm.PFormRight = CForm.Tag.ToString();
                    frmpc019BookDetailForm.Show(PWin);
                    break;
                // frmpj006rBook is a different type from frmpj006Book above, reached by "1573005"
                // or "1520301".
                case "1573005":
                case "1520301":
                    frmpj006rBook frmpj006rBookForm = new frmpj006rBook();
                    frmpj006rBookForm.Tag = CForm.Name.Trim();
                    frmpj006rBookForm.PFormID = CForm.Name.Trim();
                    frmpj006rBookForm.PFormRight = CForm.Tag.ToString();
                    frmpj006rBookForm.Show(PWin);
                    break;
                // Detail form via "1573006" or "1520302".
                case "1573006":
                case "1520302":
                    frmpj006rBookDetail frmpj006rBookDetailForm = new frmpj006rBookDetail();
                    frmpj006rBookDetailForm.Tag = CForm.Name.Trim();
                    frmpj006rBookDetailForm.PFormID = CForm.Name.Trim();
                    frmpj006rBookDetailForm.PFormRight = CForm.Tag.ToString();
                    frmpj006rBookDetailForm.Show(PWin);
                    break;
                // frmpx019Book via "1573007" or "1520305".
                case "1573007":
                case "1520305":
                    frmpx019Book frmpx019BookForm = new frmpx019Book();
                    frmpx019BookForm.Tag = CForm.Name.Trim();
                    frmpx019BookForm.PFormID = CForm.Name.Trim();
                    frmpx019BookForm.PFormRight = CForm.Tag.ToString();
                    frmpx019BookForm.Show(PWin);
                    break;
                // Detail form via "1573008" or "1520306".
                case "1573008":
                case "1520306":
                    frmpx019BookDetail frmpx019BookDetailForm = new frmpx019BookDetail();
                    frmpx019BookDetailForm.Tag = CForm.Name.Trim();
                    frmpx019BookDetailForm.PFormID = CForm.Name.Trim();
                    frmpx019BookDetailForm.PFormRight = CForm.Tag.ToString();
                    frmpx019BookDetailForm.Show(PWin);
                    break;
                // The higher code "1573406" opens frmpj011Book, while "1573405" below opens
                // frmpj015Book. Read the section, not the number order.
                case "1573406":
                case "1520504":
                    frmpj011Book frmpj011BookForm = new frmpj011Book();
                    frmpj011BookForm.Tag = CForm.Name.Trim();
                    frmpj011BookForm.PFormID = CForm.Name.Trim();
                    frmpj011BookForm.PFormRight = CForm.Tag.ToString();
                    frmpj011BookForm.Show(PWin);
                    break;
                // frmpj015Book via "1573405" or "1520503".
                case "1573405":
                case "1520503":
                    frmpj015Book frmpj015BookForm = new frmpj015Book();
                    frmpj015BookForm.Tag = CForm.Name.Trim();
                    frmpj015BookForm.PFormID = CForm.Name.Trim();
                    frmpj015BookForm.PFormRight = CForm.Tag.ToString();
                    frmpj015BookForm.Show(PWin);
                    break;
                // frmpj008Book via "1573605" or "1520601".
                case "1573605":
                case "1520601":
                    frmpj008Book frmpj008BookForm = new frmpj008Book();
                    frmpj008BookForm.Tag = CForm.Name.Trim();
                    frmpj008BookForm.PFormID = CForm.Name.Trim();
                    frmpj008BookForm.PFormRight = CForm.Tag.ToString();
                    frmpj008BookForm.Show(PWin);
                    break;
                // Detail form via "1573606" or "1520602", the last of the book group.
                case "1573606":
                case "1520602":
                    frmpj008BookDetail frmpj008BookDetailForm = new frmpj008BookDetail();
                    frmpj008BookDetailForm.Tag = CForm.Name.Trim();
                    frmpj008BookDetailForm.PFormID = CForm.Name.Trim();
                    frmpj008BookDetailForm.PFormRight = CForm.Tag.ToString();
                    frmpj008BookDetailForm.Show(PWin);
                    break;
                // Single-code time-based screens follow, each with its own type. "1590505" opens
                // frmGoodsTimeStock.
                case "1590505":
                    frmGoodsTimeStock frmGoodsTimeStockForm = new frmGoodsTimeStock();
                    frmGoodsTimeStockForm.Tag = CForm.Name.Trim();
                    frmGoodsTimeStockForm.PFormID = CForm.Name.Trim();
                    frmGoodsTimeStockForm.PFormRight = CForm.Tag.ToString();
                    frmGoodsTimeStockForm.Show(PWin);
                    break;
                // The local is named frmClientTimeStockForm but holds a frmSupplierTimeStock. The
                // type constructed, not the variable name, decides which screen opens.
                case "1590506":
                    frmSupplierTimeStock frmClientTimeStockForm = new frmSupplierTimeStock();
                    frmClientTimeStockForm.Tag = CForm.Name.Trim();
                    frmClientTimeStockForm.PFormID = CForm.Name.Trim();
                    frmClientTimeStockForm.PFormRight = CForm.Tag.ToString();
                    frmClientTimeStockForm.Show(PWin);
                    break;
                // "1590507" opens frmYearTimeStock.
                case "1590507":
                    frmYearTimeStock frmYearTimeStockForm  = new frmYearTimeStock();
                    frmYearTimeStockForm.Tag = CForm.Name.Trim();
                    frmYearTimeStockForm.PFormID = CForm.Name.Trim();
                    frmYearTimeStockForm.PFormRight = CForm.Tag.ToString();
                    frmYearTimeStockForm.Show(PWin);
                    break;
                // "1590805" opens frmGoodsTimeSale.
                case "1590805":
                    frmGoodsTimeSale frmGoodsTimeSaleForm = new frmGoodsTimeSale();
                    frmGoodsTimeSaleForm.Tag = CForm.Name.Trim();
                    frmGoodsTimeSaleForm.PFormID = CForm.Name.Trim();
                    frmGoodsTimeSaleForm.PFormRight = CForm.Tag.ToString();
                    frmGoodsTimeSaleForm.Show(PWin);
                    break;
                // "1590806" opens frmClientTimeSale.
                case "1590806":
                    frmClientTimeSale frmClientTimeSaleForm  = new frmClientTimeSale();
                    frmClientTimeSaleForm.Tag = CForm.Name.Trim();
                    frmClientTimeSaleForm.PFormID = CForm.Name.Trim();
                    frmClientTimeSaleForm.PFormRight = CForm.Tag.ToString();
                    frmClientTimeSaleForm.Show(PWin);
                    break;
                // "1590807" opens frmYearTimeSale.
                case "1590807":
                    frmYearTimeSale frmSaleOrderYearForm = new frmYearTimeSale();
                    frmSaleOrderYearForm.Tag = CForm.Name.Trim();
                    frmSaleOrderYearForm.PFormID = CForm.Name.Trim();
                    frmSaleOrderYearForm.PFormRight = CForm.Tag.ToString();
                    frmSaleOrderYearForm.Show(PWin);
                    break;
                // "1590809" opens frmYearSaleMaoLi. "1590808" has no section and falls to default.
                case "1590809":
                    frmYearSaleMaoLi frmSaleOrderProfitYearForm = new frmYearSaleMaoLi();
                    frmSaleOrderProfitYearForm.Tag = CForm.Name.Trim();
                    frmSaleOrderProfitYearForm.PFormID = CForm.Name.Trim();
                    frmSaleOrderProfitYearForm.PFormRight = CForm.Tag.ToString();
                    frmSaleOrderProfitYearForm.Show(PWin);
                    break;
                // Analysis screens follow, one code each. "1580503" opens frmStockPriceAna.
                case "1580503":
                    frmStockPriceAna frmStockPriceAnaForm = new frmStockPriceAna();
                    frmStockPriceAnaForm.Tag = CForm.Name.Trim();
                    frmStockPriceAnaForm.PFormID = CForm.Name.Trim();
                    frmStockPriceAnaForm.PFormRight = CForm.Tag.ToString();
                    frmStockPriceAnaForm.Show(PWin);
                    break;
                // "1580505" opens frmStockYearAna.
                case "1580505":
                    frmStockYearAna frmStockYearAnaForm = new frmStockYearAna();
                    frmStockYearAnaForm.Tag = CForm.Name.Trim();
                    frmStockYearAnaForm.PFormID = CForm.Name.Trim();
                    frmStockYearAnaForm.PFormRight = CForm.Tag.ToString();
                    frmStockYearAnaForm.Show(PWin);
                    break;
                // "1580803" opens frmSalePriceAna.
                case "1580803":
                    frmSalePriceAna frmSalePriceAnaForm = new frmSalePriceAna();
                    frmSalePriceAnaForm.Tag = CForm.Name.Trim();
                    frmSalePriceAnaForm.PFormID = CForm.Name.Trim();
                    frmSalePriceAnaForm.PFormRight = CForm.Tag.ToString();
                    frmSalePriceAnaForm.Show(PWin);
                    break;
                // "1580805" opens frmSaleYearAna.
                case "1580805":
                    frmSaleYearAna frmSaleYearAnaForm = new frmSaleYearAna();
                    frmSaleYearAnaForm.Tag = CForm.Name.Trim();
                    frmSaleYearAnaForm.PFormID = CForm.Name.Trim();
                    frmSaleYearAnaForm.PFormRight = CForm.Tag.ToString();
                    frmSaleYearAnaForm.Show(PWin);
                    break;
                // "1580807" opens frmSaleMaoLiYearAna.
                case "1580807":
                    frmSaleMaoLiYearAna frmSaleYearMaoLiFrom = new frmSaleMaoLiYearAna();
                    frmSaleYearMaoLiFrom.Tag = CForm.Name.Trim();
                    frmSaleYearMaoLiFrom.PFormID = CForm.Name.Trim();
                    frmSaleYearMaoLiFrom.PFormRight = CForm.Tag.ToString();
                    frmSaleYearMaoLiFrom.Show(PWin);
                    break;
                // "1581103" opens frmDepotYearAna. It is the last section before the fallback.
                case "1581103":
                    frmDepotYearAna frmDepotYearAnaForm = new frmDepotYearAna();
                    frmDepotYearAnaForm.Tag = CForm.Name.Trim();
                    frmDepotYearAnaForm.PFormID = CForm.Name.Trim();
                    frmDepotYearAnaForm.PFormRight = CForm.Tag.ToString();
                    frmDepotYearAnaForm.Show(PWin);
                    break;

                // Reached by every code without a section, including an empty string left after
                // trimming an all-space Name. A gap inside a run, such as "1490402", also ends
                // here.
                default:
                    // The text also tells the user to contact the software supplier. 0 is passed
                    // through unchanged as the box's type argument. The call blocks until the box
                    // is closed, then OpenWin returns.
                    FMyMessageBox("该功能不可用,请与软件服务商联系!", 0);
                    break;                    
            }
        }

        /// <summary>
        /// Private helper used only by the default branch. It builds a frmMessageBox from the text
        /// and type, shows it modally, and returns once the user has closed it.
        /// </summary>
        private static void FMyMessageBox(string _Msn, int _Type)
        {
            // The using block disposes the box as soon as ShowDialog returns. This is needed
            // because a form shown with ShowDialog is hidden rather than disposed when it closes.
            using (frmMessageBox FrmMessageBox = new frmMessageBox(_Msn, _Type)) 
            {
                // No owner is passed, so WinForms uses the currently active window as the owner.
                // Code after this line waits until the box is dismissed.
                FrmMessageBox.ShowDialog();    
            }
        }

    }
}
