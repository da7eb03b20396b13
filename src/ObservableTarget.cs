/*
 * Wraps one struct value of type T and lets callers change its public fields by name through
 * reflection: whole fields, single bits of ushort-based enum fields, and single elements of
 * fixed-size buffers. Each setter raises a matching change event. Because T is a value type, every
 * write boxes a copy of target, changes the box and unboxes it back into target. Three descriptor
 * methods read the current state back as lists for display: plain fields, enum flags and fixed
 * buffer elements. Handlers are added and removed through lock-free compare-exchange loops instead
 * of C# event syntax.
 */
#region

using System;
using System.Runtime.InteropServices;

#endregion

internal class ObservableTarget<T> where T : struct
{
    /// <summary>
    /// Multicast delegate list for whole-field changes, raised by SetField; null while no handler
    /// is registered.
    /// </summary>
    private FieldChangedHandler fieldChanged;
    /// <summary>
    /// Multicast delegate list for flag changes, raised by SetFlag.
    /// </summary>
    private BitChangedHandler bitChanged;
    /// <summary>
    /// Multicast delegate list for fixed buffer element changes, raised by SetFixedBufferElement.
    /// </summary>
    private DataReceivedEventHandler fixedBufferChanged;

    /// <summary>
    /// The wrapped struct; derived classes can reach it directly, bypassing the change events.
    /// </summary>
    protected T target;

    public T GetTarget()
    {
        // T is a struct, so the caller receives a copy, and editing it does not change target.
        return target;
    }

    public void SetTarget(T specifiedDiskEngineAttributes)
    {
        // Replaces the whole struct at once without raising any event.
        target = specifiedDiskEngineAttributes;
    }

    #region Value handling

    /// <summary>
    /// Only public instance fields of T can be set; the event is raised after target has been
    /// updated.
    /// </summary>
    public void SetField(String fieldName, Object fieldValue)
    {

        var fieldInfo = typeof (T).GetField(fieldName,
                                            System.Reflection.BindingFlags.Public |
                                            System.Reflection.BindingFlags.Instance);
        if (fieldInfo == null)
            throw new ArgumentException("無効なフィールド名です", "fieldName");
        // The runtime type must match exactly, so passing an int 5 for a short field throws rather
        // than converting; a null fieldValue throws NullReferenceException here.
        if (fieldInfo.FieldType != fieldValue.GetType())
            throw new ArgumentException("フィールドタイプ が違います", "fieldName");
        // FieldInfo.SetValue on an unboxed struct would change a temporary copy, so the write goes
        // into a box that is then unboxed back into target.
        object boxedTarget = target;
        fieldInfo.SetValue(boxedTarget, fieldValue);
        target = (T) boxedTarget;
        OnFieldChanged(new NameValueEventArgs(fieldName, fieldValue));
    }

    /// <summary>
    /// Sets or clears the bits given by flagValue in an enum field, e.g. value 0x0001 with
    /// flagValue 0x0004 and flag true gives 0x0005, and flag false on 0x0005 gives 0x0001.
    /// </summary>
    public void SetFlag(String fieldName, int flagValue, Boolean flag)
    {
        var fieldInfo = typeof (T).GetField(fieldName,
                                            System.Reflection.BindingFlags.Public |
                                            System.Reflection.BindingFlags.Instance);
        if (fieldInfo == null)
            throw new ArgumentException("無効なフィールド名です", "fieldName");
        if (!fieldInfo.FieldType.IsEnum)
            throw new InvalidOperationException("型が一致しません");

        var t = Enum.GetUnderlyingType(fieldInfo.FieldType);

        // Only enums whose underlying type is ushort are modified here.
        if (t == typeof (ushort))
        {
            var value = (ushort) fieldInfo.GetValue(target);
            object boxedTarget = target;
            if (flag)
                fieldInfo.SetValue(boxedTarget, Enum.ToObject(fieldInfo.FieldType, value | flagValue));
            else
                fieldInfo.SetValue(boxedTarget, Enum.ToObject(fieldInfo.FieldType, value & (~flagValue)));
            target = (T) boxedTarget;
        }

        OnBitChanged(new BitChangedArgs(fieldName, flagValue, flag));
    }

