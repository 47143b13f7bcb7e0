// Stand-in for the chart ActiveX component's imported type library: its dispatch interface, with the
// members that AxChartControl forwards to. The optional arguments are marked as an import marks them,
// so that Missing.Value passed through reflection reaches the component.
namespace SAPCHARTCONTROLLib {
    
    
    /// <summary>
    /// Unlike a type library import, which marks its dispatch interface with a GUID, InterfaceType
    /// IsIDispatch and a DispId on each member, this stub is a plain managed interface, so calls go
    /// straight to ChartControl with no COM dispatch.
    /// </summary>
    public interface _DChartControl {
        
        object GfwData { get; set; }
        
        object GfwDim3 { get; set; }
        
        object GfwXLabels { get; set; }
        
        object GfwYLabels { get; set; }
        
        object GfwCustomizing { get; set; }
        
        object XmlData { get; set; }
        
        object XmlCustomizing { get; set; }
        
        string Language { get; set; }
        
        bool DesignMode { get; set; }
        
        bool EnableObjectClick { get; set; }
        
        bool EnableValueChange { get; set; }
        
        bool UseGdi { get; set; }
        
        bool AutomaticRedraw { get; set; }
        
        stdole.StdPicture Image { get; set; }
        
        string ImageMap { get; set; }
        
        short DataSeriesCount { get; set; }
        
        short DataCategoryCount { get; set; }
        
        string TemplatesFilePath { get; set; }
        
        int DragDropHandle { get; set; }
        
        void SetProperty(string @object, string name, string value);
        
        string GetProperty(string @object, string name);
        
        void GetObjectByPoint(int x, int y, ref string @object, ref short series, ref short point);
        
        void RaiseWizard();
        
        short PageWizard(short newPage);
        
        void FinishWizard();
        
        bool SetData(object data, [System.Runtime.InteropServices.Optional] object iswidechar);
        
        object GetData([System.Runtime.InteropServices.Optional] object encoding, [System.Runtime.InteropServices.Optional] object asbytearray);
        
        bool SetCustomizing(object custom, [System.Runtime.InteropServices.Optional] object reset, [System.Runtime.InteropServices.Optional] object iswidechar);
        
        object GetCustomizing([System.Runtime.InteropServices.Optional] object delta, [System.Runtime.InteropServices.Optional] object encoding, [System.Runtime.InteropServices.Optional] object asbytearray);
        
        object GetErrors();
        
        void RestrictChartTypes(string chartTypes);
        
        void RestrictPropertyEvents(string propertyEvents);
        
        void PrintChart();
        
        void CreateData(short dataSeriesCount, short dataCategoryCount);
        
        bool AddCurrentCustomizingAsTemplate(string folder, string name, string tooltip);
        
        void AboutBox();
    }
}
