/*
 * Keeps a cached device section that ParseResponse fills from a response frame, and exposes it as
 * five characteristic bytes read from Section.Head and six enrichment values read from
 * Section.Tail. The setters check the index, return early when the value is unchanged, update the
 * cache, and then send one setting frame through SendSetting, which pauses after the write.
 * ReplayAll resends every cached value in a fixed order. Equality compares the first 11 bytes of
 * Section.Whole.
 */
using System;
using System.Collections.Generic;

internal sealed class CalibrationProfile : CommandBase<MixedFieldOverlay>
{
   /// <summary>
   /// An object of any other runtime type is unequal before any bytes are read.
   /// </summary>
   public override bool Equals(Object obj)
   {
      // null 체크.
      if ((obj == null) || (GetType() != obj.GetType()))
      {
         return false;
      }

      // 동등 검사.
      return CheckIfEqual(obj);
   }

   /// <summary>
   /// 두 인스턴스의 특성값을 비교하여 동등 여부를 반환합니다.
   /// </summary>
   /// <param name="obj">비교할 인스턴스.</param>
   /// <returns><see langword="true" /> 특성값이 서로 같을 경우. <see langword="false" /> 그 외.</returns>
   private unsafe Boolean CheckIfEqual(Object obj)
   {
      // Stays true only when each of the first 11 bytes of both Whole buffers matches. Eleven is
      // also the number of bytes ParseResponse writes.
      var result = true;

      if (obj is CalibrationProfile)
      {
         var mine = this;
         var other = (CalibrationProfile)obj;
         fixed (byte* pcp1 = mine.Section.Whole)
         fixed (byte* pcp2 = other.Section.Whole)
         {
            for (var i = 0; i < 11; i++)
            {
               if (pcp1[i] != pcp2[i])
               {
                  result = false;
               }
            }
         }
      }
      else
      {
         result = false;
      }

      return result;
   }
   public void ResetState()
   {
      SendAndReceive(ByteTables.Code72Step5, 15, ByteTables.Code72Step5);
   }
   /// <summary>
   /// Copies response bytes 12 down to 2 into Whole[0..10] in reverse order, so bytes[12] lands in
   /// Whole[0] and bytes[2] in Whole[10]. Bytes 0 and 1 and anything past index 12 are ignored, and
   /// a response shorter than 13 bytes throws IndexOutOfRangeException.
   /// </summary>
   protected override unsafe void ParseResponse(Byte[] bytes)
   {
      fixed (byte* pcp1 = Section.Whole)
      {
         byte* pcp2 = pcp1;
         for (var i = 12; i > 1; i--)
         {
            *pcp2++ = bytes[i];
         }
      }
   }
   private void SendSetting(byte index, byte value, bool isEnrichment)
   {
      var indexActual = index;
      // Enrichment indices are shifted past the five characteristic slots, so characteristic 0-4
      // and enrichment 0-5 become slot numbers 0-10. For example, enrichment 2 is sent as slot 7.
      if (isEnrichment)
      {
         indexActual += 5;
      }
      // The frame is the Code68Step5 prefix, then the slot number, then a byte left at zero, then
      // the value. Any bytes after that stay zero.
      var tempBytes = new byte[ByteTables.DefaultLength - 2];
      Array.Copy(ByteTables.Code68Step5, tempBytes, ByteTables.Code68Step5.Length);
      tempBytes[ByteTables.Code68Step5.Length] = indexActual;
      tempBytes[ByteTables.Code68Step5.Length + 2] = value;
      Send(tempBytes);
      PauseAfterWrite();
   }
   /// <summary>
   /// Sends the five characteristic bytes and then the six enrichment bytes, eleven frames in all.
   /// When a handler is given, it is invoked with no arguments after each frame; a handler that
   /// needs parameters makes DynamicInvoke throw.
   /// </summary>
   public unsafe void ReplayAll(Delegate handler)
   {
      fixed (byte* pcp1 = Section.Head, pcp2 = Section.Tail)
      {
         if (handler != null)
         {
            for (byte i = 0; i < CharacteristicPointsCount; i++)
            {
               SendSetting(i, pcp1[i], false);
               handler.DynamicInvoke();
            }
            for (byte i = 0; i < EnrichmentValuesCount; i++)
            {
               SendSetting(i, pcp2[i], true);
               handler.DynamicInvoke();
            }
         }
         else
         {
            for (byte i = 0; i < CharacteristicPointsCount; i++)
            {
               SendSetting(i, pcp1[i], false);
            }
            for (byte i = 0; i < EnrichmentValuesCount; i++)
            {
               SendSetting(i, pcp2[i], true);
            }
         }
      }
   }
   public Int32 CharacteristicPointsCount
   {
      get { return 5; }
   }
   public Int32 EnrichmentValuesCount
   {
      get { return 6; }
   }
   /// <summary>
   /// Valid indices are 0 to 4; any other index throws ArgumentException.
   /// </summary>
   public unsafe byte GetCharacteristic(int index)
   {
      if ((index < 0) || (index > CharacteristicPointsCount - 1))
      {
         throw new ArgumentException(String.Format("Out of range: {0}", index), "index");
      }

      fixed (byte* pcp = Section.Head)
      {
         return pcp[index];
      }
   }
   public List<byte> GetCharacteristics()
   {
      List<byte> list = new List<byte>();
      for (int i = 0; i < CharacteristicPointsCount; i++)
      {
         list.Add(GetCharacteristic(i));
      }
      return list;
   }
   public unsafe void SetCharacteristic(Int32 index, byte value)
   {
      if ((index < 0) || (index > CharacteristicPointsCount - 1))
      {
         throw new ArgumentException(String.Format("Out of range: {0}", index), "index");
      }
      // An equal value returns early, so no frame is sent. Otherwise the cache is written before
      // the send, so it already holds the new value if Send throws.
      if (value == GetCharacteristic(index))
      {
         return;
      }

      fixed (byte* pcp = Section.Head)
      {
         pcp[index] = value;
      }
      SendSetting((byte)index, value, false);
   }
   public unsafe Int32 GetEnrichment(Int32 index)
   {
      if ((index < 0) || (index > EnrichmentValuesCount - 1))
      {
         throw new ArgumentException(String.Format("Out of range: {0}", index), "index");
      }

      fixed (byte* pcp = Section.Tail)
      {
         // Stored bytes carry an offset of 100, so a stored 95 reads as -5, and results range from
         // -100 to 155.
         return pcp[index] - 100;
      }
   }
   public List<int> GetEnrichments()
   {
      List<int> list = new List<int>();
      for (int i = 0; i < EnrichmentValuesCount; i++)
      {
         list.Add(GetEnrichment(i));
      }
      return list;
   }
   public unsafe void SetEnrichment(Int32 index, Int32 value)
   {
      if ((index < 0) || (index > EnrichmentValuesCount - 1))
      {
         throw new ArgumentException(String.Format("Out of range: {0}", index), "index");
      }
      // The bounds from LayoutDefaults apply to the value before the 100 offset is added.
      if ((value < LayoutDefaults.MinimumOffset) || (value > LayoutDefaults.GetFixedWidth(false)))
      {
         throw new ArgumentException(String.Format("Out of range: {0}", value), "value");
      }
      if (value == GetEnrichment(index))
      {
         return;
      }

      // Adds back the offset that GetEnrichment removes, so -5 is cached and sent as 95.
      value += 100;
      fixed (byte* pcp = Section.Tail)
      {
         pcp[index] = (byte)value;
      }
      SendSetting((byte)index, (byte)value, true);
   }
}
