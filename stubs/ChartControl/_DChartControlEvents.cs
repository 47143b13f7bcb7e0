// Stand-in for the chart ActiveX component's imported type library: its event interface, which
// AxChartControlEventMulticaster implements and the component calls.
namespace SAPCHARTCONTROLLib {
    
    
    public interface _DChartControlEvents {
        
        void MouseDown(short button, short shift, int x, int y);
        
        void MouseMove(short button, short shift, int x, int y);
        
        void MouseUp(short button, short shift, int x, int y);
        
        void ObjectClick(string @object, short series, short point);
        
        void ValueChange(string @object, short series, short point, int valueValid, double value);
        
        void PropertyChange(string @object, string name, string value);
        
        void ContextMenu(string @object, short series, short point);
    }
}
