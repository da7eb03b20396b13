using System.IO;
using System.Linq;
using CynoRel.Data.Access.Enums;
using Xunit;

/// <summary>
/// The ECU modules, the OBD bridge and the bootloader on a Connection to the stand-in ECU.
/// </summary>
public class DeviceLayerTests
{
	[Fact]
	public void DeviceIsIdentifiedAndValidatedByBoardSoftwareAndFlashVersion()
	{
		using (EcuStandIn ecu = new EcuStandIn())
		{
			GasEcuDevice device = new GasEcuDevice();
			device.SetConnection(ecu.Connection);
			Assert.True(device.ValidateDevice(true, 0x0100, true, true));
			Assert.True(device.IsSecEco);
			Assert.Equal(4, device.InjectorsCount);
			Assert.False(device.ValidateDevice(true, 0x0101, true, true));
		}
		using (EcuStandIn ecu = new EcuStandIn(state => state.Replace("\"software_id\": 9", "\"software_id\": 5")))
		{
			GasEcuDevice device = new GasEcuDevice();
			device.SetConnection(ecu.Connection);
			Assert.False(device.ValidateDevice(false, 0, true, true));
			Assert.True(device.ValidateDevice(false, 0, false, true));
		}
	}

	[Fact]
	public void SettingsAreReadWholeAndByCellAndAWrittenSettingReadsBack()
	{
		using (EcuStandIn ecu = new EcuStandIn())
		{
			GasEcuDevice device = new GasEcuDevice();
			device.SetConnection(ecu.Connection);
			device.RequestDeviceInfo();
			Assert.Equal(0xAAAA, device.FirstKomEep);
			Assert.Equal(4, device.Cylinders);
			device.ClearDriverProgram();
			Assert.True(device.DriverProgrammed);

			device.Cylinders = 3;
			device.SetSingleValue(85);
			Assert.Equal(3, device.SingleData);
			GasEcuDevice other = new GasEcuDevice();
			other.SetConnection(ecu.Connection);
			other.RequestDeviceInfo();
			Assert.Equal(3, other.Cylinders);
		}
	}

	[Fact]
	public void MapCellIsReadChangedAndWritten()
	{
		using (EcuStandIn ecu = new EcuStandIn())
		{
			FuelMap map = new FuelMap();
			map.SetConnection(ecu.Connection);
			map.ResetData();
			Assert.Equal(0, map.GetCell(3, 2));
			map.SetCell(3, 2, 12, false);
			FuelMap again = new FuelMap();
			again.SetConnection(ecu.Connection);
			again.ResetData();
			Assert.Equal(12, again.GetCell(3, 2));
			Assert.Equal(0, again.GetCell(2, 3));
			Assert.Throws<System.ArgumentException>(() => again.SetCell(0, 0, 101, false));
		}
	}

	[Fact]
	public void LiveRecordGivesFuelStateAndInjectorTimes()
	{
		using (EcuStandIn ecu = new EcuStandIn())
		{
			BatteryMonitor live = new BatteryMonitor();
			live.SetConnection(ecu.Connection);
			live.Transmit();
			Assert.True(live.GetStatus3Bit7());
			Assert.Equal(3.498f, live.GetChannelValue(0, true), 2);
			GasEcuDevice device = new GasEcuDevice();
			device.SetConnection(ecu.Connection);
			device.SwitchToPetrol();
			live.Transmit();
			Assert.True(live.GetStatus3Bit6());
			Assert.False(live.GetStatus3Bit7());
		}
	}

	[Fact]
	public void FaultsAreReadAndCleared()
	{
		using (EcuStandIn ecu = new EcuStandIn())
		{
			DiagnosticCommand faults = new DiagnosticCommand();
			faults.SetConnection(ecu.Connection);
			faults.SendRequest();
			Assert.True(faults.HasErrors());
			Assert.Contains(faults.GetErrors(), e => e.GetErrorCode() == ErrorCode.ReducerPressToLow);
			faults.SendAcknowledge();
			faults.SendRequest();
			Assert.False(faults.HasErrors());
		}
	}

	[Fact]
	public void EcuSideObdGivesPidMaskValuesAndDtcs()
	{
		using (EcuStandIn ecu = new EcuStandIn())
		{
			PidSelector reader = new PidSelector();
			reader.SetConnection(ecu.Connection);
			reader.SendStartRequest();
			Assert.True(reader.IsEcuReady());
			Assert.Contains(PIDCode.EngineRPM, reader.GetSupportedPids());
			Assert.Equal(800, reader.ReadRpm());
			reader.SetPidActive(PIDCode.EngineRPM, true);
			reader.SendInitCommand();
			reader.SendStartRequest();
			Assert.True(reader.IsRpmActive());
			Assert.Equal(new[] { "P0301", "P0420" }, reader.ReadDtcCodes());
			reader.SendResetCommand();
			reader.SendStartRequest();
			Assert.Empty(reader.ReadDtcCodes());
		}
	}

