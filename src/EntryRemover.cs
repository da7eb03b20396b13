/*
 * Returns the base descriptor list minus the first descriptor named "RenCog.AutoCenter.Flag",
 * which it finds through the shared static predicate.
 */
using System.Collections.Generic;

internal sealed class EntryRemover : ObservableTarget<MemoryOverlay>
{
   static System.Predicate<SettingDescriptor> rencogSettingMatchFunc = new System.Predicate<SettingDescriptor>((SettingDescriptor rencogSetting) => rencogSetting.GetName() == "RenCog.AutoCenter.Flag");
   public override List<SettingDescriptor> GetFixedBufferDescriptors()
   {
      List<SettingDescriptor> list = base.GetFixedBufferDescriptors();
      SettingDescriptor setting = list.Find(rencogSettingMatchFunc);
      list.Remove(setting);
      return list;
   }
}
