/*
 * Turns a collection of points into an open polyline geometry for a path's Data binding. Only the
 * one-way single-value conversion is implemented, and the other three methods throw.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Globalization;
using System.Windows;
using System.Windows.Data;
using System.Windows.Media;

namespace SelraDor.ReportSystem
{
	[ValueConversion(typeof(Point[]), typeof(Geometry))]
	public class PointsToPathConverter : BaseValueConverter<PointsToPathConverter>
	{

		public override object Convert(object value, Type targetType, object parameter, CultureInfo culture)
		{
			// The value is cast directly, so it must be an ObservableCollection<Point>.
			ObservableCollection<Point> points = (ObservableCollection<Point>)value;
			// Example: the points (0,0), (10,5), (20,0) give a figure starting at (0,0) with two
			// stroked line segments, left unclosed. An empty collection yields null, so nothing is
			// drawn.
			if (points.Count > 0)
			{
				Point startPoint = points[0];

				List<LineSegment> lineSegments = new List<LineSegment>();
				for (int i = 1; i < points.Count; i++)
				{
					lineSegments.Add(new LineSegment(points[i], true));
				}

				PathFigure pathFigure = new PathFigure(startPoint, lineSegments, false);
				PathGeometry myPathGeometry = new PathGeometry();
				myPathGeometry.Figures.Add(pathFigure);

				return myPathGeometry;
			}
			else
			{
				return null;
			}
		}

		public override object Convert(object[] values, Type targetType, object parameter, CultureInfo culture)
		{
			throw new NotImplementedException();
		}

		public override object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
		{
			throw new NotImplementedException();
		}
		public override object[] ConvertBack(object value, Type[] targetTypes, object parameter, CultureInfo culture)
		{
			throw new NotImplementedException();
		}
	}
}
