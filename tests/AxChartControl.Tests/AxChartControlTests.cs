using System;
using System.Text;
using System.Windows.Forms;
using AxSAPCHARTCONTROLLib;
using SAPCHARTCONTROLLib;
using Xunit;

namespace AxChartControl.Tests {
    
    
    public class AxChartControlTests {
        
        private const string Xml = "<chart><series>1</series></chart>";
        
        /// <summary>
        /// Does the host's part, which AxHost does on Windows and Mono does not: attaches a stand-in
        /// component to the control's ocx field.
        /// </summary>
        private static ChartControl Attach(AxSAPCHARTCONTROLLib.AxChartControl control) {
            ChartControl component = new ChartControl();
            // Reflection is needed because the field is not public; if the name ocx does not match
            // the field in AxChartControl, GetField returns null and SetValue throws a
            // NullReferenceException.
            typeof(AxSAPCHARTCONTROLLib.AxChartControl).GetField("ocx", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).SetValue(control, component);
            return component;
        }
        
        [Fact]
        public void MembersThrowWhileNoComponentIsAttached() {
            AxSAPCHARTCONTROLLib.AxChartControl control = new AxSAPCHARTCONTROLLib.AxChartControl();
            // Tries one property get, one property set and one method call; each exception is
            // expected to name its member and the kind of access.
            AxHost.InvalidActiveXStateException get = Assert.Throws<AxHost.InvalidActiveXStateException>(() => control.Language);
            AxHost.InvalidActiveXStateException set = Assert.Throws<AxHost.InvalidActiveXStateException>(() => control.DataSeriesCount = 1);
            AxHost.InvalidActiveXStateException call = Assert.Throws<AxHost.InvalidActiveXStateException>(() => control.SetData(Xml));
            // Compares ToString output because exceptions compare by reference; the same text
            // means the member name and the invoke kind match a newly built exception.
            Assert.Equal(new AxHost.InvalidActiveXStateException("Language", AxHost.ActiveXInvokeKind.PropertyGet).ToString(), get.ToString());
            Assert.Equal(new AxHost.InvalidActiveXStateException("DataSeriesCount", AxHost.ActiveXInvokeKind.PropertySet).ToString(), set.ToString());
            Assert.Equal(new AxHost.InvalidActiveXStateException("SetData", AxHost.ActiveXInvokeKind.MethodInvoke).ToString(), call.ToString());
        }
        
        [Fact]
        public void SinkCallsReachTheMatchingEventWithEveryArgument() {
            AxSAPCHARTCONTROLLib.AxChartControl control = new AxSAPCHARTCONTROLLib.AxChartControl();
            // No component is attached, because raising events through the sink needs only the
            // control.
            AxChartControlEventMulticaster sink = new AxChartControlEventMulticaster(control);
            System.Collections.Generic.List<string> seen = new System.Collections.Generic.List<string>();
            // Called before any handler is attached, so it must raise nothing and not throw; the
            // final assertion lists exactly seven entries, none from this call.
            sink.ObjectClick("Title", 1, 2);
            // Each handler records whether sender is the control, followed by every field, so a
            // swapped or dropped argument changes the recorded string.
            control.MouseDownEvent += (sender, e) => seen.Add("down " + (sender == control) + " " + e.button + " " + e.shift + " " + e.x + " " + e.y);
            control.MouseMoveEvent += (sender, e) => seen.Add("move " + (sender == control) + " " + e.button + " " + e.shift + " " + e.x + " " + e.y);
            control.MouseUpEvent += (sender, e) => seen.Add("up " + (sender == control) + " " + e.button + " " + e.shift + " " + e.x + " " + e.y);
            control.ObjectClick += (sender, e) => seen.Add("click " + (sender == control) + " " + e.@object + " " + e.series + " " + e.point);
            control.ValueChange += (sender, e) => seen.Add("value " + (sender == control) + " " + e.@object + " " + e.series + " " + e.point + " " + e.valueValid + " " + e.value);
            control.PropertyChange += (sender, e) => seen.Add("property " + (sender == control) + " " + e.@object + " " + e.name + " " + e.value);
            control.ContextMenuEvent += (sender, e) => seen.Add("menu " + (sender == control) + " " + e.@object + " " + e.series + " " + e.point);
            // Every argument of every call is a different number, so a value that lands in the
            // wrong field shows up.
            sink.MouseDown(1, 2, 3, 4);
            sink.MouseMove(5, 6, 7, 8);
            sink.MouseUp(9, 10, 11, 12);
            sink.ObjectClick("Point", 3, 4);
            sink.ValueChange("Point", 5, 6, 1, 2.5);
            sink.PropertyChange("Legend", "Visible", "false");
            sink.ContextMenu("Axis", 7, 8);
            // The entries follow the order of the sink calls, showing that each call raised only
            // its own event, and raised it once.
            Assert.Equal(new[] {
                        "down True 1 2 3 4",
                        "move True 5 6 7 8",
                        "up True 9 10 11 12",
                        "click True Point 3 4",
                        "value True Point 5 6 1 2.5",
                        "property True Legend Visible false",
                        "menu True Axis 7 8"}, seen);
        }
        
