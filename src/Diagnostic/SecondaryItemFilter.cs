namespace Diagnostic {
	using System.Collections.Generic;

	internal sealed class SecondaryItemFilter : ObservableTarget<ShortRecordOverlay> {
		public override List<SettingDescriptor> GetFixedBufferDescriptors() {
			var descriptors = base.GetFixedBufferDescriptors();
			// Only the first descriptor with that name is removed.
			var lockout = descriptors.Find(
				delegate(SettingDescriptor value) {
					return value.GetName() == ResourceKeys.zjr(-250819788);
				}
			);
			descriptors.Remove(lockout);
			return descriptors;
		}
	}
}
