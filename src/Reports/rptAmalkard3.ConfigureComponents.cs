/*
 * Builds the whole object graph of this report in one pass. It finishes five colour styles along
 * with their matching style conditions, hangs every text component under the title band on the
 * single page, and registers that page. It then attaches one condition to each of thirteen styles
 * and installs those styles, and finally declares the columns of seven data sources and one
 * business object. Many fields are read here but never assigned, so they must hold instances
 * before the call. The steps are ordered so that each object is built and given its values before
 * a later collection assignment refers to it.
 */
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Dictionary;
using Stimulsoft.Report.Components;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using System.Windows.Forms;

namespace BuyDept.Reports
{
    public partial class rptAmalkard3 : Stimulsoft.Report.StiReport
    {
		/// <summary>
		/// Runs straight through with no branches. Component, page, condition and style collections
		/// are cleared before they are refilled, so a second call leaves them with the same members
		/// instead of doubling them. Column lists, DataSources and BusinessObjects are only added
		/// to, so a second call appends their entries again. Page1, ReportTitle, the Text and T
		/// components, the data sources and Item51 to Item65 are dereferenced without a null check,
		/// so an unset field raises a NullReferenceException.
		/// </summary>
		public void ConfigureComponents() 
		{
			// StyleRed_50__Header1 is given values here but is never constructed with new, so the
			// field must already reference a style. The four styles after it are each built with
			// new before their properties are set.
			this.StyleRed_50__Header1.AllowUseBorderSidesFromLocation = true;
			// All five styles configured in this method share this collection name with the eight
			// other styles listed at the end, which groups all thirteen as one named set. Only the
			// Name string differs between them.
			this.StyleRed_50__Header1.CollectionName = "Red 50%";
			this.StyleRed_50__Header1.Description = "";
			this.StyleRed_50__Header1.Name = "Red 50%_Header1";
			// Border arguments in order are sides, colour, width 1, solid pen, drop shadow off,
			// shadow size 4, black shadow brush, and topmost off. Because the shadow flag is
			// false, the size and shadow brush are stored but not drawn. The header passes
			// StiBorderSides.All, while the data, odd, even and footer styles pass None with the
			// same colour, so only header components get a frame.
			this.StyleRed_50__Header1.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(134)), ((System.Byte)(50)), ((System.Byte)(47))), 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			// FromArgb takes alpha first and then red, green and blue. An alpha of 255 makes this
			// header fill fully opaque.
			this.StyleRed_50__Header1.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(234)), ((System.Byte)(150)), ((System.Byte)(147))));
			// The condition decides which components this style is applied to automatically. Its
			// Type flags enable three checks: component type, placement and placement nesting
			// level. The five operation arguments pair with those criteria in order, and the
			// nesting level uses GreaterThanOrEqualTo against 1. So a text, primitive or image in
			// a Header placement matches at level 1, 2 or any deeper level.
			this.Item67 = new Stimulsoft.Report.StiStyleCondition(((Stimulsoft.Report.StiStyleConditionType)(((Stimulsoft.Report.StiStyleConditionType.ComponentType | Stimulsoft.Report.StiStyleConditionType.Placement) | Stimulsoft.Report.StiStyleConditionType.PlacementNestedLevel))), Stimulsoft.Report.StiStyleConditionOperation.EqualTo, Stimulsoft.Report.StiStyleConditionOperation.GreaterThanOrEqualTo, Stimulsoft.Report.StiStyleConditionOperation.EqualTo, Stimulsoft.Report.StiStyleConditionOperation.EqualTo, Stimulsoft.Report.StiStyleConditionOperation.EqualTo, Stimulsoft.Report.StiStyleComponentPlacement.Header, 1, ((Stimulsoft.Report.StiStyleComponentType)(((Stimulsoft.Report.StiStyleComponentType.Text | Stimulsoft.Report.StiStyleComponentType.Primitive) | Stimulsoft.Report.StiStyleComponentType.Image))), Stimulsoft.Report.StiStyleLocation.None, "");
			// These assignments restate values already passed to the constructor. They leave the
			// condition as it was, but they show each criterion as its own property.
			this.Item67.ComponentType = ((Stimulsoft.Report.StiStyleComponentType)(((Stimulsoft.Report.StiStyleComponentType.Text | Stimulsoft.Report.StiStyleComponentType.Primitive) | Stimulsoft.Report.StiStyleComponentType.Image)));
			this.Item67.OperationPlacementNestedLevel = Stimulsoft.Report.StiStyleConditionOperation.GreaterThanOrEqualTo;
			this.Item67.Placement = Stimulsoft.Report.StiStyleComponentPlacement.Header;
			this.Item67.Type = ((Stimulsoft.Report.StiStyleConditionType)(((Stimulsoft.Report.StiStyleConditionType.ComponentType | Stimulsoft.Report.StiStyleConditionType.Placement) | Stimulsoft.Report.StiStyleConditionType.PlacementNestedLevel)));
			// Header text is bold Microsoft Sans Serif at 8.25 points, and the final argument is
			// the GDI character-set byte taken by System.Drawing.Font. The data, odd, even and
			// footer styles use plain Arial at 8 points instead.
			this.StyleRed_50__Header1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(178)));
			this.StyleRed_50__Header1.Image = null;
			// All five styles set up here use this same opaque text colour. Only their fill, their
			// border sides and their conditions tell them apart.
			this.StyleRed_50__Header1.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(34)), ((System.Byte)(0)), ((System.Byte)(0))));
			// From here on, each style is built with new and then filled in the same order as the
			// header: identity, border, fill, condition, font, image, text colour.
			this.StyleRed_50__Data1 = new Stimulsoft.Report.StiStyle();
			this.StyleRed_50__Data1.AllowUseBorderSidesFromLocation = true;
			this.StyleRed_50__Data1.CollectionName = "Red 50%";
			this.StyleRed_50__Data1.Description = "";
			this.StyleRed_50__Data1.Name = "Red 50%_Data1";
			// No border sides are drawn for data components, even though the colour and width are
			// stored alongside.
			this.StyleRed_50__Data1.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(134)), ((System.Byte)(50)), ((System.Byte)(47))), 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			// A transparent fill lets what lies behind plain data components show through. The odd
			// and even styles below carry opaque fills of their own.
			this.StyleRed_50__Data1.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			// Same three checks as the header condition, but the placement is Data. A text,
			// primitive or image in a data placement at nesting level 1 or deeper matches.
			this.Item69 = new Stimulsoft.Report.StiStyleCondition(((Stimulsoft.Report.StiStyleConditionType)(((Stimulsoft.Report.StiStyleConditionType.ComponentType | Stimulsoft.Report.StiStyleConditionType.Placement) | Stimulsoft.Report.StiStyleConditionType.PlacementNestedLevel))), Stimulsoft.Report.StiStyleConditionOperation.EqualTo, Stimulsoft.Report.StiStyleConditionOperation.GreaterThanOrEqualTo, Stimulsoft.Report.StiStyleConditionOperation.EqualTo, Stimulsoft.Report.StiStyleConditionOperation.EqualTo, Stimulsoft.Report.StiStyleConditionOperation.EqualTo, Stimulsoft.Report.StiStyleComponentPlacement.Data, 1, ((Stimulsoft.Report.StiStyleComponentType)(((Stimulsoft.Report.StiStyleComponentType.Text | Stimulsoft.Report.StiStyleComponentType.Primitive) | Stimulsoft.Report.StiStyleComponentType.Image))), Stimulsoft.Report.StiStyleLocation.None, "");
			this.Item69.ComponentType = ((Stimulsoft.Report.StiStyleComponentType)(((Stimulsoft.Report.StiStyleComponentType.Text | Stimulsoft.Report.StiStyleComponentType.Primitive) | Stimulsoft.Report.StiStyleComponentType.Image)));
			this.Item69.OperationPlacementNestedLevel = Stimulsoft.Report.StiStyleConditionOperation.GreaterThanOrEqualTo;
			this.Item69.Placement = Stimulsoft.Report.StiStyleComponentPlacement.Data;
			this.Item69.Type = ((Stimulsoft.Report.StiStyleConditionType)(((Stimulsoft.Report.StiStyleConditionType.ComponentType | Stimulsoft.Report.StiStyleConditionType.Placement) | Stimulsoft.Report.StiStyleConditionType.PlacementNestedLevel)));
			this.StyleRed_50__Data1.Font = new System.Drawing.Font("Arial", 8F);
			this.StyleRed_50__Data1.Image = null;
			this.StyleRed_50__Data1.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(34)), ((System.Byte)(0)), ((System.Byte)(0))));
			// The odd style matches Data1 in border, font and text colour. It differs only in its
			// fill and its condition.
			this.StyleRed_50__Data1_Odd_Style = new Stimulsoft.Report.StiStyle();
			this.StyleRed_50__Data1_Odd_Style.AllowUseBorderSidesFromLocation = true;
			this.StyleRed_50__Data1_Odd_Style.CollectionName = "Red 50%";
			this.StyleRed_50__Data1_Odd_Style.Description = "";
			this.StyleRed_50__Data1_Odd_Style.Name = "Red 50%_Data1_Odd Style";
			this.StyleRed_50__Data1_Odd_Style.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(134)), ((System.Byte)(50)), ((System.Byte)(47))), 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			// All four channels are 255, so this is an opaque white fill.
			this.StyleRed_50__Data1_Odd_Style.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(255))));
			// Placement here is DataOddStyle. The Type flags include only Placement and
			// PlacementNestedLevel, so the Text component type passed in is not among the enabled
			// checks. Unlike the header and data conditions, ComponentType is not restated
			// afterwards either.
			this.Item71 = new Stimulsoft.Report.StiStyleCondition(((Stimulsoft.Report.StiStyleConditionType)((Stimulsoft.Report.StiStyleConditionType.Placement | Stimulsoft.Report.StiStyleConditionType.PlacementNestedLevel))), Stimulsoft.Report.StiStyleConditionOperation.EqualTo, Stimulsoft.Report.StiStyleConditionOperation.GreaterThanOrEqualTo, Stimulsoft.Report.StiStyleConditionOperation.EqualTo, Stimulsoft.Report.StiStyleConditionOperation.EqualTo, Stimulsoft.Report.StiStyleConditionOperation.EqualTo, Stimulsoft.Report.StiStyleComponentPlacement.DataOddStyle, 1, Stimulsoft.Report.StiStyleComponentType.Text, Stimulsoft.Report.StiStyleLocation.None, "");
			this.Item71.OperationPlacementNestedLevel = Stimulsoft.Report.StiStyleConditionOperation.GreaterThanOrEqualTo;
			this.Item71.Placement = Stimulsoft.Report.StiStyleComponentPlacement.DataOddStyle;
			this.Item71.Type = ((Stimulsoft.Report.StiStyleConditionType)((Stimulsoft.Report.StiStyleConditionType.Placement | Stimulsoft.Report.StiStyleConditionType.PlacementNestedLevel)));
			this.StyleRed_50__Data1_Odd_Style.Font = new System.Drawing.Font("Arial", 8F);
			this.StyleRed_50__Data1_Odd_Style.Image = null;
			this.StyleRed_50__Data1_Odd_Style.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(34)), ((System.Byte)(0)), ((System.Byte)(0))));
			// The even style mirrors the odd one. Only its fill colour and its DataEvenStyle
			// placement differ, so odd and even entries get different backgrounds.
			this.StyleRed_50__Data1_Even_Style = new Stimulsoft.Report.StiStyle();
			this.StyleRed_50__Data1_Even_Style.AllowUseBorderSidesFromLocation = true;
			this.StyleRed_50__Data1_Even_Style.CollectionName = "Red 50%";
			this.StyleRed_50__Data1_Even_Style.Description = "";
			this.StyleRed_50__Data1_Even_Style.Name = "Red 50%_Data1_Even Style";
			this.StyleRed_50__Data1_Even_Style.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(134)), ((System.Byte)(50)), ((System.Byte)(47))), 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			// This opaque fill differs from the white of the odd style, which is what separates
			// alternate entries visually.
			this.StyleRed_50__Data1_Even_Style.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(225)), ((System.Byte)(222))));
			// Like the odd condition, this enables only placement and nesting-level checks.
			// Placement is DataEvenStyle at level 1 or deeper.
			this.Item73 = new Stimulsoft.Report.StiStyleCondition(((Stimulsoft.Report.StiStyleConditionType)((Stimulsoft.Report.StiStyleConditionType.Placement | Stimulsoft.Report.StiStyleConditionType.PlacementNestedLevel))), Stimulsoft.Report.StiStyleConditionOperation.EqualTo, Stimulsoft.Report.StiStyleConditionOperation.GreaterThanOrEqualTo, Stimulsoft.Report.StiStyleConditionOperation.EqualTo, Stimulsoft.Report.StiStyleConditionOperation.EqualTo, Stimulsoft.Report.StiStyleConditionOperation.EqualTo, Stimulsoft.Report.StiStyleComponentPlacement.DataEvenStyle, 1, Stimulsoft.Report.StiStyleComponentType.Text, Stimulsoft.Report.StiStyleLocation.None, "");
			this.Item73.OperationPlacementNestedLevel = Stimulsoft.Report.StiStyleConditionOperation.GreaterThanOrEqualTo;
			this.Item73.Placement = Stimulsoft.Report.StiStyleComponentPlacement.DataEvenStyle;
			this.Item73.Type = ((Stimulsoft.Report.StiStyleConditionType)((Stimulsoft.Report.StiStyleConditionType.Placement | Stimulsoft.Report.StiStyleConditionType.PlacementNestedLevel)));
			this.StyleRed_50__Data1_Even_Style.Font = new System.Drawing.Font("Arial", 8F);
			this.StyleRed_50__Data1_Even_Style.Image = null;
			this.StyleRed_50__Data1_Even_Style.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(34)), ((System.Byte)(0)), ((System.Byte)(0))));
			// The footer style follows the same build order as the others, with no border sides
			// and its own opaque fill.
			this.StyleRed_50__Footer1 = new Stimulsoft.Report.StiStyle();
			this.StyleRed_50__Footer1.AllowUseBorderSidesFromLocation = true;
			this.StyleRed_50__Footer1.CollectionName = "Red 50%";
			this.StyleRed_50__Footer1.Description = "";
			this.StyleRed_50__Footer1.Name = "Red 50%_Footer1";
			this.StyleRed_50__Footer1.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(134)), ((System.Byte)(50)), ((System.Byte)(47))), 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.StyleRed_50__Footer1.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(254)), ((System.Byte)(170)), ((System.Byte)(167))));
			// Unlike the header and data conditions, the second operation here is EqualTo. So this
			// condition matches footer texts, primitives and images only at nesting level exactly
			// 1, and a footer at level 2 does not match.
			this.Item75 = new Stimulsoft.Report.StiStyleCondition(((Stimulsoft.Report.StiStyleConditionType)(((Stimulsoft.Report.StiStyleConditionType.ComponentType | Stimulsoft.Report.StiStyleConditionType.Placement) | Stimulsoft.Report.StiStyleConditionType.PlacementNestedLevel))), Stimulsoft.Report.StiStyleConditionOperation.EqualTo, Stimulsoft.Report.StiStyleConditionOperation.EqualTo, Stimulsoft.Report.StiStyleConditionOperation.EqualTo, Stimulsoft.Report.StiStyleConditionOperation.EqualTo, Stimulsoft.Report.StiStyleConditionOperation.EqualTo, Stimulsoft.Report.StiStyleComponentPlacement.Footer, 1, ((Stimulsoft.Report.StiStyleComponentType)(((Stimulsoft.Report.StiStyleComponentType.Text | Stimulsoft.Report.StiStyleComponentType.Primitive) | Stimulsoft.Report.StiStyleComponentType.Image))), Stimulsoft.Report.StiStyleLocation.None, "");
			this.Item75.ComponentType = ((Stimulsoft.Report.StiStyleComponentType)(((Stimulsoft.Report.StiStyleComponentType.Text | Stimulsoft.Report.StiStyleComponentType.Primitive) | Stimulsoft.Report.StiStyleComponentType.Image)));
			// ComponentType, Placement and Type are restated as in the other conditions, but
			// OperationPlacementNestedLevel is not. It therefore keeps the EqualTo set by the
			// constructor.
			this.Item75.Placement = Stimulsoft.Report.StiStyleComponentPlacement.Footer;
			this.Item75.Type = ((Stimulsoft.Report.StiStyleConditionType)(((Stimulsoft.Report.StiStyleConditionType.ComponentType | Stimulsoft.Report.StiStyleConditionType.Placement) | Stimulsoft.Report.StiStyleConditionType.PlacementNestedLevel)));
			this.StyleRed_50__Footer1.Font = new System.Drawing.Font("Arial", 8F);
			this.StyleRed_50__Footer1.Image = null;
			this.StyleRed_50__Footer1.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(34)), ((System.Byte)(0)), ((System.Byte)(0))));
			this.PrinterSettings = this.Report_PrinterSettings;
			// The page points back to this report and takes its watermark from the Page1_Watermark
			// field.
			this.Page1.Report = this;
			this.Page1.Watermark = this.Page1_Watermark;
			// The title band sits directly on Page1. Further down, Page1 also lists the band in
			// its Components collection, so both directions of the link are set.
			this.ReportTitle.Page = this.Page1;
			this.ReportTitle.Parent = this.Page1;
			// Each of the 39 title components gets Page1 as its page and ReportTitle as its
			// parent, and none sits directly on the page. Both links are set here, before the
			// components are added to the band's collection below.
			this.Text2.Page = this.Page1;
			this.Text2.Parent = this.ReportTitle;
			this.Text1.Page = this.Page1;
			this.Text1.Parent = this.ReportTitle;
			// T1 to T17 are interleaved with Text components. The code treats both kinds the same
			// way, as children of the title band.
			this.T1.Page = this.Page1;
			this.T1.Parent = this.ReportTitle;
			this.Text23.Page = this.Page1;
			this.Text23.Parent = this.ReportTitle;
			this.Text24.Page = this.Page1;
			this.Text24.Parent = this.ReportTitle;
			this.Text9.Page = this.Page1;
			this.Text9.Parent = this.ReportTitle;
			this.T2.Page = this.Page1;
			this.T2.Parent = this.ReportTitle;
			this.Text11.Page = this.Page1;
			this.Text11.Parent = this.ReportTitle;
			this.T3.Page = this.Page1;
			this.T3.Parent = this.ReportTitle;
			this.Text13.Page = this.Page1;
			this.Text13.Parent = this.ReportTitle;
			this.T4.Page = this.Page1;
			this.T4.Parent = this.ReportTitle;
			this.Text15.Page = this.Page1;
			this.Text15.Parent = this.ReportTitle;
			this.T5.Page = this.Page1;
			this.T5.Parent = this.ReportTitle;
			this.Text17.Page = this.Page1;
			this.Text17.Parent = this.ReportTitle;
			this.T6.Page = this.Page1;
			this.T6.Parent = this.ReportTitle;
			this.Text19.Page = this.Page1;
			this.Text19.Parent = this.ReportTitle;
			this.T7.Page = this.Page1;
			this.T7.Parent = this.ReportTitle;
			this.Text21.Page = this.Page1;
			this.Text21.Parent = this.ReportTitle;
			this.T8.Page = this.Page1;
			this.T8.Parent = this.ReportTitle;
			this.Text25.Page = this.Page1;
			this.Text25.Parent = this.ReportTitle;
			this.T9.Page = this.Page1;
			this.T9.Parent = this.ReportTitle;
			this.Text27.Page = this.Page1;
			this.Text27.Parent = this.ReportTitle;
			this.T10.Page = this.Page1;
			this.T10.Parent = this.ReportTitle;
			this.Text29.Page = this.Page1;
			this.Text29.Parent = this.ReportTitle;
			this.T11.Page = this.Page1;
			this.T11.Parent = this.ReportTitle;
			this.Text31.Page = this.Page1;
			this.Text31.Parent = this.ReportTitle;
			this.T12.Page = this.Page1;
			this.T12.Parent = this.ReportTitle;
			this.Text33.Page = this.Page1;
			this.Text33.Parent = this.ReportTitle;
			this.T13.Page = this.Page1;
			this.T13.Parent = this.ReportTitle;
			this.Text35.Page = this.Page1;
			this.Text35.Parent = this.ReportTitle;
			this.T14.Page = this.Page1;
			this.T14.Parent = this.ReportTitle;
			this.Text37.Page = this.Page1;
			this.Text37.Parent = this.ReportTitle;
			this.T15.Page = this.Page1;
			this.T15.Parent = this.ReportTitle;
			this.Text39.Page = this.Page1;
			this.Text39.Parent = this.ReportTitle;
			this.T16.Page = this.Page1;
			this.T16.Parent = this.ReportTitle;
			this.Text41.Page = this.Page1;
			this.Text41.Parent = this.ReportTitle;
			this.T17.Page = this.Page1;
			this.T17.Parent = this.ReportTitle;
			// Text3 and Text4 close both this sequence of links and the band's component list.
			this.Text3.Page = this.Page1;
			this.Text3.Parent = this.ReportTitle;
			this.Text4.Page = this.Page1;
			this.Text4.Parent = this.ReportTitle;
			// Clearing first means the band ends up holding exactly these 39 components, whatever
			// it held before. The array order becomes the collection order, so inserting an entry
			// mid-list shifts the position of every entry after it.
			this.ReportTitle.Components.Clear();
			this.ReportTitle.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.Text2,
			this.Text1,
			this.T1,
			this.Text23,
			this.Text24,
			this.Text9,
			this.T2,
			this.Text11,
			this.T3,
			this.Text13,
			this.T4,
			this.Text15,
			this.T5,
			this.Text17,
			this.T6,
			this.Text19,
			this.T7,
			this.Text21,
			this.T8,
			this.Text25,
			this.T9,
			this.Text27,
			this.T10,
			this.Text29,
			this.T11,
			this.Text31,
			this.T12,
			this.Text33,
			this.T13,
			this.Text35,
			this.T14,
			this.Text37,
			this.T15,
			this.Text39,
			this.T16,
			this.Text41,
			this.T17,
			this.Text3,
			this.Text4});
			// After this step the page holds only the title band, so the page content consists of
			// that band and its 39 children.
			this.Page1.Components.Clear();
			this.Page1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.ReportTitle});
			// The report is left with exactly one page, and any page already in Pages is removed.
			this.Pages.Clear();
			this.Pages.AddRange(new Stimulsoft.Report.Components.StiPage[] {
			this.Page1});
			// Each of the thirteen styles gets exactly one condition, and its list is cleared
			// first so repeated calls do not stack them. Item51 to Item65 are used here but never
			// created in this method. Item67 to Item75 were created above, which is why these
			// assignments come after the style blocks.
			this.StyleRed_50__Report_Title1.Conditions.Clear();
			this.StyleRed_50__Report_Title1.Conditions.AddRange(new Stimulsoft.Report.StiStyleCondition[] {
			this.Item51});
			this.StyleRed_50__Report_Title2.Conditions.Clear();
			this.StyleRed_50__Report_Title2.Conditions.AddRange(new Stimulsoft.Report.StiStyleCondition[] {
			this.Item53});
			this.StyleRed_50__Report_Summary1.Conditions.Clear();
			this.StyleRed_50__Report_Summary1.Conditions.AddRange(new Stimulsoft.Report.StiStyleCondition[] {
			this.Item55});
			this.StyleRed_50__Report_Summary2.Conditions.Clear();
			this.StyleRed_50__Report_Summary2.Conditions.AddRange(new Stimulsoft.Report.StiStyleCondition[] {
			this.Item57});
			this.StyleRed_50__Page_Header.Conditions.Clear();
			this.StyleRed_50__Page_Header.Conditions.AddRange(new Stimulsoft.Report.StiStyleCondition[] {
			this.Item59});
			this.StyleRed_50__Page_Footer.Conditions.Clear();
			this.StyleRed_50__Page_Footer.Conditions.AddRange(new Stimulsoft.Report.StiStyleCondition[] {
			this.Item61});
			this.StyleRed_50__Group_Header1.Conditions.Clear();
			this.StyleRed_50__Group_Header1.Conditions.AddRange(new Stimulsoft.Report.StiStyleCondition[] {
			this.Item63});
			this.StyleRed_50__Group_Footer1.Conditions.Clear();
			this.StyleRed_50__Group_Footer1.Conditions.AddRange(new Stimulsoft.Report.StiStyleCondition[] {
			this.Item65});
			// From this style onward, the conditions are the ones configured earlier in the
			// method. They pair in order: Header1 with Item67, Data1 with Item69, the odd style
			// with Item71, the even style with Item73, and Footer1 with Item75.
			this.StyleRed_50__Header1.Conditions.Clear();
			this.StyleRed_50__Header1.Conditions.AddRange(new Stimulsoft.Report.StiStyleCondition[] {
			this.Item67});
			this.StyleRed_50__Data1.Conditions.Clear();
			this.StyleRed_50__Data1.Conditions.AddRange(new Stimulsoft.Report.StiStyleCondition[] {
			this.Item69});
			this.StyleRed_50__Data1_Odd_Style.Conditions.Clear();
			this.StyleRed_50__Data1_Odd_Style.Conditions.AddRange(new Stimulsoft.Report.StiStyleCondition[] {
			this.Item71});
			this.StyleRed_50__Data1_Even_Style.Conditions.Clear();
			this.StyleRed_50__Data1_Even_Style.Conditions.AddRange(new Stimulsoft.Report.StiStyleCondition[] {
			this.Item73});
			this.StyleRed_50__Footer1.Conditions.Clear();
			this.StyleRed_50__Footer1.Conditions.AddRange(new Stimulsoft.Report.StiStyleCondition[] {
			this.Item75});
			// After the clear, the report's Styles collection holds only these thirteen styles, in
			// the order given.
			this.Styles.Clear();
			this.Styles.AddRange(new Stimulsoft.Report.StiBaseStyle[] {
			this.StyleRed_50__Report_Title1,
			this.StyleRed_50__Report_Title2,
			this.StyleRed_50__Report_Summary1,
			this.StyleRed_50__Report_Summary2,
			this.StyleRed_50__Page_Header,
			this.StyleRed_50__Page_Footer,
			this.StyleRed_50__Group_Header1,
			this.StyleRed_50__Group_Footer1,
			this.StyleRed_50__Header1,
			this.StyleRed_50__Data1,
			this.StyleRed_50__Data1_Odd_Style,
			this.StyleRed_50__Data1_Even_Style,
			this.StyleRed_50__Footer1});
			// Each StiDataColumn gets the same string three times: name in source, name and alias.
			// So a column is both bound and shown under the source's own field name. Columns are
			// appended without clearing, so each further call adds them once more.
			this.tblBanks.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
			new Stimulsoft.Report.Dictionary.StiDataColumn("BankID", "BankID", "BankID", typeof(int)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("BankTitle", "BankTitle", "BankTitle", typeof(string))});
			// A source becomes part of the report dictionary only through this Add. tblBanks pairs
			// an integer BankID with a BankTitle string.
			this.DataSources.Add(this.tblBanks);
			// tblStatus pairs an integer ID with a StatusTitle string.
			this.tblStatus.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
			new Stimulsoft.Report.Dictionary.StiDataColumn("ID", "ID", "ID", typeof(int)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("StatusTitle", "StatusTitle", "StatusTitle", typeof(string))});
			this.DataSources.Add(this.tblStatus);
			// qryCheques has 22 columns. Where tblCheques below has the integer columns
			// CheqBankID, CheqStatus and Assignor, this source instead has the strings BankTitle,
			// StatusTitle and AssignorName. Those names match the title columns of tblBanks,
			// tblStatus and tblAssignor. CheqDate, ReceiptDate and TransferDate are typed as
			// string, so any sort or comparison on them is by text. That yields date order only if
			// every value has the same fixed-width layout with the largest unit first.
			this.qryCheques.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
			new Stimulsoft.Report.Dictionary.StiDataColumn("ChqID", "ChqID", "ChqID", typeof(int)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("Row", "Row", "Row", typeof(int)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("ReferenceBankID", "ReferenceBankID", "ReferenceBankID", typeof(int)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("AccountNo", "AccountNo", "AccountNo", typeof(string)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("Subject", "Subject", "Subject", typeof(string)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("BankTitle", "BankTitle", "BankTitle", typeof(string)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("BranchNo", "BranchNo", "BranchNo", typeof(string)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("CheqDate", "CheqDate", "CheqDate", typeof(string)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("CheqCost", "CheqCost", "CheqCost", typeof(decimal)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("CheqNo", "CheqNo", "CheqNo", typeof(string)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("CheqSerial", "CheqSerial", "CheqSerial", typeof(string)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("CheqType", "CheqType", "CheqType", typeof(string)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("Barat", "Barat", "Barat", typeof(bool)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("StatusTitle", "StatusTitle", "StatusTitle", typeof(string)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("ReceiptDate", "ReceiptDate", "ReceiptDate", typeof(string)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("TransferDate", "TransferDate", "TransferDate", typeof(string)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("DecreasePercent", "DecreasePercent", "DecreasePercent", typeof(float)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("DecreaseCost", "DecreaseCost", "DecreaseCost", typeof(decimal)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("AssignorName", "AssignorName", "AssignorName", typeof(string)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("RealCost", "RealCost", "RealCost", typeof(decimal)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("BehindNo", "BehindNo", "BehindNo", typeof(int)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("Desc", "Desc", "Desc", typeof(string))});
			this.DataSources.Add(this.qryCheques);
			// tblAssignor pairs an integer AssignorID with an AssignorName string.
			this.tblAssignor.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
			new Stimulsoft.Report.Dictionary.StiDataColumn("AssignorID", "AssignorID", "AssignorID", typeof(int)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("AssignorName", "AssignorName", "AssignorName", typeof(string))});
			this.DataSources.Add(this.tblAssignor);
			// tblCheques also has 22 columns but keeps raw integer keys in CheqBankID, CheqStatus
			// and Assignor. Those keys have the same type as BankID, ID and AssignorID in the
			// lookup sources, yet no relation between them is declared in this method. The money
			// columns are decimal, and DecreasePercent is the only float.
			this.tblCheques.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
			new Stimulsoft.Report.Dictionary.StiDataColumn("ChqID", "ChqID", "ChqID", typeof(int)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("Row", "Row", "Row", typeof(int)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("ReferenceBankID", "ReferenceBankID", "ReferenceBankID", typeof(int)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("CheqBankID", "CheqBankID", "CheqBankID", typeof(int)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("AccountNo", "AccountNo", "AccountNo", typeof(string)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("Subject", "Subject", "Subject", typeof(string)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("BranchNo", "BranchNo", "BranchNo", typeof(string)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("CheqDate", "CheqDate", "CheqDate", typeof(string)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("CheqCost", "CheqCost", "CheqCost", typeof(decimal)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("CheqNo", "CheqNo", "CheqNo", typeof(string)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("CheqSerial", "CheqSerial", "CheqSerial", typeof(string)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("CheqStatus", "CheqStatus", "CheqStatus", typeof(int)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("CheqType", "CheqType", "CheqType", typeof(string)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("Barat", "Barat", "Barat", typeof(bool)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("ReceiptDate", "ReceiptDate", "ReceiptDate", typeof(string)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("TransferDate", "TransferDate", "TransferDate", typeof(string)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("DecreasePercent", "DecreasePercent", "DecreasePercent", typeof(float)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("DecreaseCost", "DecreaseCost", "DecreaseCost", typeof(decimal)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("Assignor", "Assignor", "Assignor", typeof(int)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("RealCost", "RealCost", "RealCost", typeof(decimal)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("BehindNo", "BehindNo", "BehindNo", typeof(int)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("Desc", "Desc", "Desc", typeof(string))});
			this.DataSources.Add(this.tblCheques);
			// tblDepts rows carry an EventID, a date held as a string, a cheque count and total,
			// and decimal remaining and received amounts. Nothing in this method links them to the
			// cheque sources.
			this.tblDepts.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
			new Stimulsoft.Report.Dictionary.StiDataColumn("EventID", "EventID", "EventID", typeof(int)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("Date", "Date", "Date", typeof(string)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("ChqCount", "ChqCount", "ChqCount", typeof(int)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("ChqCost", "ChqCost", "ChqCost", typeof(decimal)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("PostRemainMaster", "PostRemainMaster", "PostRemainMaster", typeof(decimal)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("PostRemainProfit", "PostRemainProfit", "PostRemainProfit", typeof(decimal)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("RemainMaster", "RemainMaster", "RemainMaster", typeof(decimal)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("RemainProfit", "RemainProfit", "RemainProfit", typeof(decimal)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("ReceivedDept", "ReceivedDept", "ReceivedDept", typeof(decimal)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("Desc", "Desc", "Desc", typeof(string))});
			this.DataSources.Add(this.tblDepts);
			// qryDeptCheques shares the EventID name with tblDepts and ChqID with the two cheque
			// sources. It repeats cheque details such as BankTitle, CheqNo and CheqCost. No
			// relation is declared here, so matching column names are the only visible link.
			this.qryDeptCheques.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
			new Stimulsoft.Report.Dictionary.StiDataColumn("ID", "ID", "ID", typeof(int)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("EventID", "EventID", "EventID", typeof(int)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("ChqID", "ChqID", "ChqID", typeof(int)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("AccountNo", "AccountNo", "AccountNo", typeof(string)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("BankTitle", "BankTitle", "BankTitle", typeof(string)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("CheqNo", "CheqNo", "CheqNo", typeof(string)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("CheqSerial", "CheqSerial", "CheqSerial", typeof(string)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("CheqDate", "CheqDate", "CheqDate", typeof(string)),
			new Stimulsoft.Report.Dictionary.StiDataColumn("CheqCost", "CheqCost", "CheqCost", typeof(decimal))});
			this.DataSources.Add(this.qryDeptCheques);
			// gridCheques has a single integer ColumnIndex column. It goes into the dictionary's
			// BusinessObjects rather than DataSources, and it is the only entry registered that
			// way in this method.
			this.gridCheques.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
			new Stimulsoft.Report.Dictionary.StiDataColumn("ColumnIndex", "ColumnIndex", "ColumnIndex", typeof(int))});
			this.Dictionary.BusinessObjects.Add(this.gridCheques);
		}
	}
}
