using System;
using System.Collections.Generic;
using System.Drawing;

/// <summary>
/// X, Y 축의 값을 화면 좌표로 변환하는 클래스입니다.
/// </summary>
public sealed class PlotScale
{
    /// <remarks>기본 값. X축 최소값.</remarks>
    private Single xMin = -10f;
    /// <remarks>기본 값. Y축 최소값.</remarks>
    private Single yMin = -10f;
    /// <remarks>기본 값. X축 최대값.</remarks>
    private Single xMax = 10f;
    /// <remarks>기본 값. Y축 최대값.</remarks>
    private Single yMax = 10f;
    /// <remarks>X 눈금 값 목록.</remarks>
    private List<float> xValues = new List<float>();
    /// <remarks>Y 눈금 값 목록.</remarks>
    private List<float> yValues = new List<float>();
    /// <remarks>확대 수준.</remarks>
    private Single zoomLevel = 10f;

    /// <summary>
    /// X와 Y축의 최소, 최대값을 설정합니다.
    /// </summary>
    public void SetRange(float minX, float minY, float maxX, float maxY)
    {
      (this.xMin) = minX;
      (this.yMin) = minY;
      (this.xMax) = maxX;
      (this.yMax) = maxY;
    }

    /// <summary>
    /// 지정된 값을 보정하여 화면 상의 좌표를 반환합니다.
    /// </summary>
    /// <param name="value">보정할 값.</param>
    /// <param name="bounds"><see cref="T:System.Drawing.Rectangle" /> 영역 정보.</param>
    /// <returns>보정된 좌표.</returns>
    public PointF ToScreenPoint(PointF value, Rectangle bounds)
    {
      // Points outside the current range become NaN on both axes, so the returned point is NaN and
      // not clamped to the bounds.
      if (value.X < (this.xMin) || value.X > (this.xMax) || value.Y < (this.yMin) || value.Y > (this.yMax))
      {
        value.X = float.NaN;
        value.Y = float.NaN;
      }
      return new PointF()
      {
        X = bounds.X + (value.X - (this.xMin)) * bounds.Width / ((this.xMax) - (this.xMin)),
        Y = bounds.Bottom - (value.Y - (this.yMin)) * bounds.Height / ((this.yMax) - (this.yMin))
      };
    }

    /// <summary>
    /// 지정된 값을 보정하여 화면 상의 좌표를 반환합니다.
    /// </summary>
    /// <param name="value">보정할 값.</param>
    /// <param name="isX">X축일 경우 <see langword="true"/>. Y축일 경우 <see langword="false"/>.</param>
    /// <param name="bounds">좌표를 계산하는데 사용할 속성들을 포함하고 있는 <see cref="T:System.Drawing.Rectangle" />.</param>
    /// <returns>보정된 좌표.</returns>
    public float ToScreenCoordinate(float value, bool isX, Rectangle bounds)
    {
      // An X value inside the range returns here. Otherwise it becomes NaN, fails the Y range
      // test, and NaN is returned.
      if (isX)
      {
        if (value >= (this.xMin) && value <= (this.xMax))
          return bounds.X + (value - (this.xMin)) * bounds.Width / ((this.xMax) - (this.xMin));
        value = float.NaN;
      }
      // Equal minimum and maximum make the divisor zero, giving infinity or NaN.
      if (value >= (this.yMin) && value <= (this.yMax))
        return bounds.Bottom - (value - (this.yMin)) * bounds.Height / ((this.yMax) - (this.yMin));
      value = float.NaN;
      return value;
    }

    /// <summary>
    /// X축의 최소값을 가져옵니다.
    /// </summary>
    public float GetXMin()
    {
      return this.xMin;
    }
    /// <summary>
    /// X축의 최소값을 설정합니다.
    /// </summary>
    public void SetXMin(float value)
    {
      (this.xMin) = value;
    }
    /// <summary>
    /// Y축의 최소값을 가져옵니다.
    /// </summary>
    public float GetYMin()
    {
      return this.yMin;
    }
    /// <summary>
    /// Y축의 최소값을 설정합니다.
    /// </summary>
    public void SetYMin(float value)
    {
      (this.yMin) = value;
    }
    /// <summary>
    /// X축의 최대값을 가져옵니다.
    /// </summary>
    public float GetXMax()
    {
      return this.xMax;
    }
    /// <summary>
    /// X축의 최대값을 설정합니다.
    /// </summary>
    public void SetXMax(float value)
    {
      (this.xMax) = value;
    }
    /// <summary>
    /// Y축의 최대값을 가져옵니다.
    /// </summary>
    public float GetYMax()
    {
      return this.yMax;
    }
    /// <summary>
    /// Y축의 최대값을 설정합니다.
    /// </summary>
    public void SetYMax(float value)
    {
      (this.yMax) = value;
    }
    /// <summary>
    /// X 축의 눈금 값 목록을 가져옵니다.
    /// </summary>
    public List<float> GetXValues()
    {
      return this.xValues;
    }
    /// <summary>
    /// X 축의 눈금 값 목록을 설정합니다.
    /// </summary>
    public void SetXValues(List<float> value)
    {
      List<float> copy = new List<float>(value);
      (this.xValues).Clear();
      (this.xValues).AddRange(copy);
      if (copy.Count == 0)
        return;
      (this.xMin) = copy[0];
      (this.xMax) = copy[copy.Count - 1];
    }
    /// <summary>
    /// Y 축의 눈금 값 목록을 가져옵니다.
    /// </summary>
    public List<float> GetYValues()
    {
      return this.yValues;
    }
    /// <summary>
    /// Y 축의 눈금 값 목록을 설정합니다.
    /// </summary>
    public void SetYValues(List<float> value)
    {
      List<float> copy = new List<float>(value);
      (this.yValues).Clear();
      (this.yValues).AddRange(copy);
      if (copy.Count == 0)
        return;
      (this.yMin) = copy[0];
      (this.yMax) = copy[copy.Count - 1];
    }
    /// <summary>
    /// X 축 눈금 값 목록이 초기화되었는 지 여부를 판단합니다.
    /// </summary>
    /// <returns>X 축 눈금 값 목록이 초기화되었으면 <see langword="true"/>. 그렇지 않으면 <see langword="false"/>.</returns>
    public bool HasXValues()
    {
      if ((this.xValues).Count != 0)
        return true;
      return false;
    }
    /// <summary>
    /// Y 축 눈금 값 목록이 초기화되었는 지 여부를 판단합니다.
    /// </summary>
    /// <returns>Y 축 눈금 값 목록이 초기화되었으면 <see langword="true"/>. 그렇지 않으면 <see langword="false"/>.</returns>
    public bool HasYValues()
    {
      if ((this.yValues).Count != 0)
        return true;
      return false;
    }
    /// <summary>
    /// 확대 수준을 가져옵니다.
    /// </summary>
    public float GetZoomLevel()
    {
      return this.zoomLevel;
    }
    /// <summary>
    /// 확대 수준을 설정합니다. X축의 최대값도 같은 값으로 설정됩니다.
    /// </summary>
    public void SetZoomLevel(float value)
    {
      // Setting the zoom level also moves the X maximum, which changes the X mapping in both
      // conversion methods.
      float num = this.zoomLevel = value;
      this.xMax = num;
    }
}