        [Fact]
        public void ChartDataRoundTripsInBothForms() {
            AxSAPCHARTCONTROLLib.AxChartControl control = new AxSAPCHARTCONTROLLib.AxChartControl();
            Attach(control);
            control.CreateData(2, 3);
            Assert.Equal(2, control.DataSeriesCount);
            Assert.Equal(3, control.DataCategoryCount);
            Assert.True(control.SetData(Xml));
            Assert.Equal(Xml, control.GetData());
            Assert.Equal(Xml, control.XmlData);
            string wide = "<chart>\u00e4</chart>";
            // Bytes with iswidechar true are read as UTF-16; the non-ASCII character means bytes
            // read in the wrong encoding would give different text.
            Assert.True(control.SetData(Encoding.Unicode.GetBytes(wide), true));
            // UTF-8 bytes differ from the UTF-16 input, so this shows the text was decoded and
            // encoded again rather than passed through unchanged.
            Assert.Equal(Encoding.UTF8.GetBytes(wide), control.GetData("utf-8", true));
            control.GfwData = "data";
            control.GfwDim3 = 3;
            control.GfwXLabels = "x";
            control.GfwYLabels = "y";
            // Default element equality also checks that the 3 comes back as a boxed int and not as
            // a string.
            Assert.Equal(new object[] {"data", 3, "x", "y"}, new object[] {control.GfwData, control.GfwDim3, control.GfwXLabels, control.GfwYLabels});
        }
        
        [Fact]
        public void CustomizingRoundTripsAndBecomesATemplate() {
            AxSAPCHARTCONTROLLib.AxChartControl control = new AxSAPCHARTCONTROLLib.AxChartControl();
            Attach(control);
            Assert.False(control.AddCurrentCustomizingAsTemplate("Templates", "Mine", "no customizing yet"));
            Assert.True(control.SetCustomizing("<custom/>"));
            Assert.Equal("<custom/>", control.GetCustomizing());
            // reset is true and iswidechar is false, so the bytes are read as UTF-8.
            Assert.True(control.SetCustomizing(Encoding.UTF8.GetBytes("<custom a=\"1\"/>"), true, false));
            // asbytearray is false, so the customizing comes back as a string.
            Assert.Equal("<custom a=\"1\"/>", control.GetCustomizing(false, "utf-8", false));
            Assert.Equal("<custom a=\"1\"/>", control.XmlCustomizing);
            control.GfwCustomizing = "gfw";
            Assert.Equal("gfw", control.GfwCustomizing);
            control.TemplatesFilePath = "templates.xml";
            Assert.Equal("templates.xml", control.TemplatesFilePath);
            Assert.True(control.AddCurrentCustomizingAsTemplate("Templates", "Mine", "My chart"));
            // An empty template name is refused even while customizing is held.
            Assert.False(control.AddCurrentCustomizingAsTemplate("Templates", "", "My chart"));
        }
        