    /// <summary>
    /// Writes one element of a fixed-size buffer field of T; only Byte, Int16 and UInt16 element
    /// types are written.
    /// </summary>
    public unsafe void SetFixedBufferElement(String fixedLengthArrayFieldName, Int32 elementPosition,
                                             Object fieldValue)
    {
        var fieldInfo = typeof (T).GetField(fixedLengthArrayFieldName,
                                            System.Reflection.BindingFlags.Public |
                                            System.Reflection.BindingFlags.Instance);
        if (fieldInfo == null)
            throw new ArgumentException("無効なフィールド名です", "fixedLengthArrayFieldName");

        var attributes =
            fieldInfo.GetCustomAttributes(typeof (System.Runtime.CompilerServices.FixedBufferAttribute), false);

        if (attributes == null || attributes.Length <= 0)
            throw new InvalidOperationException("FixedLengthArrayでありません");

        // Exact type match is required, so an int cannot be stored into a Byte buffer; a null
        // fieldValue throws NullReferenceException.
        if (((System.Runtime.CompilerServices.FixedBufferAttribute) attributes[0]).ElementType != fieldValue.GetType()
            )
            throw new ArgumentException("エレメントのタイプが一致しません", "fieldValue");

        if (((System.Runtime.CompilerServices.FixedBufferAttribute) attributes[0]).Length <= elementPosition)
            throw new ArgumentException("配列の範囲外です", "elementPosition");


        // GetValue returns the whole buffer struct boxed, which is edited in place and written
        // back below.
        var value = fieldInfo.GetValue(target);

        // The box is pinned so the garbage collector cannot move it while it is written through a
        // raw pointer.
        var hValue = GCHandle.Alloc(value, GCHandleType.Pinned);

        var ptBuff = (System.IntPtr*) hValue.AddrOfPinnedObject();
        var t = ((System.Runtime.CompilerServices.FixedBufferAttribute) attributes[0]).ElementType;

        // Pointer arithmetic steps by the size of the cast type, so for Int16 at elementPosition 3
        // the write lands at byte offset 6.
        if (t == typeof (byte)) *((Byte*) ptBuff + elementPosition) = (Byte) fieldValue;
        if (t == typeof (Int16)) *((Int16*) ptBuff + elementPosition) = (Int16) fieldValue;
        if (t == typeof (UInt16)) *((UInt16*) ptBuff + elementPosition) = (UInt16) fieldValue;

        // The pin must be released once the write is done; the changed box is still referenced by
        // value.
        hValue.Free();

        // Same box-and-unbox step as SetField, needed because target is a value type.
        object boxedTarget = target;
        fieldInfo.SetValue(boxedTarget, value);
        target = (T) boxedTarget;

        OnFixedBufferChanged(new DataReceivedEventArgs(fixedLengthArrayFieldName,
                                                       elementPosition,
                                                       fieldValue));
    }

    /// <summary>
    /// Returns one ParameterSlot per public instance field that is neither an enum nor a fixed
    /// buffer, holding its name, type and current value; an empty list if T has none.
    /// </summary>
    public virtual System.Collections.Generic.List<ParameterSlot> GetFieldDescriptors()
    {
        var returnList = new System.Collections.Generic.List<ParameterSlot>();
        System.Reflection.FieldInfo[] fList = typeof (T).GetFields(System.Reflection.BindingFlags.Public |
                                                                   System.Reflection.BindingFlags.Instance);
        if (fList != null && fList.Length > 0)
        {
            for (int i = 0; i < fList.Length; i++)
            {
                if (!fList[i].FieldType.IsEnum)
                {
                    var attributes =
                        fList[i].GetCustomAttributes(typeof (System.Runtime.CompilerServices.FixedBufferAttribute),
                                                     false);

                    if (attributes == null || attributes.Length <= 0)
                    {
                        var valueItem = new ParameterSlot();

                        valueItem.SetLabel(fList[i].Name);
                        valueItem.SetValueType(fList[i].FieldType);
                        valueItem.SetValue(fList[i].GetValue(target));

                        returnList.Add(valueItem);
                    }
                }
            }
        }
        return returnList;
    }

