/// <summary>
/// Holds a label, a value, the value's type and a unit. None of the setters validate, and nothing
/// checks that the value matches the stored type.
/// </summary>
internal sealed class ParameterSlot
{
    /// <remarks>기본 값.</remarks>
    private string label = string.Empty;
    /// <remarks>기본 값.</remarks>
    private System.Type valueType = typeof (object);
    /// <remarks>기본 값.</remarks>
    private object value = new object();
    /// <remarks>기본 값.</remarks>
    private string unit = string.Empty;
    /// <summary>
    /// <see cref="ParameterSlot" />의 새 인스턴스를 초기화합니다.
    /// </summary>
    public ParameterSlot()
    {
    }
    /// <summary>
    /// 라벨을 가져옵니다.
    /// </summary>
    public string GetLabel()
    {
      // Empty unless a label has been set.
      return this.label;
    }
    /// <summary>
    /// 라벨을 설정합니다.
    /// </summary>
    public void SetLabel(string value)
    {
      this.label = value;
    }
    /// <summary>
    /// 값을 가져옵니다.
    /// </summary>
    public object GetValue()
    {
      // Until set, this is a plain object instance, not null.
      return this.value;
    }
    /// <summary>
    /// 값을 설정합니다.
    /// </summary>
    public void SetValue(object value)
    {
      this.value = value;
    }
    /// <summary>
    /// 값의 형식을 가져옵니다.
    /// </summary>
    public System.Type GetValueType()
    {
      // Defaults to object until set.
      return this.valueType;
    }
    /// <summary>
    /// 값의 형식을 설정합니다.
    /// </summary>
    public void SetValueType(System.Type value)
    {
      this.valueType = value;
    }
    /// <summary>
    /// 단위를 가져옵니다.
    /// </summary>
    public string GetUnit()
    {
      return this.unit;
    }
    /// <summary>
    /// 단위를 설정합니다.
    /// </summary>
    public void SetUnit(string value)
    {
      this.unit = value;
    }
}