	[Fact]
	public void ObdBridgeGivesStatusProtocolPidDtcsVinAndFreezeFrame()
	{
		using (EcuStandIn ecu = new EcuStandIn())
		{
			ObdPidMonitor obd = new ObdPidMonitor();
			obd.SetTransport(ecu.Connection);
			Assert.True(obd.TryReadStatus());
			obd.SendCommand(ObdProtocol.CAN_500_11);
			foreach (PIDCode pid in new[] { PIDCode.EngineRPM, PIDCode.ReadError, PIDCode.VIN, PIDCode.FreezeFrames })
			{
				obd.RequestPid(pid);
			}
			Assert.Equal(FuelState.OBDII_ISO, obd.ReadControlState());
			Assert.True(obd.UpdatePid(PIDCode.EngineRPM));
			bool success;
			Assert.Equal(800, obd.GetEngineRpm(out success));
			Assert.True(success);
			Assert.True(obd.UpdatePid(PIDCode.ReadError));
			Assert.Equal(new[] { "P0301", "P0420" }, obd.GetReadErrors(out success));
			Assert.True(obd.UpdatePid(PIDCode.VIN));
			Assert.Equal("WVWZZZ1JZXW000001", obd.GetVin(out success));
			Assert.True(obd.UpdatePid(PIDCode.FreezeFrames));
			DataStore frames = obd.GetDataStore();
			Assert.Equal(1, frames.GetCount());
			Assert.Equal(800, frames.GetItem(0).GetCounter());
		}
	}

	[Fact]
	public void FirmwareIsFlashedThroughTheBootloaderAndACorruptImageRefused()
	{
		byte[] payload = Enumerable.Range(0, 384).Select(i => (byte)(i * 7)).ToArray();
		string path = EcuStandIn.FirmwareFile(payload);
		using (EcuStandIn ecu = new EcuStandIn())
		{
			FirmwareFlasher flasher = new FirmwareFlasher(ecu.Connection);
			DeviceVersion version = flasher.ConnectDevice();
			Assert.Equal(2, version.GetMajorVersion());
			flasher.SetFilePath(path);
			flasher.FlashFirmware();
			Assert.Equal(payload, File.ReadAllBytes(ecu.FirmwarePath));

			// A payload that ends in part of a block is sent whole, the last block padded with zeros.
			byte[] partial = payload.Take(200).ToArray();
			string partialPath = EcuStandIn.FirmwareFile(partial);
			flasher.SetFilePath(partialPath);
			flasher.ConnectDevice();
			flasher.FlashFirmware();
			Assert.Equal(partial.Concat(new byte[184]), File.ReadAllBytes(ecu.FirmwarePath));
			File.Delete(partialPath);
			flasher.SetFilePath(path);

			byte[] corrupt = File.ReadAllBytes(path);
			corrupt[20] ^= 0xFF;
			File.WriteAllBytes(path, corrupt);
			flasher.ConnectDevice();
			Assert.Throws<InvalidFirmwareException>(() => flasher.FlashFirmware());
		}
		File.Delete(path);
	}

	[Fact]
	public void ConfigurationFileKeepsEachSection()
	{
		using (EcuStandIn ecu = new EcuStandIn())
		{
			AxisProvider axes = new AxisProvider();
			axes.SetConnection(ecu.Connection);
			axes.ResetInjectorDefaults();
			GasEcuDevice device = new GasEcuDevice();
			device.SetConnection(ecu.Connection);
			device.RequestDeviceInfo();
			PayloadWriter writer = new PayloadWriter();
			writer.CopySection(ModuleKind.MEM, device.GetData());
			writer.CopySection(ModuleKind.DCI, axes.GetData());
			string path = Path.GetTempFileName();
			writer.WriteBufferToFile(path);

			BinaryFileReader reader = new BinaryFileReader();
			reader.LoadFile(path);
			AxisProvider loaded = new AxisProvider();
			loaded.LoadData(reader.GetStructBytes(ModuleKind.DCI));
			Assert.Equal(axes, loaded);
			GasEcuDevice loadedDevice = new GasEcuDevice();
			loadedDevice.LoadData(reader.GetStructBytes(ModuleKind.MEM));
			Assert.Equal(4, loadedDevice.Cylinders);
			File.WriteAllBytes(path, new byte[10]);
			Assert.Throws<System.ArgumentException>(() => reader.LoadFile(path));
			File.Delete(path);
		}
	}
}
