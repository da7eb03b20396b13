/*
 * Talks to a diagnostic adapter through the inherited send methods, keeps per-PID state for PID
 * codes 0 to 31 and decodes the readings. The handshake is TryReadStatus then ReadControlState,
 * whose reply fills the per-PID bitmaps. UpdatePid probes one PID and may place it in a small
 * PidQueue, whose add and remove callbacks send the start and stop commands. PollQueuedPids then
 * reads every queued PID into its slot, and the typed getters convert a slot's payload only when
 * it is enabled and ready. Freeze frames are rebuilt into a DataStore under that store's own sync
 * root, and callers get a clone.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using CynoRel.Data.Access.Enums;

public sealed class ObdPidMonitor : MonitorBase
{
	/// <summary>
	/// The dictionary is filled first so the queue callbacks can rely on it. Queue additions then
	/// send a start command through RequestPid, and evictions send a stop command through PollPid.
	/// </summary>
	public ObdPidMonitor()
	{
		this.InitSupportedPIDsDic();
		this.pidQueue = new ObdPidMonitor.PidQueue(this.maxPIDCount);
		this.pidQueue.OnPidAdded = new ObdPidMonitor.PidQueue.PidCallback(this.RequestPid);
		this.pidQueue.OnPidRemoved = new ObdPidMonitor.PidQueue.PidCallback(this.PollPid);
	}

	/// <summary>
	/// Builds one slot for each PIDCode from 0 to 31, so every dictionary lookup outside that range
	/// throws KeyNotFoundException. ClearError, ReadError and FreezeFrames start enabled, so
	/// RefreshPid can queue them before any probe.
	/// </summary>
	private void InitSupportedPIDsDic()
	{
		this.supportedPIDsDic.Clear();
		for (int i = 0; i < 32; i++)
		{
			PIDCode pIDCode = (PIDCode)i;
			this.supportedPIDsDic.Add(pIDCode, new PidDataSlot(pIDCode));
			if (pIDCode == PIDCode.ClearError || pIDCode == PIDCode.ReadError || pIDCode == PIDCode.FreezeFrames)
			{
				this.supportedPIDsDic[pIDCode].SetIsEnabled(true);
			}
		}
	}

	/// <summary>
	/// ClearPids fires no callbacks, so no stop commands are sent for PIDs that were queued.
	/// Clearing isPidAutoQueued lets the next successful UpdatePid auto-queue a PID again.
	/// </summary>
	public void ResetSession()
	{
		this.InitSupportedPIDsDic();
		this.pidQueue.ClearPids();
		this.isPidAutoQueued = false;
		object dataLocker = this.dataStore.GetSyncRoot();
		lock (dataLocker)
		{
			this.dataStore.Reset();
		}
		this.protocolDetectTryCount = 0;
		this.isFuelControlActive = false;
	}

	public byte GetStatusByteA()
	{
		return this.statusByteA;
	}

	public byte GetStatusByteB()
	{
		return this.statusByteB;
	}

	public byte GetStatusByteC()
	{
		return this.statusByteC;
	}

	public bool IsFuelControlActive()
	{
		return this.isFuelControlActive;
	}

	public List<PIDCode> GetQueuedPids()
	{
		return this.pidQueue.GetPids();
	}

	/// <summary>
	/// Returns a clone, so callers never hold the instance that LoadFreezeFrames resets under the
	/// lock.
	/// </summary>
	public DataStore GetDataStore()
	{
		return this.dataStore.Clone();
	}

	/// <summary>
	/// This must list the same codes as PidQueue.IsProtected. PollPid uses it to skip the stop
	/// command for PIDs the queue treats as protected.
	/// </summary>
	private bool DetectIfPIDIsCommon(PIDCode pID)
	{
		return pID == PIDCode.PIDsSupported || pID == PIDCode.MonitorStatus || pID == PIDCode.OxygenSensorPresent || pID == PIDCode.ClearError || pID == PIDCode.ReadError || pID == PIDCode.VIN || pID == PIDCode.FreezeFrames;
	}

	public bool IsPidAvailable(PIDCode pID)
	{
		return this.supportedPIDsDic[pID].GetIsEnabled();
	}

	public bool IsPidFlagged(PIDCode pID)
	{
		return this.supportedPIDsDic[pID].GetIsActive();
	}

	public bool IsPidPolled(PIDCode pID)
	{
		return this.supportedPIDsDic[pID].GetIsConnected();
	}

	/// <summary>
	/// The input array is reversed in place before building the BitArray. BitArray reads bit 0 from
	/// the least significant bit of byte 0, so after reversal PID 0 maps to the low bit of the
	/// caller's last byte. For example, [0x80,0,0,0x01] becomes [0x01,0,0,0x80], which sets codes 0
	/// and 31. Only a 4-byte array gives 32 bits to match the 32 slots; any other length is
	/// ignored.
	/// </summary>
	public void ApplySupportBits(byte[] supportedPIDs)
	{
		object supportedPidLocker = this.supportedPidLocker;
		lock (supportedPidLocker)
		{
			Array.Reverse(supportedPIDs);
			System.Collections.BitArray bitArray = new System.Collections.BitArray(supportedPIDs);
			if (this.supportedPIDsDic.Count == bitArray.Length)
			{
				for (int i = 0; i < this.supportedPIDsDic.Count; i++)
				{
					this.supportedPIDsDic[(PIDCode)i].SetIsActive(bitArray[i]);
				}
			}
		}
	}

	/// <summary>
	/// Uses the same reversal and 32-bit length rule as ApplySupportBits, but sets the connected
	/// flag that RequestPIDIfValid and UpdatePid require before reading.
	/// </summary>
	public void ApplyEnableBits(byte[] currentPIDs)
	{
		object supportedPidLocker = this.supportedPidLocker;
		lock (supportedPidLocker)
		{
			Array.Reverse(currentPIDs);
			System.Collections.BitArray bitArray = new System.Collections.BitArray(currentPIDs);
			if (this.supportedPIDsDic.Count == bitArray.Length)
			{
				for (int i = 0; i < this.supportedPIDsDic.Count; i++)
				{
					this.supportedPIDsDic[(PIDCode)i].SetIsConnected(bitArray[i]);
				}
			}
		}
	}

	/// <summary>
	/// Clears the listening flag, the detected state and the detection-failure counter, so the next
	/// TryReadStatus and ReadControlState start over.
	/// </summary>
	public void SendReset()
	{
		byte[] data = new byte[2];
		data[0] = ProtocolBytes.ControlCommand;
		data[1] = ProtocolBytes.ResetCommand;
		this.SendRequest(data);
		// retryLimit comes from the base class and is used as a delay in milliseconds after each
		// command.
		Thread.Sleep(this.retryLimit);
		this.isListening = false;
		this.currentState = FuelState.None;
		this.protocolDetectTryCount = 0;
	}

	/// <summary>
	/// A reset is sent first only when the adapter is already listening. The reply is 7 bytes and
	/// must match the StartPidCommand prefix. Byte 1 equal to 32 means listening, and bytes 2 to 4
	/// are stored as the three status bytes.
	/// </summary>
	public bool TryReadStatus()
	{
		if (this.isListening)
		{
			this.SendReset();
		}
		byte[] pidData = new byte[2];
		pidData[0] = ProtocolBytes.ControlCommand;
		pidData[1] = ProtocolBytes.StatusCommand;
		byte[] expected = new byte[1];
		expected[0] = ProtocolBytes.StartPidCommand;
		byte[] package = this.SendAndReceive(pidData, 7, expected);
		if (package != null)
		{
			this.isListening = package[1] == 32;
			this.statusByteA = package[2];
			this.statusByteB = package[3];
			this.statusByteC = package[4];
		}
		else
		{
			this.isListening = false;
		}
		// isPolling always mirrors the handshake result, including false when no reply arrives.
		this.isPolling = this.isListening;
		return this.isListening;
	}

	/// <summary>
	/// Sends the detect command and reads a 12-byte reply. Byte 1 chooses the state: 25, 33 and 34
	/// each return at once. Any other code, or no reply, counts as a failed attempt.
	/// </summary>
	public FuelState ReadControlState()
	{
		byte[] array = new byte[2];
		array[0] = ProtocolBytes.ControlCommand;
		array[1] = ProtocolBytes.DetectProtocolCommand;
		byte[] expected = new byte[1];
		expected[0] = ProtocolBytes.StartPidCommand;
		byte[] package = this.SendAndReceive(array, 12, expected);
		if (package != null)
		{
			byte b = package[1];
			if (b != 25)
			{
				if (b != 33)
				{
					if (b == 34)
					{
						this.currentState = FuelState.NoOBD;
						return this.currentState;
					}
				}
				else
				{
					this.currentState = FuelState.OBDII_PWM;
					return this.currentState;
				}
			}
			else
			{
				// For code 25, reply bytes 2 to 5 hold the connected bitmap and bytes 6 to 9 hold
				// the supported bitmap. Copies are passed because the apply methods reverse their
				// input in place.
				byte[] array2 = new byte[4];
				byte[] array3 = new byte[4];
				Array.Copy(package, 2, array2, 0, 4);
				Array.Copy(package, 6, array3, 0, 4);
				this.ApplyEnableBits(array2);
				this.ApplySupportBits(array3);
				this.currentState = FuelState.OBDII_ISO;
				return this.currentState;
			}
		}
		// After a failure the previous state is returned unchanged until more than 20 failures
		// build up. The 21st failure forces None. Successful PID reads in RequestPIDIfValid count
		// this back down.
		this.protocolDetectTryCount++;
		if (this.protocolDetectTryCount > 20)
		{
			this.currentState = FuelState.None;
			return this.currentState;
		}
		return this.currentState;
	}

	public void SendCommand(ObdProtocol protocol)
	{
		byte[] data = new byte[2];
		data[0] = ProtocolBytes.ControlCommand;
		data[1] = (byte)protocol;
		this.SendRequest(data);
		Thread.Sleep(this.retryLimit);
	}

	/// <summary>
	/// Wired as the queue's add callback, so every PID newly added to the queue gets a start
	/// command followed by a delay.
	/// </summary>
	public void RequestPid(PIDCode pid)
	{
		byte[] data = new byte[2];
		data[0] = ProtocolBytes.StartPidCommand;
		data[1] = (byte)pid;
		this.SendRequest(data);
		Thread.Sleep(this.retryLimit);
	}

	/// <summary>
	/// Only enabled PIDs are queued, and Enqueue ignores duplicates, so repeated calls are
	/// harmless.
	/// </summary>
	public void RefreshPid(PIDCode pid)
	{
		if (this.supportedPIDsDic[pid].GetIsEnabled())
		{
			this.pidQueue.Enqueue(pid);
		}
	}

	/// <summary>
	/// Wired as the queue's removal callback. For protected PIDs it sends nothing, so their streams
	/// are never stopped here.
	/// </summary>
	public void PollPid(PIDCode pid)
	{
		if (this.DetectIfPIDIsCommon(pid))
		{
			return;
		}
		byte[] data = new byte[2];
		data[0] = ProtocolBytes.StopPidCommand;
		data[1] = (byte)pid;
		this.SendRequest(data);
		Thread.Sleep(this.retryLimit);
	}

	/// <summary>
	/// Goes through the queue's removal rules, which can refuse to drop the last unprotected PID.
	/// </summary>
	public void DropPid(PIDCode pid)
	{
		this.pidQueue.RemovePid(pid);
	}

	/// <summary>
	/// Collapses the queue to its newest unprotected PID, sending stops for the rest. It then
	/// re-adds ReadError and FreezeFrames if they are still enabled.
	/// </summary>
	public void ResetQueueAndErrors()
	{
		this.pidQueue.TakeLatestPid();
		this.RefreshPid(PIDCode.ReadError);
		this.RefreshPid(PIDCode.FreezeFrames);
	}

	/// <summary>
	/// Bank 1 is preferred when both of its trim PIDs are enabled. For example, with queue [RPM],
	/// TakeLatestPid keeps RPM, and the two refreshes give [RPM, ShortTermFuelBank1,
	/// LongTermFuelBank1]. DropPid then removes RPM, because three entries is more than one, and
	/// sends its stop. Returns 1 or 2 for the bank used, or 0 with fuel control cleared when
	/// neither pair is enabled.
	/// </summary>
	public byte DetectFuelBank()
	{
		if (this.supportedPIDsDic[PIDCode.ShortTermFuelBank1].GetIsEnabled() && this.supportedPIDsDic[PIDCode.LongTermFuelBank1].GetIsEnabled())
		{
			PIDCode pidcode = this.pidQueue.TakeLatestPid();
			this.RefreshPid(PIDCode.ShortTermFuelBank1);
			this.RefreshPid(PIDCode.LongTermFuelBank1);
			if (pidcode != PIDCode.ShortTermFuelBank1 && pidcode != PIDCode.LongTermFuelBank1)
			{
				this.DropPid(pidcode);
			}
			this.isFuelControlActive = true;
			return 1;
		}
		if (this.supportedPIDsDic[PIDCode.ShortTermFuelBank2].GetIsEnabled() && this.supportedPIDsDic[PIDCode.LongTermFuelBank2].GetIsEnabled())
		{
			PIDCode pidcode2 = this.pidQueue.TakeLatestPid();
			this.RefreshPid(PIDCode.ShortTermFuelBank2);
			this.RefreshPid(PIDCode.LongTermFuelBank2);
			if (pidcode2 != PIDCode.ShortTermFuelBank2 && pidcode2 != PIDCode.LongTermFuelBank2)
			{
				this.DropPid(pidcode2);
			}
			this.isFuelControlActive = true;
			return 2;
		}
		this.isFuelControlActive = false;
		return 0;
	}

	public void ClearFuelControl()
	{
		this.isFuelControlActive = false;
	}

	/// <summary>
	/// Byte 1 of a reply is the payload length, and the payload starts at byte 2. For example, [x,
	/// 2, 0x1A, 0xF8] gives [0x1A, 0xF8]. A missing reply, one shorter than 4 bytes, or a zero
	/// length gives null.
	/// </summary>
	private static byte[] ReceiveData(byte[] package)
	{
		if (package == null)
		{
			return null;
		}
		if (package.Length < 4)
		{
			return null;
		}
		if (package[1] == 0)
		{
			return null;
		}
		byte[] array = new byte[(int)package[1]];
		Array.Copy(package, 2, array, 0, (int)package[1]);
		return array;
	}

	/// <summary>
	/// Works on a copy of the queue, and each read stores its payload in the PID's slot for the
	/// getters to take later.
	/// </summary>
	public void PollQueuedPids()
	{
		List<PIDCode> list = this.pidQueue.GetPids();
		for (int i = 0; i < list.Count; i++)
		{
			this.RequestPIDIfValid(list[i]);
		}
	}

	/// <summary>
	/// Reads only PIDs that are both enabled and connected. Each good reply stores its payload and
	/// lowers the detection-failure counter by one, never below zero.
	/// </summary>
	private bool RequestPIDIfValid(PIDCode pid)
	{
		if (!this.supportedPIDsDic[pid].GetIsEnabled() || !this.supportedPIDsDic[pid].GetIsConnected())
		{
			return false;
		}
		byte[] pidData = new byte[2];
		pidData[0] = ProtocolBytes.ReadPidCommand;
		pidData[1] = (byte)pid;
		byte[] expected = new byte[1];
		expected[0] = ProtocolBytes.ReadPidCommand;
		byte[] package = this.SendAsync(pidData, ProtocolBytes.ResponseLength, expected);
		if (package != null)
		{
			this.supportedPIDsDic[pid].SetData(ObdPidMonitor.ReceiveData(package));
			if (this.protocolDetectTryCount > 0)
			{
				this.protocolDetectTryCount--;
			}
			return true;
		}
		return false;
	}

	/// <summary>
	/// Probes one PID and updates its enabled flag. Returns true when a reply arrives or the PID is
	/// handled without a read. It returns false when the PID is not connected, which leaves its
	/// flags unchanged, or when no reply arrives, which disables the PID.
	/// </summary>
	public bool UpdatePid(PIDCode pid)
	{
		if (pid == PIDCode.ClearError)
		{
			this.supportedPIDsDic[pid].SetIsEnabled(true);
			return true;
		}
		// The eight oxygen-sensor PIDs are never read here. They only get a stop command, and
		// their enabled flags come from the OxygenSensorPresent mask below.
		if (pid == PIDCode.OxygenSensorBank1Sensor1 || pid == PIDCode.OxygenSensorBank1Sensor2 || pid == PIDCode.OxygenSensorBank1Sensor3 || pid == PIDCode.OxygenSensorBank1Sensor4 || pid == PIDCode.OxygenSensorBank2Sensor1 || pid == PIDCode.OxygenSensorBank2Sensor2 || pid == PIDCode.OxygenSensorBank2Sensor3 || pid == PIDCode.OxygenSensorBank2Sensor4)
		{
			this.PollPid(pid);
			return true;
		}
		if (!this.supportedPIDsDic[pid].GetIsConnected())
		{
			return false;
		}
		byte[] pidData = new byte[2];
		pidData[0] = ProtocolBytes.ReadPidCommand;
		pidData[1] = (byte)pid;
		byte[] expected = new byte[1];
		expected[0] = ProtocolBytes.ReadPidCommand;
		byte[] array2 = this.SendAsync(pidData, ProtocolBytes.ResponseLength, expected);
		if (array2 != null)
		{
			// A zero payload length marks the PID as unsupported: it is disabled and its stream is
			// stopped.
			if (array2[1] == 0)
			{
				this.supportedPIDsDic[pid].SetIsEnabled(false);
				this.PollPid(pid);
			}
			else
			{
				if (pid == PIDCode.OxygenSensorPresent)
				{
					// The first payload byte is a bitmask where bit 0 enables bank 1 sensor 1 and
					// bit 7 enables bank 2 sensor 4. For example, 0x13 sets bits 0, 1 and 4,
					// enabling bank 1 sensors 1 and 2 and bank 2 sensor 1.
					this.supportedPIDsDic[PIDCode.OxygenSensorBank1Sensor1].SetIsEnabled(Convert.ToBoolean(array2[2] & 1));
					this.supportedPIDsDic[PIDCode.OxygenSensorBank1Sensor2].SetIsEnabled(Convert.ToBoolean(array2[2] & 2));
					this.supportedPIDsDic[PIDCode.OxygenSensorBank1Sensor3].SetIsEnabled(Convert.ToBoolean(array2[2] & 4));
					this.supportedPIDsDic[PIDCode.OxygenSensorBank1Sensor4].SetIsEnabled(Convert.ToBoolean(array2[2] & 8));
					this.supportedPIDsDic[PIDCode.OxygenSensorBank2Sensor1].SetIsEnabled(Convert.ToBoolean(array2[2] & 16));
					this.supportedPIDsDic[PIDCode.OxygenSensorBank2Sensor2].SetIsEnabled(Convert.ToBoolean(array2[2] & 32));
					this.supportedPIDsDic[PIDCode.OxygenSensorBank2Sensor3].SetIsEnabled(Convert.ToBoolean(array2[2] & 64));
					this.supportedPIDsDic[PIDCode.OxygenSensorBank2Sensor4].SetIsEnabled(Convert.ToBoolean(array2[2] & 128));
				}
				// The first successful unprotected PID in a session is queued once. Bank-1 fuel
				// trim PIDs are always queued. Every other PID gets a stop command, which PollPid
				// skips for protected PIDs.
				if (!this.isPidAutoQueued && !this.pidQueue.IsProtected(pid))
				{
					this.pidQueue.Enqueue(pid);
					this.isPidAutoQueued = true;
				}
				else if (pid == PIDCode.ShortTermFuelBank1 || pid == PIDCode.LongTermFuelBank1)
				{
					this.pidQueue.Enqueue(pid);
				}
				else
				{
					this.PollPid(pid);
				}
				// The PID is enabled and its payload stored after the queue work. LoadFreezeFrames
				// depends on this order, because it reads the frame count from the slot just
				// filled.
				this.supportedPIDsDic[pid].SetIsEnabled(true);
				this.supportedPIDsDic[pid].SetData(ObdPidMonitor.ReceiveData(array2));
				if (pid == PIDCode.FreezeFrames)
				{
					this.LoadFreezeFrames();
				}
			}
			return true;
		}
		this.supportedPIDsDic[pid].SetIsEnabled(false);
		return false;
	}

	/// <summary>
	/// The request PID byte is 128 plus the index, so index 0 requests 0x80. A missing reply or an
	/// empty payload gives null.
	/// </summary>
	public RecordReader BuildFreezeFrame(int index)
	{
		byte[] pidData = new byte[2];
		pidData[0] = ProtocolBytes.ReadPidCommand;
		pidData[1] = (byte)(128 + index);
		byte[] expected = new byte[1];
		expected[0] = ProtocolBytes.ReadPidCommand;
		byte[] package = this.SendAsync(pidData, ProtocolBytes.ResponseLength, expected);
		if (package != null)
		{
			byte[] intDatas = ObdPidMonitor.ReceiveData(package);
			if (intDatas != null)
			{
				return new RecordReader(index, intDatas);
			}
		}
		return null;
	}

	/// <summary>
	/// The store is reset before the count is read. If the count is unavailable, the store stays
	/// reset and SetEnabled(true) is not called. Frames are read in index order, and a failed read
	/// adds null, so the store holds one entry per counted frame.
	/// </summary>
	public bool LoadFreezeFrames()
	{
		object dataLocker = this.dataStore.GetSyncRoot();
		bool result;
		lock (dataLocker)
		{
			this.dataStore.Reset();
			bool success;
			int frameCount = this.GetFreezeFrameCount(out success);
			if (!success)
			{
				result = false;
			}
			else
			{
				List<RecordReader> list = new List<RecordReader>();
				for (int i = 0; i < frameCount; i++)
				{
					RecordReader item = this.BuildFreezeFrame(i);
					list.Add(item);
				}
				this.dataStore.AddRange(list);
				this.dataStore.SetEnabled(true);
				result = true;
			}
		}
		return result;
	}

	/// <summary>
	/// Needs exactly two payload bytes. isPIDFirst chooses whether byte 0 or byte 1 is described.
	/// </summary>
	public string GetFuelSystemStatus(out bool success, bool isPIDFirst)
	{
		string result;
		if (this.supportedPIDsDic[PIDCode.FuelSystemStatus].GetIsEnabled() && this.supportedPIDsDic[PIDCode.FuelSystemStatus].GetDataReady())
		{
			byte[] intData = this.supportedPIDsDic[PIDCode.FuelSystemStatus].TakeData();
			if (intData.Length == 2)
			{
				success = true;
				if (isPIDFirst)
				{
					result = ByteConverter.DescribeByteFlags(intData[0]);
				}
				else
				{
					result = ByteConverter.DescribeByteFlags(intData[1]);
				}
				return result;
			}
		}
		success = false;
		result = string.Empty;
		return result;
	}

	/// <summary>
	/// Like every single-value getter below, it returns success false and zero unless the PID is
	/// enabled, has data ready, and the payload has the expected length.
	/// </summary>
	public float GetEngineLoad(out bool success)
	{
		float result;
		if (this.supportedPIDsDic[PIDCode.CalculatedEngineLoadValue].GetIsEnabled() && this.supportedPIDsDic[PIDCode.CalculatedEngineLoadValue].GetDataReady())
		{
			byte[] intData = this.supportedPIDsDic[PIDCode.CalculatedEngineLoadValue].TakeData();
			if (intData.Length == 1)
			{
				success = true;
				result = ByteConverter.ToPercent(intData[0]);
				return result;
			}
		}
		success = false;
		result = 0f;
		return result;
	}

	public int GetCoolantTemperature(out bool success)
	{
		int result;
		if (this.supportedPIDsDic[PIDCode.EngineCoolantTemperature].GetIsEnabled() && this.supportedPIDsDic[PIDCode.EngineCoolantTemperature].GetDataReady())
		{
			byte[] intData = this.supportedPIDsDic[PIDCode.EngineCoolantTemperature].TakeData();
			if (intData.Length == 1)
			{
				success = true;
				result = ByteConverter.ToTemperature(intData[0]);
				return result;
			}
		}
		success = false;
		result = 0;
		return result;
	}

	public float GetShortTermFuelTrimBank1(out bool success)
	{
		float result;
		if (this.supportedPIDsDic[PIDCode.ShortTermFuelBank1].GetIsEnabled() && this.supportedPIDsDic[PIDCode.ShortTermFuelBank1].GetDataReady())
		{
			byte[] intData = this.supportedPIDsDic[PIDCode.ShortTermFuelBank1].TakeData();
			if (intData.Length == 1)
			{
				success = true;
				result = ByteConverter.ToSignedPercent(intData[0]);
				return result;
			}
		}
		success = false;
		result = 0f;
		return result;
	}

	public float GetLongTermFuelTrimBank1(out bool success)
	{
		float result;
		if (this.supportedPIDsDic[PIDCode.LongTermFuelBank1].GetIsEnabled() && this.supportedPIDsDic[PIDCode.LongTermFuelBank1].GetDataReady())
		{
			byte[] intData = this.supportedPIDsDic[PIDCode.LongTermFuelBank1].TakeData();
			if (intData.Length == 1)
			{
				success = true;
				result = ByteConverter.ToSignedPercent(intData[0]);
				return result;
			}
		}
		success = false;
		result = 0f;
		return result;
	}

	public float GetShortTermFuelTrimBank2(out bool success)
	{
		float result;
		if (this.supportedPIDsDic[PIDCode.ShortTermFuelBank2].GetIsEnabled() && this.supportedPIDsDic[PIDCode.ShortTermFuelBank2].GetDataReady())
		{
			byte[] intData = this.supportedPIDsDic[PIDCode.ShortTermFuelBank2].TakeData();
			if (intData.Length == 1)
			{
				success = true;
				result = ByteConverter.ToSignedPercent(intData[0]);
				return result;
			}
		}
		success = false;
		result = 0f;
		return result;
	}

	public float GetLongTermFuelTrimBank2(out bool success)
	{
		float result;
		if (this.supportedPIDsDic[PIDCode.LongTermFuelBank2].GetIsEnabled() && this.supportedPIDsDic[PIDCode.LongTermFuelBank2].GetDataReady())
		{
			byte[] intData = this.supportedPIDsDic[PIDCode.LongTermFuelBank2].TakeData();
			if (intData.Length == 1)
			{
				success = true;
				result = ByteConverter.ToSignedPercent(intData[0]);
				return result;
			}
		}
		success = false;
		result = 0f;
		return result;
	}

	public int GetFuelPressure(out bool success)
	{
		int result;
		if (this.supportedPIDsDic[PIDCode.FuelPressure].GetIsEnabled() && this.supportedPIDsDic[PIDCode.FuelPressure].GetDataReady())
		{
			byte[] intData = this.supportedPIDsDic[PIDCode.FuelPressure].TakeData();
			if (intData.Length == 1)
			{
				success = true;
				result = ByteConverter.ScaleByThree(intData[0]);
				return result;
			}
		}
		success = false;
		result = 0;
		return result;
	}

	public int GetIntakeManifoldPressure(out bool success)
	{
		int result;
		if (this.supportedPIDsDic[PIDCode.IntakeManifoldAbsPressure].GetIsEnabled() && this.supportedPIDsDic[PIDCode.IntakeManifoldAbsPressure].GetDataReady())
		{
			byte[] intData = this.supportedPIDsDic[PIDCode.IntakeManifoldAbsPressure].TakeData();
			if (intData.Length == 1)
			{
				success = true;
				result = ByteConverter.ToInt(intData[0]);
				return result;
			}
		}
		success = false;
		result = 0;
		return result;
	}

	/// <summary>
	/// RPM is the only integer getter that needs a two-byte payload, and the whole array is passed
	/// to the converter.
	/// </summary>
	public int GetEngineRpm(out bool success)
	{
		int result;
		if (this.supportedPIDsDic[PIDCode.EngineRPM].GetIsEnabled() && this.supportedPIDsDic[PIDCode.EngineRPM].GetDataReady())
		{
			byte[] intData = this.supportedPIDsDic[PIDCode.EngineRPM].TakeData();
			if (intData.Length == 2)
			{
				success = true;
				result = ByteConverter.ToQuarterWord(intData);
				return result;
			}
		}
		success = false;
		result = 0;
		return result;
	}

	public int GetVehicleSpeed(out bool success)
	{
		int result;
		if (this.supportedPIDsDic[PIDCode.VehicleSpeed].GetIsEnabled() && this.supportedPIDsDic[PIDCode.VehicleSpeed].GetDataReady())
		{
			byte[] intData = this.supportedPIDsDic[PIDCode.VehicleSpeed].TakeData();
			if (intData.Length == 1)
			{
				success = true;
				result = ByteConverter.ToByteValue(intData[0]);
				return result;
			}
		}
		success = false;
		result = 0;
		return result;
	}

	public float GetTimingAdvance(out bool success)
	{
		float result;
		if (this.supportedPIDsDic[PIDCode.TimingAdvance].GetIsEnabled() && this.supportedPIDsDic[PIDCode.TimingAdvance].GetDataReady())
		{
			byte[] intData = this.supportedPIDsDic[PIDCode.TimingAdvance].TakeData();
			if (intData.Length == 1)
			{
				success = true;
				result = ByteConverter.ToHalfOffset(intData[0]);
				return result;
			}
		}
		success = false;
		result = 0f;
		return result;
	}

	public int GetIntakeAirTemperature(out bool success)
	{
		int result;
		if (this.supportedPIDsDic[PIDCode.IntakeAirTemperature].GetIsEnabled() && this.supportedPIDsDic[PIDCode.IntakeAirTemperature].GetDataReady())
		{
			byte[] intData = this.supportedPIDsDic[PIDCode.IntakeAirTemperature].TakeData();
			if (intData.Length == 1)
			{
				success = true;
				result = ByteConverter.ToTemperature(intData[0]);
				return result;
			}
		}
		success = false;
		result = 0;
		return result;
	}

	/// <summary>
	/// Needs two payload bytes, which are converted together as one value.
	/// </summary>
	public float GetMafAirFlowRate(out bool success)
	{
		float result;
		if (this.supportedPIDsDic[PIDCode.MAFAirFlowRate].GetIsEnabled() && this.supportedPIDsDic[PIDCode.MAFAirFlowRate].GetDataReady())
		{
			byte[] intData = this.supportedPIDsDic[PIDCode.MAFAirFlowRate].TakeData();
			if (intData.Length == 2)
			{
				success = true;
				result = ByteConverter.ToTwoByteFloat(intData);
				return result;
			}
		}
		success = false;
		result = 0f;
		return result;
	}

	public float GetThrottlePosition(out bool success)
	{
		float result;
		if (this.supportedPIDsDic[PIDCode.ThrottlePosition].GetIsEnabled() && this.supportedPIDsDic[PIDCode.ThrottlePosition].GetDataReady())
		{
			byte[] intData = this.supportedPIDsDic[PIDCode.ThrottlePosition].TakeData();
			if (intData.Length == 1)
			{
				success = true;
				result = ByteConverter.ToPercentOfFullScale(intData[0]);
				return result;
			}
		}
		success = false;
		result = 0f;
		return result;
	}

	/// <summary>
	/// result starts as the empty string, so the failure path returns it unchanged.
	/// </summary>
	public string GetCommandedSecondaryAirStatus(out bool success)
	{
		string result = string.Empty;
		if (this.supportedPIDsDic[PIDCode.CommandedSecondaryAirStatus].GetIsEnabled() && this.supportedPIDsDic[PIDCode.CommandedSecondaryAirStatus].GetDataReady())
		{
			byte[] intData = this.supportedPIDsDic[PIDCode.CommandedSecondaryAirStatus].TakeData();
			if (intData.Length == 1)
			{
				success = true;
				result = ByteConverter.DescribeHighBits(intData[0]);
				return result;
			}
		}
		success = false;
		return result;
	}

	/// <summary>
	/// Byte 0 of the two-byte payload becomes the voltage and byte 1 the signed trim. Both outputs
	/// are set to 0 on failure, and the seven getters that follow use the same layout.
	/// </summary>
	public bool GetOxygenBank1Sensor1Reading(out float voltage, out float trim)
	{
		if (this.supportedPIDsDic[PIDCode.OxygenSensorBank1Sensor1].GetIsEnabled() && this.supportedPIDsDic[PIDCode.OxygenSensorBank1Sensor1].GetDataReady())
		{
			byte[] intData = this.supportedPIDsDic[PIDCode.OxygenSensorBank1Sensor1].TakeData();
			if (intData.Length == 2)
			{
				voltage = ByteConverter.ToScaledFloat(intData[0]);
				trim = ByteConverter.ToSignedPercent(intData[1]);
				return true;
			}
		}
		voltage = 0f;
		trim = 0f;
		return false;
	}

	public bool GetOxygenBank1Sensor2Reading(out float voltage, out float trim)
	{
		if (this.supportedPIDsDic[PIDCode.OxygenSensorBank1Sensor2].GetIsEnabled() && this.supportedPIDsDic[PIDCode.OxygenSensorBank1Sensor2].GetDataReady())
		{
			byte[] intData = this.supportedPIDsDic[PIDCode.OxygenSensorBank1Sensor2].TakeData();
			if (intData.Length == 2)
			{
				voltage = ByteConverter.ToScaledFloat(intData[0]);
				trim = ByteConverter.ToSignedPercent(intData[1]);
				return true;
			}
		}
		voltage = 0f;
		trim = 0f;
		return false;
	}

	public bool GetOxygenBank1Sensor3Reading(out float voltage, out float trim)
	{
		if (this.supportedPIDsDic[PIDCode.OxygenSensorBank1Sensor3].GetIsEnabled() && this.supportedPIDsDic[PIDCode.OxygenSensorBank1Sensor3].GetDataReady())
		{
			byte[] intData = this.supportedPIDsDic[PIDCode.OxygenSensorBank1Sensor3].TakeData();
			if (intData.Length == 2)
			{
				voltage = ByteConverter.ToScaledFloat(intData[0]);
				trim = ByteConverter.ToSignedPercent(intData[1]);
				return true;
			}
		}
		voltage = 0f;
		trim = 0f;
		return false;
	}

	public bool GetOxygenBank1Sensor4Reading(out float voltage, out float trim)
	{
		if (this.supportedPIDsDic[PIDCode.OxygenSensorBank1Sensor4].GetIsEnabled() && this.supportedPIDsDic[PIDCode.OxygenSensorBank1Sensor4].GetDataReady())
		{
			byte[] intData = this.supportedPIDsDic[PIDCode.OxygenSensorBank1Sensor4].TakeData();
			if (intData.Length == 2)
			{
				voltage = ByteConverter.ToScaledFloat(intData[0]);
				trim = ByteConverter.ToSignedPercent(intData[1]);
				return true;
			}
		}
		voltage = 0f;
		trim = 0f;
		return false;
	}

	public bool GetOxygenBank2Sensor1Reading(out float voltage, out float trim)
	{
		if (this.supportedPIDsDic[PIDCode.OxygenSensorBank2Sensor1].GetIsEnabled() && this.supportedPIDsDic[PIDCode.OxygenSensorBank2Sensor1].GetDataReady())
		{
			byte[] intData = this.supportedPIDsDic[PIDCode.OxygenSensorBank2Sensor1].TakeData();
			if (intData.Length == 2)
			{
				voltage = ByteConverter.ToScaledFloat(intData[0]);
				trim = ByteConverter.ToSignedPercent(intData[1]);
				return true;
			}
		}
		voltage = 0f;
		trim = 0f;
		return false;
	}

	public bool GetOxygenBank2Sensor2Reading(out float voltage, out float trim)
	{
		if (this.supportedPIDsDic[PIDCode.OxygenSensorBank2Sensor2].GetIsEnabled() && this.supportedPIDsDic[PIDCode.OxygenSensorBank2Sensor2].GetDataReady())
		{
			byte[] intData = this.supportedPIDsDic[PIDCode.OxygenSensorBank2Sensor2].TakeData();
			if (intData.Length == 2)
			{
				voltage = ByteConverter.ToScaledFloat(intData[0]);
				trim = ByteConverter.ToSignedPercent(intData[1]);
				return true;
			}
		}
		voltage = 0f;
		trim = 0f;
		return false;
	}

	public bool GetOxygenBank2Sensor3Reading(out float voltage, out float trim)
	{
		if (this.supportedPIDsDic[PIDCode.OxygenSensorBank2Sensor3].GetIsEnabled() && this.supportedPIDsDic[PIDCode.OxygenSensorBank2Sensor3].GetDataReady())
		{
			byte[] intData = this.supportedPIDsDic[PIDCode.OxygenSensorBank2Sensor3].TakeData();
			if (intData.Length == 2)
			{
				voltage = ByteConverter.ToScaledFloat(intData[0]);
				trim = ByteConverter.ToSignedPercent(intData[1]);
				return true;
			}
		}
		voltage = 0f;
		trim = 0f;
		return false;
	}

	public bool GetOxygenBank2Sensor4Reading(out float voltage, out float trim)
	{
		if (this.supportedPIDsDic[PIDCode.OxygenSensorBank2Sensor4].GetIsEnabled() && this.supportedPIDsDic[PIDCode.OxygenSensorBank2Sensor4].GetDataReady())
		{
			byte[] intData = this.supportedPIDsDic[PIDCode.OxygenSensorBank2Sensor4].TakeData();
			if (intData.Length == 2)
			{
				voltage = ByteConverter.ToScaledFloat(intData[0]);
				trim = ByteConverter.ToSignedPercent(intData[1]);
				return true;
			}
		}
		voltage = 0f;
		trim = 0f;
		return false;
	}

	/// <summary>
	/// The payload must be non-empty and of even length. Otherwise, or when the PID is not ready,
	/// success is false and null is returned rather than an empty array.
	/// </summary>
	public string[] GetReadErrors(out bool success)
	{
		if (this.supportedPIDsDic[PIDCode.ReadError].GetIsEnabled() && this.supportedPIDsDic[PIDCode.ReadError].GetDataReady())
		{
			byte[] intData = this.supportedPIDsDic[PIDCode.ReadError].TakeData();
			if (intData.Length == 0 || intData.Length % 2 != 0)
			{
				success = false;
				return null;
			}
			success = true;
			return ByteConverter.ParseDtcCodes(intData);
		}
		else
		{
			success = false;
			return null;
		}
	}

	/// <summary>
	/// Only a payload of exactly 20 bytes is decoded; any other length gives success false and an
	/// empty string.
	/// </summary>
	public string GetVin(out bool success)
	{
		if (this.supportedPIDsDic[PIDCode.VIN].GetIsEnabled() && this.supportedPIDsDic[PIDCode.VIN].GetDataReady())
		{
			byte[] intData = this.supportedPIDsDic[PIDCode.VIN].TakeData();
			if (intData.Length == 20)
			{
				success = true;
				return ByteConverter.DecodeAsciiString(intData);
			}
		}
		success = false;
		return string.Empty;
	}

	/// <summary>
	/// The count is the single payload byte, so it ranges from 0 to 255.
	/// </summary>
	public int GetFreezeFrameCount(out bool success)
	{
		if (this.supportedPIDsDic[PIDCode.FreezeFrames].GetIsEnabled() && this.supportedPIDsDic[PIDCode.FreezeFrames].GetDataReady())
		{
			byte[] intData = this.supportedPIDsDic[PIDCode.FreezeFrames].TakeData();
			if (intData.Length == 1)
			{
				success = true;
				return (int)intData[0];
			}
		}
		success = false;
		return 0;
	}

	/// <summary>
	/// statusByteA to statusByteC hold bytes 2 to 4 of the last good TryReadStatus reply and keep
	/// their old values when a read fails.
	/// </summary>
	private byte statusByteA;

	private byte statusByteB;

	private byte statusByteC;

	private bool isFuelControlActive;

	/// <summary>
	/// Set after the first automatic enqueue in UpdatePid and cleared only by ResetSession.
	/// </summary>
	private bool isPidAutoQueued;

	private ObdPidMonitor.PidQueue pidQueue;

	/// <summary>
	/// Raised by failed protocol detection and lowered by successful PID reads. ReadControlState
	/// falls back to None once it exceeds 20.
	/// </summary>
	private int protocolDetectTryCount;

	private Dictionary<PIDCode, PidDataSlot> supportedPIDsDic = new Dictionary<PIDCode, PidDataSlot>();

	/// <summary>
	/// Guards only the two bitmap-apply methods; other dictionary access does not take this lock.
	/// </summary>
	private object supportedPidLocker = new object();

	/// <summary>
	/// Passed to PidQueue, which raises any value below 3 to 3.
	/// </summary>
	private readonly int maxPIDCount = 4;

	private DataStore dataStore = new DataStore();

	private sealed class PidQueue
	{
		/// <summary>
		/// A limit below 3 is raised to 3.
		/// </summary>
		public PidQueue(int maxPIDCount)
		{
			if (maxPIDCount < 3)
			{
				maxPIDCount = 3;
			}
			this.maxPIDCount = maxPIDCount;
		}

		/// <summary>
		/// Returns a copy, so callers can loop over it while callbacks change the queue.
		/// </summary>
		public List<PIDCode> GetPids()
		{
			return new List<PIDCode>(this.pidList);
		}

		/// <summary>
		/// A PID already present is ignored without a callback. Eviction happens only when adding
		/// would exceed the limit and the head is unprotected; with a protected head nothing is
		/// evicted and the list can grow past the limit. For example, with a limit of 4 and [RPM,
		/// Speed, Load, Temp], adding MAF counts no protected entries, so index 0 (RPM) is evicted.
		/// </summary>
		public void Enqueue(PIDCode pidCodeToAdd)
		{
			if (this.pidList.Contains(pidCodeToAdd))
			{
				return;
			}
			if (this.pidList.Count + 1 > this.maxPIDCount && !this.IsProtected(this.pidList[0]))
			{
				int num = 0;
				foreach (PIDCode pidcode in this.pidList)
				{
					if (this.IsProtected(pidcode))
					{
						num++;
					}
				}
				PIDCode evicted;
				// When every entry except at most one is protected, index 1 is evicted instead of
				// the head.
				if (num + 1 >= this.pidList.Count)
				{
					evicted = this.pidList[1];
					this.pidList.RemoveAt(1);
				}
				else
				{
					evicted = this.pidList[0];
					this.pidList.RemoveAt(0);
				}
				if (this.OnPidRemoved != null)
				{
					this.OnPidRemoved(evicted);
				}
			}
			// The add callback runs after the list is updated and only for a PID that is really
			// new; an evicted PID gets the removal callback before it.
			this.pidList.Add(pidCodeToAdd);
			if (this.OnPidAdded != null)
			{
				this.OnPidAdded(pidCodeToAdd);
			}
		}

		/// <summary>
		/// A protected PID is removed silently, without the removal callback. An unprotected one is
		/// removed only if the list holds more entries than the protected count plus one. For
		/// example, [ReadError, RPM] keeps RPM, while [RPM, Speed] lets RPM go and fires the
		/// callback.
		/// </summary>
		public void RemovePid(PIDCode pidCodeToRemove)
		{
			if (this.IsProtected(pidCodeToRemove))
			{
				this.pidList.Remove(pidCodeToRemove);
				return;
			}
			int num = 1;
			foreach (PIDCode pidcode in this.pidList)
			{
				if (this.IsProtected(pidcode))
				{
					num++;
				}
			}
			if (this.pidList.Count > num)
			{
				this.pidList.Remove(pidCodeToRemove);
				if (this.OnPidRemoved != null)
				{
					this.OnPidRemoved(pidCodeToRemove);
				}
			}
		}

		/// <summary>
		/// An empty list returns PIDCode.None and fires nothing. Otherwise it keeps the last
		/// unprotected entry and fires the removal callback for every other entry, protected ones
		/// included. If every entry is protected, FindLast yields the default PIDCode value, and
		/// that value becomes the only entry.
		/// </summary>
		public PIDCode TakeLatestPid()
		{
			if (this.pidList.Count == 0)
			{
				return PIDCode.None;
			}
			PIDCode result = this.pidList.FindLast((PIDCode gp) => !this.IsProtected(gp));
			if (this.OnPidRemoved != null)
			{
				foreach (PIDCode pidcode in this.pidList)
				{
					if (pidcode != result)
					{
						this.OnPidRemoved(pidcode);
					}
				}
			}
			this.pidList.Clear();
			this.pidList.Add(result);
			return result;
		}

		/// <summary>
		/// Fires no callbacks.
		/// </summary>
		public void ClearPids()
		{
			this.pidList.Clear();
		}

		public bool IsProtected(PIDCode pID)
		{
			// Must stay in step with DetectIfPIDIsCommon in the outer class.
			return pID == PIDCode.PIDsSupported || pID == PIDCode.MonitorStatus || pID == PIDCode.OxygenSensorPresent || pID == PIDCode.ClearError || pID == PIDCode.ReadError || pID == PIDCode.VIN || pID == PIDCode.FreezeFrames;
		}

		private readonly int maxPIDCount;

		/// <summary>
		/// Public fields that are checked for null before each call. The outer constructor sets
		/// both.
		/// </summary>
		public ObdPidMonitor.PidQueue.PidCallback OnPidAdded;

		public ObdPidMonitor.PidQueue.PidCallback OnPidRemoved;

		private List<PIDCode> pidList = new List<PIDCode>();

		public delegate void PidCallback(PIDCode pid);
	}
}
