using System;
using System.Collections.Generic;
using System.Drawing;
using System.Reflection;

/// <summary>
/// Represents a series of chart points that can track its lowest and highest points.
/// </summary>
[DefaultMember("Item")]
public sealed class ChartSeries
{
    private List<PointF> points = new List<PointF>();

    private LineStyle coordProps = new LineStyle();

    private string profileName = string.Empty;

    /// <summary>
    /// No member here takes this lock. Code that shares the series across threads must hold it
    /// around every call.
    /// </summary>
    private readonly object threadLock = new object();

    private bool graphDynamic;

    /// <summary>
    /// This is the default lowest point returned by GetDefaultMin, and graphYBounds is the default
    /// highest. Both start at (0, 0) and seed the tracked points on construction, clear and rescan.
    /// </summary>
    private PointF graphXBounds = new PointF(0.0f, 0.0f);

    private PointF graphYBounds = new PointF(0.0f, 0.0f);

    private PointF lowestPoint;

    private PointF highestPoint;

    public ChartSeries()
    {
        lowestPoint = graphXBounds;
        highestPoint = graphYBounds;
    }

    public ChartSeries(string name)
        : this()
    {
        profileName = name;
    }

    /// <summary>
    /// Adds a new point to the end of the graph.
    /// </summary>
    /// <param name="newPoint">
    /// The new point to add.
    /// </param>
    public void AddPoint(PointF newPoint)
    {
        points.Add(newPoint);

        if (graphDynamic)
            SetDynamicBounds(newPoint, true, true);
    } // AddPoint

    /// <summary>
    /// Inserts a new point at the given index.
    /// </summary>
    /// <param name="insertIndex">
    /// The index at which to insert the point.
    /// </param>
    /// <param name="newPoint">
    /// The new point to insert.
    /// </param>
    public void InsertPoint(int insertIndex, PointF newPoint)
    {
        points.Insert(insertIndex, newPoint);

        if (graphDynamic)
            SetDynamicBounds(newPoint, true, true);
    } // InsertPoint

    /// <summary>
    /// Adds a set of points to the end of the graph.
    /// </summary>
    /// <param name="pointList">
    /// List of new points to add.
    /// </param>
    public void AddPoints(List<PointF> pointList)
    {
        points.AddRange(pointList);

        if (graphDynamic)
            for (int i = 0; i < pointList.Count; i++)
                SetDynamicBounds(pointList[i], true, true);
    } // AddPoints

    /// <summary>
    /// Removes all points from the graph.
    /// </summary>
    public void ClearPoints()
    {
        // The tracked points go back to the defaults whether or not tracking is on.
        points.Clear();
        lowestPoint = graphXBounds;
        highestPoint = graphYBounds;
    } // ClearPoints

    /// <summary>
    /// Removes the point at the specified index.
    /// </summary>
    /// <param name="removeIndex">
    /// Index of point to remove.
    /// </param>
    public void RemovePointAt(int removeIndex)
    {
        if (graphDynamic)
        {
            // The point is read before removal so it can be compared with the tracked points.
            // Equality is by value, so removing any point equal to a tracked one triggers a full
            // rescan.
            var removePoint = points[removeIndex];
            points.RemoveAt(removeIndex);
            if (lowestPoint.Equals(removePoint))
                ResetLowestPoint();
            if (highestPoint.Equals(removePoint))
                ResetHighestPoint();
        }
        else
            points.RemoveAt(removeIndex);
    } // RemovePointAt

    /// <summary>
    /// Removes a range of points from the graph.
    /// </summary>
    /// <param name="removeIndex">
    /// Starting index of point range to remove.
    /// </param>
    /// <param name="ptCount">
    /// Number of points to remove.
    /// </param>
    public void RemovePointRange(int removeIndex, int ptCount)
    {
        // A zero or negative count removes nothing and does not throw.
        if (ptCount <= 0)
            return;

        // The range is copied before RemoveRange so the removed values can still be checked. An
        // out-of-range index throws here, leaving the list unchanged.
        List<PointF> removePoint = points.GetRange(removeIndex, ptCount);
        points.RemoveRange(removeIndex, ptCount);

        if (graphDynamic)
        {
            if (removePoint.Contains(lowestPoint))
                ResetLowestPoint();
            if (removePoint.Contains(highestPoint))
                ResetHighestPoint();
        }
    } // RemovePointRange

    private void ResetHighestPoint()
    {
        // The rescan starts from the default. With more than one point, the default stays tracked
        // unless some point's Y reaches it.
        highestPoint = graphYBounds;
        for (int i = 0; i < points.Count; i++)
            SetDynamicBounds(points[i], false, true);

    } // ResetHighestPoint

    private void ResetLowestPoint()
    {
        lowestPoint = graphXBounds;
        for (int i = 0; i < points.Count; i++)
            SetDynamicBounds(points[i], true, false);

    } // ResetLowestPoint

