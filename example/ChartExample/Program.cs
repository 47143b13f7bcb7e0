using System;
using System.IO;
using System.Windows.Forms;
using AxSAPCHARTCONTROLLib;
using SAPCHARTCONTROLLib;

namespace ChartExample {
    
    
    /// <summary>
    /// Puts an AxChartControl to work without a form: Mono's AxHost creates no window handle and
    /// attaches no component, so this program does the host's part with the stand-in component.
    /// </summary>
    public static class Program {
        
        public static int Main(string[] args) {
            if ((args.Length == 0)) {
                Console.WriteLine("usage: ChartExample FILE (a file of chart data XML)");
                return 1;
            }
            AxChartControl chart = new AxChartControl();
            try {
                chart.PrintChart();
            }
            catch (AxHost.InvalidActiveXStateException e) {
                Console.WriteLine("before attaching: " + e.GetType().Name + " " + e);
            }
            // The host's part: attach the component and make the event sink, as AxHost's
            // AttachInterfaces and CreateSink do on Windows.
            typeof(AxChartControl).GetField("ocx", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).SetValue(chart, new ChartControl());
            AxChartControlEventMulticaster sink = new AxChartControlEventMulticaster(chart);
            chart.ObjectClick += (sender, e) => Console.WriteLine("ObjectClick: " + e.@object + " series " + e.series + " point " + e.point);
            chart.ValueChange += (sender, e) => Console.WriteLine("ValueChange: " + e.@object + " series " + e.series + " point " + e.point + " = " + e.value);
            
            chart.CreateData(2, 3);
            Console.WriteLine("CreateData: " + chart.DataSeriesCount + " series, " + chart.DataCategoryCount + " categories");
            Console.WriteLine("SetData: " + chart.SetData(File.ReadAllText(args[0])));
            Console.WriteLine("GetData: " + chart.GetData());
            chart.SetProperty("Title", "Text", "Sales");
            Console.WriteLine("GetProperty: " + chart.GetProperty("Title", "Text"));
            string @object = "";
            short series = 0;
            short point = 0;
            chart.GetObjectByPoint(15, 5, ref @object, ref series, ref point);
            Console.WriteLine("GetObjectByPoint(15, 5): " + @object + " series " + series + " point " + point);
            chart.RaiseWizard();
            Console.WriteLine("PageWizard(2): " + chart.PageWizard(2));
            chart.FinishWizard();
            chart.PrintChart();
            chart.ShowAboutBox();
            Console.WriteLine("PrintChart and ShowAboutBox: done");
            Console.WriteLine("GetErrors: " + string.Join("; ", (string[])chart.GetErrors()));
            // Calls the sink as the component does when the user clicks a point or changes a value.
            sink.ObjectClick(@object, series, point);
            sink.ValueChange(@object, series, point, 1, 42.5);
            return 0;
        }
    }
}