        [Fact]
        public void PropertiesAreKeptPerObjectAndName() {
            AxSAPCHARTCONTROLLib.AxChartControl control = new AxSAPCHARTCONTROLLib.AxChartControl();
            Attach(control);
            control.SetProperty("Legend", "Visible", "false");
            Assert.Equal("false", control.GetProperty("Legend", "Visible"));
            // A pair that was never set reads as "", not null; the key joins object and name, so
            // Legend's Visible does not answer for Title.
            Assert.Equal("", control.GetProperty("Title", "Visible"));
        }
        
        [Fact]
        public void DisplaySettingsReachTheComponent() {
            AxSAPCHARTCONTROLLib.AxChartControl control = new AxSAPCHARTCONTROLLib.AxChartControl();
            Attach(control);
            control.Language = "DE";
            control.DesignMode = true;
            control.EnableObjectClick = false;
            control.EnableValueChange = true;
            control.UseGdi = false;
            control.AutomaticRedraw = true;
            control.DragDropHandle = 42;
            control.ImageMap = "map";
            Assert.Equal(new object[] {"DE", true, false, true, false, true, 42, "map"}, new object[] {control.Language, control.DesignMode, control.EnableObjectClick, control.EnableValueChange, control.UseGdi, control.AutomaticRedraw, control.DragDropHandle, control.ImageMap});
        }
        
        [Fact]
        public void HitTestWritesBackOnlyInsideTheGrid() {
            AxSAPCHARTCONTROLLib.AxChartControl control = new AxSAPCHARTCONTROLLib.AxChartControl();
            Attach(control);
            control.CreateData(2, 3);
            string @object = "";
            short series = 0;
            short point = 0;
            control.GetObjectByPoint(25, 15, ref @object, ref series, ref point);
            // At (25, 15) with 2 series and 3 categories, point = 25/10+1 = 3 and series = 15/10+1
            // = 2.
            Assert.Equal("Point 2 3", @object + " " + series + " " + point);
            @object = "none";
            // x = 30 equals 10 × 3 categories, which is outside the grid, so nothing is written
            // and all three refs keep their earlier values, series 2 and point 3 included.
            control.GetObjectByPoint(30, 5, ref @object, ref series, ref point);
            Assert.Equal("none 2 3", @object + " " + series + " " + point);
        }
        
        [Fact]
        public void WizardPagesOnlyWhileOpen() {
            AxSAPCHARTCONTROLLib.AxChartControl control = new AxSAPCHARTCONTROLLib.AxChartControl();
            Attach(control);
            Assert.Equal(0, control.PageWizard(2));
            control.RaiseWizard();
            // While the wizard is open, the page asked for is echoed back.
            Assert.Equal(3, control.PageWizard(3));
            control.FinishWizard();
            Assert.Equal(0, control.PageWizard(2));
        }
        
        [Fact]
        public void RestrictionsPrintAndAboutBoxReachTheComponent() {
            AxSAPCHARTCONTROLLib.AxChartControl control = new AxSAPCHARTCONTROLLib.AxChartControl();
            ChartControl component = Attach(control);
            control.RestrictChartTypes("Columns;Lines");
            control.RestrictPropertyEvents("Title");
            control.PrintChart();
            control.ShowAboutBox();
            Assert.Equal("Columns;Lines", component.RestrictedChartTypes);
            Assert.Equal("Title", component.RestrictedPropertyEvents);
            // Each method is called once, so counts of 1 show that PrintChart and ShowAboutBox
            // each reach the component exactly once.
            Assert.Equal(1, component.PrintCount);
            Assert.Equal(1, component.AboutBoxCount);
        }
        
        [Fact]
        public void MalformedDataIsRefusedAndReported() {
            AxSAPCHARTCONTROLLib.AxChartControl control = new AxSAPCHARTCONTROLLib.AxChartControl();
            Attach(control);
            Assert.True(control.SetData(Xml));
            // The element is never closed, so XmlDocument.LoadXml throws, SetData returns false
            // and the earlier data stays in place.
            Assert.False(control.SetData("<chart>"));
            Assert.Equal(Xml, control.GetData());
            string[] errors = (string[])control.GetErrors();
            // A single error is expected, since the successful SetData records none; its text
            // starts with the method's name.
            Assert.StartsWith("SetData: ", Assert.Single(errors));
        }
    }
}