    private void SetDynamicBounds(PointF newPoint, bool setLower, bool setHigher)
    {
        // The tracked point is replaced outright only when the series holds exactly one point.
        // Otherwise the new point is compared with the current one, so adding two points at once
        // to an empty series compares both against the defaults.
        if (points.Count == 1)
        {
            if (setLower)
                lowestPoint = newPoint;
            if (setHigher)
                highestPoint = newPoint;
            return;
        }

        // Only Y is compared. Using <= and >= lets a later point with equal Y take over, so ties
        // go to the last point scanned.
        if (setLower && newPoint.Y <= lowestPoint.Y)
            lowestPoint = newPoint;
        if (setHigher && newPoint.Y >= highestPoint.Y)
            highestPoint = newPoint;
    } // SetDynamicBounds

    /// <summary>
    /// Gets the synchronization lock.
    /// </summary>
    /// <returns>
    /// The object serving as a lock.
    /// </returns>
    public object GetSyncRoot()
    {
        return threadLock;
    } // GetSyncRoot

    /// <summary>
    /// Retrieves a point from the graph.
    /// </summary>
    /// <param name="loadIndex">
    /// The index of the point to retrieve.
    /// </param>
    /// <returns>
    /// The point at the requested index.
    /// </returns>
    public PointF GetPoint(int loadIndex)
    {
        return points[loadIndex];
    } // GetPoint

    /// <summary>
    /// Replaces the point at the given index.
    /// </summary>
    /// <param name="commitIndex">
    /// The index of the point to replace.
    /// </param>
    /// <param name="insertedPoint">
    /// The new point.
    /// </param>
    /// <see cref="ChartSeries.GetPoint" />
    public void SetPoint(int commitIndex, PointF insertedPoint)
    {
        points[commitIndex] = insertedPoint;
    } // SetPoint

    /// <summary>
    /// Returns the count of points stored in the graph.
    /// </summary>
    /// <returns>
    /// Count of points stored in the graph.
    /// </returns>
    public int PointCount()
    {
        return points.Count;
    } // PointCount

    /// <summary>
    /// Returns a copy of the list of points stored in the graph.
    /// </summary>
    /// <returns>
    /// A copy of the list of points stored in the graph.
    /// </returns>
    public List<PointF> GetPoints()
    {
        return new List<PointF>(points);
    } // GetPoints

    /// <summary>
    /// Stores a replacement point list.
    /// </summary>
    public void SetPoints(List<PointF> replacePointList)
    {
        // A copy is stored, so later changes to the caller's list do not reach the series. The
        // tracked points are not recomputed here.
        points = new List<PointF>(replacePointList);
    } // SetPoints

    /// <summary>
    /// Returns the line style of the graph.
    /// </summary>
    /// <returns>
    /// Graph line style.
    /// </returns>
    public LineStyle GetOptions()
    {
        return coordProps;
    } // GetOptions

    /// <summary>
    /// Sets the line style of the graph.
    /// </summary>
    public void SetOptions(LineStyle newCoordProps)
    {
        coordProps = newCoordProps;
    } // SetOptions

    /// <summary>
    /// Returns the graph's string name.
    /// </summary>
    /// <returns>
    /// Graph's string name.
    /// </returns>
    public string GetName()
    {
        return profileName;
    } // GetName

    /// <summary>
    /// Sets the name of the graph.
    /// </summary>
    public void SetName(string newName)
    {
        profileName = newName;
    } // SetName

    /// <summary>
    /// Returns whether the lowest and highest points are tracked.
    /// </summary>
    /// <returns>
    /// <c>True</c> if tracking is on, <c>false</c> if not.
    /// </returns>
    public bool IsExtremaEnabled()
    {
        return graphDynamic;
    } // IsExtremaEnabled

    /// <summary>
    /// Turns tracking of the lowest and highest points on or off.
    /// </summary>
    /// <param name="dynamic">
    /// Flag indicating whether tracking is on or not.
    /// </param>
    public void SetExtremaEnabled(bool dynamic)
    {
        // Turning tracking off keeps the last tracked points, and they are not updated while it
        // stays off.
        graphDynamic = dynamic;

        // Recompute the tracked points when tracking starts.
        if (!dynamic)
            return;

        ResetHighestPoint();
        ResetLowestPoint();
    } // SetExtremaEnabled

    /// <summary>
    /// Returns the default lowest point.
    /// </summary>
    public PointF GetDefaultMin()
    {
        return graphXBounds;
    } // GetDefaultMin

    /// <summary>
    /// Sets the default lowest point.
    /// </summary>
    public void SetDefaultMin(PointF newBounds)
    {
        // This changes only the seed for later clears and rescans; the current tracked points stay
        // as they are.
        graphXBounds = newBounds;
    } // SetDefaultMin

    /// <summary>
    /// Returns the default highest point.
    /// </summary>
    public PointF GetDefaultMax()
    {
        return graphYBounds;
    } // GetDefaultMax

    /// <summary>
    /// Sets the default highest point.
    /// </summary>
    public void SetDefaultMax(PointF newBounds)
    {
        graphYBounds = newBounds;
    } // SetDefaultMax

    /// <summary>
    /// Returns the tracked lowest point.
    /// </summary>
    public PointF GetMinPoint()
    {
        return lowestPoint;
    } // GetMinPoint

    /// <summary>
    /// Returns the tracked highest point.
    /// </summary>
    public PointF GetMaxPoint()
    {
        return highestPoint;
    } // GetMaxPoint

} // ChartSeries
