namespace Diagnostic {
	using System.Collections.Generic;

	internal sealed class ExcludedItemFilter : ObservableTarget<ConfigRecordOverlay> {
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

		public override List<ColumnInfo> GetEnumDescriptors() {
			var baseActions = base.GetEnumDescriptors();
			for (int i = 0; i < baseActions.Count; i++) {
				// Every entry whose GetFieldType() is CounterWord gets the same three RemoveValue calls.
				if (baseActions[i].GetFieldType() == typeof(CounterWord)) {
					baseActions[i].RemoveValue(ResourceKeys.zjr(-250819755));
					baseActions[i].RemoveValue(ResourceKeys.zjr(-250819774));
					baseActions[i].RemoveValue(ResourceKeys.zjr(-250819778));
				}
			}
			return baseActions;
		}
	}
}
