#region libraries
using System;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

using ZedGraph;
using System.Collections.Generic;
using ADXL345_Development_Board.Properties;
using System.Diagnostics;
#endregion

#region NameSpace
namespace ADXL345_Development_Board {
    #region Interface for Plotting
    /// <summary>
    /// Interface for Plotting ADXL345 Register values.
    /// </summary>
    interface IPlot {
	    #region Public Plotting Functions
	    /// <summary>
	    /// Plot Graph using provided Callback Handler Settings in ZGC
	    /// </summary>
	    /// <param name="zgc">ZedGraph Control Refference</param>
	    void PlotGraph(ZedGraphControl zgc);

	    /// <summary>
	    /// Plot Planar X-Y-Z Vector trace.
	    /// </summary>
	    /// <param name="zgc">ZedGraph Control Refference</param>
	    /// <param name="index">Trace Index</param>
	    /// <param name="xdata">X data array</param>
	    /// <param name="ydata">Y data array</param>
	    /// <param name="graphlabel">Graph Label</param>
	    void PlotPlaneVector(ZedGraphControl zgc, int index, List<int> xdata, List<int> ydata, string graphlabel);

	    /// <summary>
	    /// Clear Graph Area
	    /// </summary>
	    /// <param name="zgc">ZedGraph Control Refference</param>
	    void ClearGraphArea(ZedGraphControl zgc);
	    #endregion
    }
    #endregion
}
#endregion
