/*
 * Carries each call the component makes on its event interface to handlers of AxChartControl's
 * events, as a delegate type and an argument class for each of MouseDown, MouseMove, MouseUp,
 * ObjectClick, ValueChange, PropertyChange and ContextMenu. The argument classes only hold values:
 * none checks or converts what it is given, so whatever the component passes, null strings
 * included, reaches the handler as it came. The tests show that the sender each handler receives
 * is the AxChartControl itself.
 */
namespace AxSAPCHARTCONTROLLib {
    
    
    // Event arguments and handler delegates of AxChartControl's events. AxChartControlEventMulticaster
    // builds each argument object from the component's call, one public field a parameter, in the
    // order the component passes them.
    public delegate void _DChartControlEvents_MouseDownEventHandler(object sender, _DChartControlEvents_MouseDownEvent e);
    
    /// <summary>
    /// The MouseMove and MouseUp argument classes have the same four fields and constructor, but
    /// they are distinct types, so a handler written for one mouse event can't be attached to
    /// another.
    /// </summary>
    public class _DChartControlEvents_MouseDownEvent {
        
        public short button;
        
        public short shift;
        
        public int x;
        
        public int y;
        
        /// <summary>
        /// Copies the values in the order the component's MouseDown call passes them (button,
        /// shift, x, y); the tests pass 1, 2, 3, 4 and read them back in that same order.
        /// </summary>
        public _DChartControlEvents_MouseDownEvent(short button, short shift, int x, int y) {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }
    
    public delegate void _DChartControlEvents_MouseMoveEventHandler(object sender, _DChartControlEvents_MouseMoveEvent e);
    
    public class _DChartControlEvents_MouseMoveEvent {
        
        public short button;
        
        public short shift;
        
        public int x;
        
        public int y;
        
        public _DChartControlEvents_MouseMoveEvent(short button, short shift, int x, int y) {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }
    
    public delegate void _DChartControlEvents_MouseUpEventHandler(object sender, _DChartControlEvents_MouseUpEvent e);
    
    public class _DChartControlEvents_MouseUpEvent {
        
        public short button;
        
        public short shift;
        
        public int x;
        
        public int y;
        
        public _DChartControlEvents_MouseUpEvent(short button, short shift, int x, int y) {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }
    
    public delegate void _DChartControlEvents_ObjectClickEventHandler(object sender, _DChartControlEvents_ObjectClickEvent e);
    
    public class _DChartControlEvents_ObjectClickEvent {
        
        public string @object;
        
        public short series;
        
        public short point;
        
        public _DChartControlEvents_ObjectClickEvent(string @object, short series, short point) {
            this.@object = @object;
            this.series = series;
            this.point = point;
        }
    }
    
    public delegate void _DChartControlEvents_ValueChangeEventHandler(object sender, _DChartControlEvents_ValueChangeEvent e);
    
    public class _DChartControlEvents_ValueChangeEvent {
        
        public string @object;
        
        public short series;
        
        public short point;
        
        /// <summary>
        /// Kept as an int, as the event interface declares it, not as a bool; a 1 passed to the
        /// sink reaches the handler as 1.
        /// </summary>
        public int valueValid;
        
        public double value;
        
        public _DChartControlEvents_ValueChangeEvent(string @object, short series, short point, int valueValid, double value) {
            this.@object = @object;
            this.series = series;
            this.point = point;
            this.valueValid = valueValid;
            this.value = value;
        }
    }
    
    public delegate void _DChartControlEvents_PropertyChangeEventHandler(object sender, _DChartControlEvents_PropertyChangeEvent e);
    
    public class _DChartControlEvents_PropertyChangeEvent {
        
        public string @object;
        
        public string name;
        
        /// <summary>
        /// Arrives as text, as SetProperty and GetProperty take it, so a value such as "false"
        /// stays a string here.
        /// </summary>
        public string value;
        
        public _DChartControlEvents_PropertyChangeEvent(string @object, string name, string value) {
            this.@object = @object;
            this.name = name;
            this.value = value;
        }
    }
    
    public delegate void _DChartControlEvents_ContextMenuEventHandler(object sender, _DChartControlEvents_ContextMenuEvent e);
    
    public class _DChartControlEvents_ContextMenuEvent {
        
        public string @object;
        
        public short series;
        
        public short point;
        
        public _DChartControlEvents_ContextMenuEvent(string @object, short series, short point) {
            this.@object = @object;
            this.series = series;
            this.point = point;
        }
    }
}