    /// <summary>
    /// Returns one ColumnInfo per enum field, with one RequestState per defined enum name telling
    /// whether that flag is set in the current value.
    /// </summary>
    public virtual System.Collections.Generic.List<ColumnInfo> GetEnumDescriptors()
    {
        var returnList = new System.Collections.Generic.List<ColumnInfo>();

        System.Reflection.FieldInfo[] fList = typeof (T).GetFields(System.Reflection.BindingFlags.Public |
                                                                   System.Reflection.BindingFlags.Instance);
        if (fList != null && fList.Length > 0)
        {
            for (int i = 0; i < fList.Length; i++)
            {
                if (fList[i].FieldType.IsEnum)
                {
                    var fieldItems = new ColumnInfo();

                    fieldItems.SetFieldName(fList[i].Name);
                    fieldItems.SetFieldType(fList[i].FieldType);
                    fieldItems.SetUnsignedType(Enum.GetUnderlyingType(fieldItems.GetFieldType()));

                    // GetNames and GetValues list members in the same order, so index j pairs each
                    // name with its value.
                    var flagNames = Enum.GetNames(fieldItems.GetFieldType());
                    var flagValues = Enum.GetValues(fieldItems.GetFieldType());

                    for (int j = 0; j < flagNames.Length; j++)
                    {
                        var valueItems = new RequestState();
                        valueItems.SetMessage(flagNames[j]);

                        // Only ushort enums get their state filled in; other underlying types keep
                        // the RequestState default.
                        if (fieldItems.GetUnsignedType() == typeof (ushort))
                        {
                            var value = (ushort) fList[i].GetValue(target);
                            // A member is reported set when any of its bits are on, e.g. field
                            // 0x0005 and member 0x0004 gives 4, so true; a member whose value is 0
                            // always reports false.
                            valueItems.SetIsBusy(Convert.ToBoolean(value & (ushort) flagValues.GetValue(j)));
                        }
                        fieldItems.GetFieldValues().Add(valueItems);
                    }

                    returnList.Add(fieldItems);
                }
            }
        }
        return returnList;
    }

    /// <summary>
    /// Returns one SettingDescriptor per fixed buffer field, listing each element's index and
    /// current value.
    /// </summary>
    public virtual unsafe System.Collections.Generic.List<SettingDescriptor> GetFixedBufferDescriptors
        ()
    {
        var returnList = new System.Collections.Generic.List<SettingDescriptor>();

        System.Reflection.FieldInfo[] fList = typeof (T).GetFields(System.Reflection.BindingFlags.Public |
                                                                   System.Reflection.BindingFlags.Instance);

        if (fList != null && fList.Length > 0)
        {
            for (int i = 0; i < fList.Length; i++)
            {
                var attributes =
                    fList[i].GetCustomAttributes(typeof (System.Runtime.CompilerServices.FixedBufferAttribute), false);

                if (attributes != null && attributes.Length > 0)
                {
                    var fixedLengthArrayItems = new SettingDescriptor();

                    fixedLengthArrayItems.SetName(fList[i].Name);
                    Type t = ((System.Runtime.CompilerServices.FixedBufferAttribute) attributes[0]).ElementType;
                    fixedLengthArrayItems.SetValueType(t);


                    // The buffer struct is boxed and pinned as in SetFixedBufferElement, but here
                    // it is only read.
                    var value = fList[i].GetValue(target);

                    var hValue = GCHandle.Alloc(value, GCHandleType.Pinned);

                    var ptBuff = (System.IntPtr*) hValue.AddrOfPinnedObject();

                    for (int j = 0;
                         j < ((System.Runtime.CompilerServices.FixedBufferAttribute) attributes[0]).Length;
                         j++)
                    {
                        var fixedLengthArrayValueItem = new DescriptorItem();

                        // The element index is stored as the raw value, and the element itself is
                        // stored through SetLockObject.
                        fixedLengthArrayValueItem.SetRawValue((uint) j);

                        if (t == typeof (Byte)) fixedLengthArrayValueItem.SetLockObject(*((Byte*) ptBuff + j));
                        if (t == typeof (Int16)) fixedLengthArrayValueItem.SetLockObject(*((Int16*) ptBuff + j));
                        if (t == typeof (UInt16)) fixedLengthArrayValueItem.SetLockObject(*((UInt16*) ptBuff + j));

                        fixedLengthArrayItems.GetItems().Add(fixedLengthArrayValueItem);
                    }
                    // Released after every element of this buffer has been read.
                    hValue.Free();
                    returnList.Add(fixedLengthArrayItems);
                }
            }
        }
        return returnList;
    }

    #endregion

    #region "イベント"

    #region "StructChangeEvent"

