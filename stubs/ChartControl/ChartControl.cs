// Stand-in for the chart ActiveX component, a chart renderer that can't be had here. It keeps what it
// is given and answers from it. With no screen or printer, it only records what it was told to
// restrict, how often it was asked to print and to show its about box, for its callers to read.
namespace SAPCHARTCONTROLLib {
    
    
    public class ChartControl : _DChartControl {
        
        private System.Collections.Generic.Dictionary<string, string> properties = new System.Collections.Generic.Dictionary<string, string>();
        
        private System.Collections.Generic.Dictionary<string, object> templates = new System.Collections.Generic.Dictionary<string, object>();
        
        private System.Collections.Generic.List<string> errors = new System.Collections.Generic.List<string>();
        
        private bool wizardOpen;
        
        public object GfwData { get; set; }
        
        public object GfwDim3 { get; set; }
        
        public object GfwXLabels { get; set; }
        
        public object GfwYLabels { get; set; }
        
        public object GfwCustomizing { get; set; }
        
        public object XmlData { get; set; }
        
        public object XmlCustomizing { get; set; }
        
        public string Language { get; set; }
        
        public bool DesignMode { get; set; }
        
        public bool EnableObjectClick { get; set; }
        
        public bool EnableValueChange { get; set; }
        
        public bool UseGdi { get; set; }
        
        public bool AutomaticRedraw { get; set; }
        
        public stdole.StdPicture Image { get; set; }
        
        public string ImageMap { get; set; }
        
        public short DataSeriesCount { get; set; }
        
        public short DataCategoryCount { get; set; }
        
        public string TemplatesFilePath { get; set; }
        
        public int DragDropHandle { get; set; }
        
        public string RestrictedChartTypes { get; private set; }
        
        public string RestrictedPropertyEvents { get; private set; }
        
        public int PrintCount { get; private set; }
        
        public int AboutBoxCount { get; private set; }
        
        public void SetProperty(string @object, string name, string value) {
            this.properties[@object + "\n" + name] = value;
        }
        
        public string GetProperty(string @object, string name) {
            string value;
            return this.properties.TryGetValue(@object + "\n" + name, out value) ? value : "";
        }
        
        /// <summary>
        /// Nothing is drawn, so each data point is a 10 by 10 pixel cell from the top-left corner:
        /// series down, categories across. Outside that grid the values passed in stay.
        /// </summary>
        public void GetObjectByPoint(int x, int y, ref string @object, ref short series, ref short point) {
            if ((x >= 0) && (y >= 0) && (x < 10 * this.DataCategoryCount) && (y < 10 * this.DataSeriesCount)) {
                @object = "Point";
                series = ((short)(y / 10 + 1));
                point = ((short)(x / 10 + 1));
            }
        }
        
        public void RaiseWizard() {
            this.wizardOpen = true;
        }
        
        public short PageWizard(short newPage) {
            if (!this.wizardOpen) {
                return 0;
            }
            return newPage;
        }
        
        public void FinishWizard() {
            this.wizardOpen = false;
        }
        
        public bool SetData(object data, object iswidechar) {
            string xml = this.ReadXml("SetData", data, iswidechar);
            if ((xml == null)) {
                return false;
            }
            this.XmlData = xml;
            return true;
        }
        
        public object GetData(object encoding, object asbytearray) {
            return ChartControl.WriteXml(this.XmlData, encoding, asbytearray);
        }
        
        /// <summary>
        /// reset has no effect here: the customizing given replaces the one held.
        /// </summary>
        public bool SetCustomizing(object custom, object reset, object iswidechar) {
            string xml = this.ReadXml("SetCustomizing", custom, iswidechar);
            if ((xml == null)) {
                return false;
            }
            this.XmlCustomizing = xml;
            return true;
        }
        
        /// <summary>
        /// delta has no effect here: the whole customizing held is returned.
        /// </summary>
        public object GetCustomizing(object delta, object encoding, object asbytearray) {
            return ChartControl.WriteXml(this.XmlCustomizing, encoding, asbytearray);
        }
        
        public object GetErrors() {
            return this.errors.ToArray();
        }
        
        public void RestrictChartTypes(string chartTypes) {
            this.RestrictedChartTypes = chartTypes;
        }
        
        public void RestrictPropertyEvents(string propertyEvents) {
            this.RestrictedPropertyEvents = propertyEvents;
        }
        
        public void PrintChart() {
            this.PrintCount++;
        }
        
        public void CreateData(short dataSeriesCount, short dataCategoryCount) {
            this.DataSeriesCount = dataSeriesCount;
            this.DataCategoryCount = dataCategoryCount;
        }
        
        public bool AddCurrentCustomizingAsTemplate(string folder, string name, string tooltip) {
            if (string.IsNullOrEmpty(System.Convert.ToString(this.XmlCustomizing)) || string.IsNullOrEmpty(name)) {
                this.errors.Add("AddCurrentCustomizingAsTemplate: no customizing held or no template name");
                return false;
            }
            this.templates[folder + "\\" + name] = this.XmlCustomizing;
            return true;
        }
        
        public void AboutBox() {
            this.AboutBoxCount++;
        }
        
        /// <summary>
        /// Takes XML as a string, or as bytes read as UTF-16 when iswidechar is true and as UTF-8
        /// otherwise (an omitted iswidechar is Missing.Value, so false). Returns null, and records
        /// why, when it is not well-formed XML.
        /// </summary>
        private string ReadXml(string method, object data, object iswidechar) {
            try {
                byte[] bytes = data as byte[];
                string xml = (bytes == null) ? ((string)(data)) : (true.Equals(iswidechar) ? System.Text.Encoding.Unicode : System.Text.Encoding.UTF8).GetString(bytes);
                new System.Xml.XmlDocument().LoadXml(xml);
                return xml;
            }
            catch (System.Exception e) {
                this.errors.Add(method + ": " + e.Message);
                return null;
            }
        }
        
        /// <summary>
        /// Returns the XML held as a string or, when asbytearray is true, as bytes in the named
        /// encoding (UTF-8 when it is omitted).
        /// </summary>
        private static object WriteXml(object xml, object encoding, object asbytearray) {
            string text = System.Convert.ToString(xml);
            if (!true.Equals(asbytearray)) {
                return text;
            }
            string name = encoding as string;
            return ((name == null) ? System.Text.Encoding.UTF8 : System.Text.Encoding.GetEncoding(name)).GetBytes(text);
        }
    }
}