    /// <summary>
    /// Raises the field change event with this wrapper as the sender; does nothing when no handler
    /// is registered.
    /// </summary>
    protected virtual void OnFieldChanged(NameValueEventArgs e)
    {
        if (fieldChanged != null)
            fieldChanged(this, e);
    }

    /// <summary>
    /// Combines the handler into the current list and stores it only if fieldChanged has not
    /// changed since it was read; otherwise the loop retries with the newer list, so concurrent
    /// adds are not lost.
    /// </summary>
    public void AddFieldChangedHandler(FieldChangedHandler handler)
    {
        FieldChangedHandler h = fieldChanged;
        FieldChangedHandler value2;
        do
        {
            value2 = h;
            var value3 = (FieldChangedHandler) Delegate.Combine(value2, handler);
            h = System.Threading.Interlocked.CompareExchange(ref fieldChanged, value3, value2);
        } while (h != value2);
    }

    /// <summary>
    /// Same retry loop as adding; removing a handler that is not in the list leaves the list as it
    /// was.
    /// </summary>
    public void RemoveFieldChangedHandler(FieldChangedHandler handler)
    {
        FieldChangedHandler h = fieldChanged;
        FieldChangedHandler value2;
        do
        {
            value2 = h;
            var value3 = (FieldChangedHandler) Delegate.Remove(value2, handler);

            h = System.Threading.Interlocked.CompareExchange(ref fieldChanged, value3, value2);
        } while (h != value2);
    }

    #endregion

    #region "StructFlagChangedEvent"

    /// <summary>
    /// Raises the flag change event with this wrapper as the sender when any handler is registered.
    /// </summary>
    protected virtual void OnBitChanged(BitChangedArgs e)
    {
        if (bitChanged != null)
            bitChanged(this, e);
    }

    /// <summary>
    /// Lock-free add with the same compare-exchange retry as AddFieldChangedHandler.
    /// </summary>
    public void AddBitChangedHandler(BitChangedHandler handler)
    {
        BitChangedHandler h = bitChanged;
        BitChangedHandler value2;
        do
        {
            value2 = h;
            var value3 = (BitChangedHandler) Delegate.Combine(value2, handler);
            h = System.Threading.Interlocked.CompareExchange(ref bitChanged, value3, value2);
        } while (h != value2);
    }

    /// <summary>
    /// Lock-free removal, retried until no other thread has changed bitChanged in between.
    /// </summary>
    public void RemoveBitChangedHandler(BitChangedHandler handler)
    {
        BitChangedHandler h = bitChanged;
        BitChangedHandler value2;
        do
        {
            value2 = h;
            var value3 = (BitChangedHandler) Delegate.Remove(value2, handler);
            h = System.Threading.Interlocked.CompareExchange(ref bitChanged, value3, value2);
        } while (h != value2);
    }

    #endregion

    #region "FixedLengthArrayChangedEvent"

    /// <summary>
    /// Raises the fixed buffer change event with this wrapper as the sender when any handler is
    /// registered.
    /// </summary>
    protected virtual void OnFixedBufferChanged(DataReceivedEventArgs e)
    {
        if (fixedBufferChanged != null)
            fixedBufferChanged(this, e);
    }

    /// <summary>
    /// Lock-free add for the fixed buffer event using the same retry loop.
    /// </summary>
    public void AddFixedBufferChangedHandler(DataReceivedEventHandler handler)
    {
        DataReceivedEventHandler h = fixedBufferChanged;
        DataReceivedEventHandler value2;

        do
        {
            value2 = h;
            var value3 = (DataReceivedEventHandler) Delegate.Combine(value2, handler);
            h = System.Threading.Interlocked.CompareExchange(ref fixedBufferChanged, value3,
                                                             value2);
        } while (h != value2);
    }

    /// <summary>
    /// Lock-free removal for the fixed buffer event; when the last handler is removed the list
    /// becomes null.
    /// </summary>
    public void RemoveFixedBufferChangedHandler(DataReceivedEventHandler handler)
    {
        DataReceivedEventHandler h = fixedBufferChanged;
        DataReceivedEventHandler value2;

        do
        {
            value2 = h;
            var value3 = (DataReceivedEventHandler) Delegate.Remove(value2, handler);
            h = System.Threading.Interlocked.CompareExchange(ref fixedBufferChanged, value3,
                                                             value2);
        } while (h != value2);
    }

    #endregion

    #endregion
}
