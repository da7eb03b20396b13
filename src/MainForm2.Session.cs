using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using System.IO;
using System.Threading;
using System.Reflection;
using DevExpress.LookAndFeel;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraTab;
using DevExpress.Utils;
using Diagnostic;
using Diagnostic.Forms;
using Settings;

/// <summary>
/// Форма приложения. 
/// </summary>
public sealed partial class MainForm2 : Form
{
	#region ***   Обработка формы   ***
	/// <summary>
	/// Установка состояния формы программы
	/// </summary>
	void SetupUi()
	{
		// The hidden tab is taken out of the tab control once, at setup, so it never shows as a
		// page.
		mainTabControl.TabPages.Remove(summaryTab);

		SetItemsCheckState(diagnosticsFourDisplay, true);
		SetItemsCheckState(diagnosticsThreeDisplay, true);
		SetItemsCheckState(diagnosticsTwoDisplay, true);
		SetItemsCheckState(diagnosticsOneDisplay, true);

		// A ListView always left-aligns its first column, so a zero-width first column keeps the
		// visible columns centred; a width of -2 sizes the column to its header.
		faultList.Columns.Add(string.Empty, 0, HorizontalAlignment.Center);
		faultList.Columns.Add(string.Empty, 30, HorizontalAlignment.Center);
		faultList.Columns.Add(string.Empty, - 2, HorizontalAlignment.Center);

		historyList.Columns.Add(string.Empty, 0, HorizontalAlignment.Center);
		historyList.Columns.Add(string.Empty, 30, HorizontalAlignment.Center);
		historyList.Columns.Add(string.Empty, - 2, HorizontalAlignment.Center);

		queueList.Clear();
		queueList.Columns.Add(string.Empty, 0, HorizontalAlignment.Center);
		queueList.Columns.Add(string.Empty, - 2, HorizontalAlignment.Center);

		// установка значений переменных
		UpdateMenuChecks(CultureName);
		Text = appSettings.GetString("AppTitle");
		Icon = appSettings.GetIcon("AppIconFrame");
		statusLabel.Text = resources.GetString("AdapterStateDisconnect");
	}

	/// <summary>
	/// Создание интерфейса порта и автопоиск устройства
	/// </summary>
	/// <param name="checkAllPorts">признак необходимости проверки всех портов или только COM</param>
	/// <returns>признак установки соединения</returns>
	bool AutodetectPort(bool checkAllPorts)
	{
		// создание окна автопоиска
		FormPortAutodetection autodetection = new FormPortAutodetection(PollScheduler);
		autodetection.ValidateDevice += delegate
		{
			// The stored setting is parsed as hexadecimal, so it must hold a hex string or Convert
			// throws FormatException inside the validation callback. The first argument is the
			// inverse of the F12 password mode.
			return Config.ValidateDevice(!altModeEnabled, Convert.ToInt32(appSettings.GetString(ResourceKeys.Get(-250851180)), 16), true, true);
		};
		autodetection.Owner = this;
		autodetection.CheckAllAvaiblePorts = checkAllPorts;

		bool connected = false;
		// A session can only start when the dialog returns OK; cancelling or failing detection
		// leaves HasSession false.
		if (autodetection.ShowDialog(this) == DialogResult.OK)
		{
			// Even after a successful detection, firmware that is too old ends the attempt with no
			// session, and the port is not reported as connected.
			if (Config.ToLowSoftwareVersion)
			{
				// прошивка прибора устарела
				connected = false;
				HasSession = false;
				MessageBox.Show(resources.GetString("AdapterDeviceOld"), resources.GetString("FormTitle001"), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
			}
			else
			{
				// прошивка прибора актуальна
				connected = true;
				statusLabel.Text = resources.GetString("AdapterStateConnect") + ": " + PollScheduler.GetSettings().GetPortName() + ".";
				deviceStatusLabel.Text = string.Format("HID: {0}.  SID: {1}.", Config.HardwareID, Config.SoftwareID);
				deviceStatusLabel.Visible = true;
				HasSession = true;
			}
		}
		else
		{
			HasSession = false;
		}
		// The dialog is disposed only after its result and the port name have been read.
		autodetection.Dispose();

		// Установка отображения всех доступных портов
		// запоминание доступных портов
		string[] some = Connection.GetPortNames();

		// сохранение фиксированных пунктов меню
		ToolStripItem ah = connectMenuItem.DropDownItems[0];
		// The first two menu items are fixed and are kept across rebuilds; the port items always
		// start at index 2, which is why the loop uses co + 2.
		ToolStripItem all = connectMenuItem.DropDownItems[1];

		// удаление всех имеющихся
		connectMenuItem.DropDownItems.Clear();
		// добавление фиксированных
		connectMenuItem.DropDownItems.Add(ah);
		connectMenuItem.DropDownItems.Add(all);

		// добавление динамических
		int co = 0;
		for (; co < some.Length; co++)
		{
			connectMenuItem.DropDownItems.Add(some[co]);
			// установка обработчика
			ToolStripItem todo = connectMenuItem.DropDownItems[co + 2];
			// Clicking a port resets the current session first, then runs AutodetectPort(false),
			// which rebuilds this menu and drops the item that was clicked.
			todo.Click += delegate(object whoiam, EventArgs e)
			{
				// корректная перезагрузка устройства
				DisconnectAndReset();
				// выбор текущего пункта
				PollScheduler.GetSettings().SetPortName(((ToolStripMenuItem)whoiam).Text);
				// попытка подключения к устройству
				if (AutodetectPort(false))
				{
					// подключение к устройству
					RunInitialization();
				}
			};
			// установка сигнального пункта меню
			if ((connected) && (some[co] == PollScheduler.GetSettings().GetPortName()))
			{
				// на входе индикатор на известный COM
				((ToolStripMenuItem)connectMenuItem.DropDownItems[co + 2]).Checked = true;
			}
		}
		// The caller runs RunInitialization only when this returns true.
		return connected;
	}


	/// <summary>
	/// Выбор порта
	/// </summary>
	/// <param name="sender">источник программного события</param>
	/// <param name="e">дополнительная информация</param>
	void OnAutodetectClicked(object sender, EventArgs e)
	{
		// Detection from this entry point scans all ports, not only COM ports.
		SplashForm.ReverseFade();
		ApplyTooltipsToPanel();
		if (AutodetectPort(true))
		{
			// подключение к устройству
			RunInitialization();
		}
	}

	/// <summary>
	/// Установка режимов устройства и пакетов данных при установке соединения
	/// </summary>
	void RunInitialization()
	{
		// This short pause comes before the first requests to the unit after it connects.
		Thread.Sleep(100);

		if (Config.IsMiniSecE)
		{
			adjustValueLabel.Enabled = false;
			RpmPowerBox.Enabled = false;
			PwmLabel.Enabled = false;
			PwmRpmSpin.Enabled = false;
			Lambda1Label.Visible = false;
			Lambda1Box.Visible = false;
			// The unit type decides which driver file is offered when no driver is programmed.
			driverPath = Application.StartupPath + @"\Diagnostic\Drivers\79D62FBC";
		}
		else
		{
			adjustValueLabel.Enabled = true;
			RpmPowerBox.Enabled = true;
			PwmLabel.Enabled = true;
			PwmRpmSpin.Enabled = true;
			Lambda1Label.Visible = true;
			Lambda1Box.Visible = true;
			driverPath = Application.StartupPath + @"\Diagnostic\Drivers\F209FC23";
		}

		Config.ClearDriverProgram();

		// проверка необходимости обновления драйвера
		if ((!Config.DriverProgrammed) && (!HasSamples))
		{
			// If the answer is Yes and the file exists, the driver is loaded and initialization
			// starts over. If the driver is still not programmed, the question is asked again on
			// each pass until the user answers No.
			if (MessageBox.Show(resources.GetString("QuestionEntryToAutoscan"), resources.GetString("FormTitle002"), MessageBoxButtons.YesNo, MessageBoxIcon.Hand, MessageBoxDefaultButton.Button1) == DialogResult.Yes)
			{
				// проверка наличия файла драйверов
				if (!File.Exists(driverPath))
				{
					MessageBox.Show(@"Drivers folder not exist.", resources.GetString("FormTitle003"), MessageBoxButtons.OK);
					return;
				}
				else
				{
					// установка драйвера
					LoadConfiguration(driverPath);
					// повторная попытка работы с устройством
					RunInitialization();
					// прерывание текущего метода
					return;
				}
			}
		}

		progressBar.Minimum = 0;
		// Maximum is 15 because exactly 15 PerformStep calls follow, so the bar is full when the
		// last module reset finishes.
		progressBar.Maximum = 15;
		progressBar.Step = 1;
		progressBar.Value = progressBar.Minimum;
		progressBar.Visible = true;
		Config.RequestDeviceInfo();

		progressBar.PerformStep();
		LoadSettingsToControls();
		progressBar.PerformStep();
		Axes.ResetInjectorDefaults();
		progressBar.PerformStep();
		valueTable.ResetToDefaults();
		progressBar.PerformStep();
		Correction.ResetData();
		progressBar.PerformStep();
		InitializeMapView();
		progressBar.PerformStep();
		VehicleInfoPanel.ResetState();
		progressBar.PerformStep();
		ReadWorkingTimeCounters();
		progressBar.PerformStep();
		ignitionService.ResetDefaults();
		progressBar.PerformStep();
		ReadLogBankA();
		progressBar.PerformStep();
		testService.SendInitCommand();
		progressBar.PerformStep();
		ReadLogBankB();
		progressBar.PerformStep();
		DiagnosticLog.SendRequest();
		progressBar.PerformStep();
		RefreshValueLists();
		progressBar.PerformStep();
		LiveDataReader.ApplyDefaults();
		progressBar.PerformStep();

		// The stamp is taken from the hardware ID, then its year, month and day are replaced with
		// today's date before it is written to a slot.
		CalendarDate et = new CalendarDate();
		et.SetStamp(ReadHardwareId());
		// обновление даты калибровки
		DateTime now = DateTime.Now;
		et.SetYear(now.Year);
		et.SetMonth(now.Month);
		et.SetDay(now.Day);
		// запись даты калибровки
		LiveDataReader.ShiftInSlot(et);

		// These two checks are independent; if both flags are set, HideControls runs last and
		// decides the result.
		if (Config.IsSecPro)
		{
			ShowControls();
		}

		if (Config.IsSecEco)
		{
			HideControls();
		}

		// This check stops a second start when polling survived an earlier reset.
		if (!PollWorker.IsBusy())
		{
			PollWorker.RunWorkerAsync();
		}
		ApplyInjectorPins();
		deviceConnection.Refresh();
		// With OBD on, the progress bar stays visible here; it is hidden only on the path with no
		// protocol.
		if (Config.OBDOn)
		{
			TryStartSession();
		}
		else
		{
			StartProtocol(ObdProtocol.None);
			progressBar.Visible = false;
		}
	}

	/// <summary>
	/// Остановка потоков обновления данных
	/// </summary>
	void WaitForChannels()
	{
		// цикл остановки потоков
		int co = 0;
		// Each pass asks every running worker to stop. The loop exits after 10 passes even if a
		// worker is still running, so callers cannot assume all workers have stopped.
		do
		{
			// запрос остановки потоков
			if (PollWorker.IsBusy())
			{
				PollWorker.CancelAsync();
			}
			if (SampleWorker.IsBusy())
			{
				SampleWorker.CancelAsync();
			}
			if (ChartWorker.IsBusy())
			{
				ChartWorker.CancelAsync();
			}
			if (GraphRefreshWorker.IsBusy())
			{
				GraphRefreshWorker.CancelAsync();
			}
			if (FuelTrimWorker.IsBusy())
			{
				FuelTrimWorker.CancelAsync();
				// The PID monitor is reset only after the fuel-trim worker has been stopped and
				// given 300 ms. Each pass can therefore take about 400 ms.
				Thread.Sleep(300);
				obdMonitor.SendReset();
				obdMonitor.ResetSession();
			}
			if (ConnectionWorker.IsBusy())
			{
				ResetSession2();
			}

			co++;
			Thread.Sleep(100);

			// продолжение цикла при наличии работающего потока 
		} while ((co < 10) && ((PollWorker.IsBusy()) || (SampleWorker.IsBusy()) || (ChartWorker.IsBusy()) || (GraphRefreshWorker.IsBusy()) || (FuelTrimWorker.IsBusy()) || (ConnectionWorker.IsBusy())));
	}

	/// <summary>
	/// Сброс интерфейса подключения к устройствам
	/// </summary>
	void ResetSession()
	{
		// The device is reset before the polling threads are stopped and before any windows are
		// closed.
		ResetDevice();

		// остановка потоков чтения периодических данных
		WaitForChannels();

		// закрытие открытых окон
		CloseOpenForms();

		// установка состояния прибора по умолчанию
		statusLabel.Text = resources.GetString("AdapterStateDisconnect");
		deviceStatusLabel.Visible = false;
		versionStatusLabel.Visible = false;

		// This hook is empty, so calling it has no effect.
		OnResetComplete();

		// сброс состояний меню
		for (int i = 0; i < connectMenuItem.DropDownItems.Count; i++)
		{
			((ToolStripMenuItem)connectMenuItem.DropDownItems[i]).Checked = false;
		}

		ClearParameterGrid();
	}

	/// <summary>
	/// Сброс трековых индикаторов
	/// </summary>
	void ClearParameterGrid()
	{
		// The controls are looked up by name, so bufValueN, bufTimeN and bufNameN must exist for
		// every N from 0 to SlotCount - 1. A lookup by a missing name returns null.
		int i = 0;
		for (; i < AppInfo.SlotCount; i++)
		{
			summaryLayout.Controls["bufValue" + i.ToString()].Text = string.Empty;
			summaryLayout.Controls["bufTime" + i.ToString()].Text = string.Empty;
			summaryLayout.Controls["bufName" + i.ToString()].Text = @"FAULT";
			summaryLayout.Controls["bufName" + i.ToString()].ForeColor = Color.Black;
		}
	}

	/// <summary>
	/// Сброс интерфейсов при старте подключения
	/// </summary>
	void DisconnectAndReset()
	{
		// The session flag is cleared before the reset, so anything the reset triggers already
		// sees the session as ended.
		HasSession = false;
		// сброс всего при старте
		ResetSession();
		// The port is closed only after the workers have been stopped.
		PollScheduler.Close();
	}

	// Закрытие окон различных классов и субклассов
	// -------------------------------------------
	void CloseOpenForms()
	{
		// список модальных открытых окон, которые необходимо закрыть
		List<Form> obj = new List<Form>();
		// запрашивам список открытых окон:
		FormCollection fc = Application.OpenForms;
		// обходим их
		foreach (Form one in fc)
		{
			// исключая главное окно программы и окно записи
			if ((one != this) && (one.GetType() != typeof(RecorderForm)))
			{
				// добавляем в список закрываемых
				obj.Add(one);
			}
		}
		// теперь закрываем их
		int i = 0;
		// The forms are first collected into a separate list, because closing a form while looping
		// over Application.OpenForms would change that collection during enumeration. The main
		// form and RecorderForm are kept open.
		while (i < obj.Count)
		{
			// проверка на наличие открытого окна
			if (!obj[i].IsDisposed)
			{
				// Invoke waits until the delegate finishes, so i still points to the same form
				// inside the lambda. Modal forms are disposed and modeless forms are closed.
				if (obj[i].InvokeRequired)
				{
					// поток-источник не главный, поэтому требуется работать с помощью делегата в главном потоке
					obj[i].Invoke(new MethodInvoker( () => {
					        	
					        	// диспетчеризация окна
					        	if (obj[i].Modal)
					        	{
					        		// модальное окно
					        		obj[i].Dispose();
					        	}
					        	else
					        	{
					        		// не модальное
					        		obj[i].Close();
					        	}
					        }));
				}
				else
				{
					// диспетчеризация окна
					if (obj[i].Modal)
					{
						// модальное окно
						obj[i].Dispose();
					}
					else
					{
						// не модальное
						obj[i].Close();
					}
				}
			}
			i++;
		}
	}

	void OnResetComplete()
	{
	}

	/// <summary>
	/// Завершение работы с формой при закрытии
	/// </summary>
	/// <param name="sender">объект-источник программного события</param>
	/// <param name="e">описывает событие закрытия формы</param>
	void OnFormClosing(object sender, FormClosingEventArgs e)
	{
		// запрет ресайза
		historyList.Resize -= FixMainColumnWidths;
		// The column-width handlers are detached first, so they do not run while the form is being
		// torn down.
		faultList.Resize -= FixSecondaryColumnWidths;
		queueList.Resize -= FixThirdColumnWidths;

		// A full disconnect and scheduler disposal run here and again in OnFormClosed.
		DisconnectAndReset();
		PollScheduler.Dispose();
	}

	/// <summary>
	/// Завершение работы после закрытия формы
	/// </summary>
	/// <param name="sender">объект-источник программного события</param>
	/// <param name="e">описывает событие закрытия формы</param>
	void OnFormClosed(object sender, EventArgs e)
	{
		DisconnectAndReset();
		PollScheduler.Dispose();
	}

	/// <summary>
	/// Контроль режимов ресайза формы
	/// </summary>
	/// <param name="sender">объект-источник программного события</param>
	/// <param name="e">описывает событие изменения размера формы</param>
	void OnResize(object sender, EventArgs e)
	{
		// isDirty is true between ResizeBegin and ResizeEnd. Drag resizing is skipped here and
		// handled once in OnResizeEnd, and the early return happens before SuspendLayout, so
		// suspend and resume stay paired.
		if (isDirty)
		{
			// размер формы меняется пользователем
			return;
		}

		SuspendLayout();

		// форма развернута на весь экран
		if (WindowState == FormWindowState.Maximized)
		{
			AdjustColumnWidths();
			// isScanning remembers that the form was maximized, so the widths are recalculated
			// once when it returns to Normal.
			isScanning = true;
		}

		// форма была развернута и получила нормальное состояние
		if ((isScanning) && (WindowState == FormWindowState.Normal))
		{
			AdjustColumnWidths();
			isScanning = false;
		}

		RefreshChart();

		ResumeLayout();
	}

	/// <summary>
	/// Установка режимов отслеживания ресайза формы
	/// </summary>
	/// <param name="sender">объект-источник программного события</param>
	/// <param name="e">описывает событие начала изменения размера формы</param>
	void OnResizeBegin(object sender, EventArgs e)
	{
		// This SuspendLayout is paired with the ResumeLayout in OnResizeEnd.
		SuspendLayout();
		isDirty = true;
	}

	/// <summary>
	/// Установка режимов отслеживания ресайза формы
	/// </summary>
	/// <param name="sender">объект-источник программного события</param>
	/// <param name="e">описывает событие окончания изменения размера формы</param>
	void OnResizeEnd(object sender, EventArgs e)
	{
		// пересчет параметров основной формы
		AdjustColumnWidths();
		isDirty = false;
		ResumeLayout();

		// перерисовка вкладок
		RefreshChart();
	}		
	#endregion
	#region ***   Обработчики   ***
	/// <summary>
	/// Обработка клавиатурных комбинаций
	/// </summary>
	/// <param name="msg">событие ввода</param>
	/// <param name="keyData">код клавиши</param>
	/// <returns></returns>
	protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
	{
		// обработка нажатия клавиш только для источника события ввода
		if ((msg.Msg == 0x0100) || (msg.Msg == 0x104))
		{
			// определение типа кнопки
			switch (keyData)
			{
				#region   Кнопки действий
			// 0x0100 and 0x0104 are WM_KEYDOWN and WM_SYSKEYDOWN. Space sends one of two commands
			// depending on a status bit, and returning true keeps the key from reaching the
			// focused control.
			case Keys.Space:
				if (batteryMonitor.GetStatus3Bit6())
				{
					Config.SwitchToGas();
				}
				else
				{
					Config.SwitchToPetrol();
				}
				return true;
			case Keys.F12:
				PasswordDialog props = new PasswordDialog();
				if (props.ShowDialog(this) == DialogResult.OK)
				{
					// Any result other than OK turns the alternate mode off, not just a wrong
					// password.
					altModeEnabled = true;
				}
				else
				{
					altModeEnabled = false;
				}
				props.Dispose();
				return true;
			case Keys.Control | Keys.E:
				DiagnosticLog.SendAcknowledge();
				AsyncOperation asyncOp = AsyncOperationManager.CreateOperation(null);
				MethodInvoker o = new MethodInvoker(DiagnosticLog.SendRequest);
				AsyncCallback completionCallback = delegate(IAsyncResult ar)
				{
					// SendRequest runs on a thread-pool thread; EndInvoke in the callback
					// completes the call and raises any exception it threw on that thread. The
					// fault lists are then shown again on the UI thread.
					o.EndInvoke(ar);
					asyncOp.Post(delegate { RefreshValueLists(); }, null);
				};
				o.BeginInvoke(completionCallback, null);
				// break, not return, so Ctrl+E still passes on to base.ProcessCmdKey.
				break;
			case Keys.Shift | Keys.Up:
			case Keys.Shift | Keys.Down:
				if ((chartPanel.GetMode() == ConnectionMode.Map) || (chartPanel.GetMode() == ConnectionMode.Mapping))
				{
					if (mainTabControl.SelectedTabPage == liveDataTab)
					{
						// направление изменения
						int e = 0 + (keyData == (Keys.Shift | Keys.Up) ? 1 : -1);
						// набор констант
						List<int> re = chartPanel.GetSelectedChannels();
						if ((re == null) || (re.Count == 0))
						{
							// набор не задан, группы отображения не созданы
							// используются все стандартные константы
							re = new List<int>(12);
							// With no selected channels, the default set is channels 0 to 11.
							for (int ad = 0; ad < 12; ad++)
							{
								re.Add(ad);
							}
						}
						ApplyMapValues(e, true, re);
						if (ChartWorker.IsBusy())
						{
							ChartSeries ot = ChartSeriesSeven.GetModel().FindByName(ResourceKeys.Get(-250845988));
							// The series sync root is taken before the Graph lock; code that takes
							// both locks needs to use the same order.
							lock (ot.GetSyncRoot())
							{
								GraphSource.SendEnableCommand();
								ot.ClearPoints();
								ChartSeriesEight.GetModel().FindByName(ResourceKeys.Get(-250846006)).ClearPoints();
								ChartSeriesSix.GetModel().FindByName(ResourceKeys.Get(-250846023)).ClearPoints();
								GraphData.Reset();
								lock (Graph)
								{
									PrepareVoltageSeries();
									Graph.Redraw();
								}
							}
						}
					}
				}
				// The key is consumed even when the mode or tab did not allow the change.
				return true;
				#endregion
			}
		}
		return base.ProcessCmdKey(ref msg, keyData);
	}

	/// <summary>
	/// Установка вкладок в соответствии с выбранной
	/// </summary>
	/// <param name="sender">объект-источник программного события</param>
	/// <param name="e">дополнительная информация по событию</param>
	void OnTabChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
	{
		if (e.Page == liveDataTab)
		{
			// меняем видимую вкладку
			ConnectionMode fg = chartPanel.GetMode();
			// The chart is redrawn only in CAN2 and CANQuad modes; capture and trigger settings
			// are refreshed whenever the live-data tab is shown.
			if ((fg == ConnectionMode.Map) || (fg == ConnectionMode.Sampling))
			{
				RefreshChart();
			}
			// обновление режимов захвата
			chartPanel.UpdateCapture();
			chartPanel.UpdateTriggers();
		}
	}
	#endregion
	#region ***   Работа с dll и окружением   ***
	/// <summary>
	/// Открытие drv/dll файлов
	/// </summary>
	/// <param name="wayToFolder">путь к файлу с драйверами</param>
	void LoadConfiguration(string wayToFolder)
	{
		// остановка всех потоков
		ResetDevice();
		// The workers are stopped before any module data is replaced.
		WaitForChannels();
		Config.SwitchToPetrol();

		BinaryFileReader bui = new BinaryFileReader();
		try
		{
			bui.LoadFile(wayToFolder);
		}
		catch (Exception someException)
		{
			// Only these three exception types are reported to the user; any other exception is
			// rethrown with its original stack.
			if ((someException is ArgumentException) || (someException is InvalidOperationException) || (someException is FileNotFoundException))
			{
				// ошибка открытия файла
				MessageBox.Show(resources.GetString("FormCompatibleErrorOpen") + Environment.NewLine + someException.Message, resources.GetString("FormTitle003"), MessageBoxButtons.OK);
				return;
			}

			// остальное передаем наверх
			throw;
		}
		// The slots are read before the modules are reloaded, so the progress dialog can write
		// them back afterwards.
		CalendarDate[] savedSlots = LiveDataReader.ReadAllSlots();


		// обновление драйвера устройства - диагностики
		Config.LoadData(bui.GetStructBytes(ModuleKind.MEM));
		// обновление драйвера устройства - калибровок
		LiveDataReader.LoadData(bui.GetStructBytes(ModuleKind.POWER));
		// обновление драйвера устройства - тестера
		Axes.LoadData(bui.GetStructBytes(ModuleKind.DCI));
		// обновление драйвера устройства - программатора
		valueTable.LoadData(bui.GetStructBytes(ModuleKind.VREF));
		// обновление драйвера устройства - ДПКВ
		Correction.LoadData(bui.GetStructBytes(ModuleKind.ROM));
		// обновление драйвера устройства - проверка доработок
		VehicleInfoPanel.LoadData(bui.GetStructBytes(ModuleKind.EEPROM));
		// обновление драйвера устройства - стенда
		testService.LoadData(bui.GetStructBytes(ModuleKind.RELAY));
		// обновление драйвера устройства - снифера
		ignitionService.LoadData(bui.GetStructBytes(ModuleKind.UART));
		// обновление драйвера устройства - загрузчика
		GraphSource.LoadData(bui.GetStructBytes(ModuleKind.DCU));

		// The slots are restored and the settings cycle re-run only when no samples are loaded.
		if (!HasSamples)
		{
			ProgressDialog progress = new ProgressDialog();
			progress.Owner = this;
			progress.CompletedHandler = new ProgressDialog.CompletedDelegate(delegate
			{
				RestoreSlots(savedSlots, progress);
			});
			DialogResult restored = progress.ShowDialog();
			progress.Dispose();
			// A write that failed closes the dialog with Abort, and the user is told so.
			if (restored == DialogResult.Abort)
			{
				MessageBox.Show(resources.GetString("FormCompatibleErrorOpen"), resources.GetString("FormTitle003"), MessageBoxButtons.OK);
			}

			GraphSource.SendEnableCommand();
			// перезагрузка настроек
			Config.ResetFirstKomEeprom();
			Config.SyncCylinderCount();
			Config.StartMappingCycle();
			DiagnosticLog.SendAcknowledge();
		}
	}

	/// <summary>
	/// Сохранение драйвера в специальный dll/drv файл
	/// </summary>
	/// <param name="wayToFile">полный путь и имя файла с архивом драйверов</param>
	void SaveConfiguration(string wayToFile)
	{
		PayloadWriter address = new PayloadWriter();

		// Each section is saved under the same ModuleKind that LoadConfiguration reads it back
		// from.
		address.CopySection(ModuleKind.MEM, Config.GetData());
		address.CopySection(ModuleKind.POWER, LiveDataReader.GetData());
		address.CopySection(ModuleKind.DCI, Axes.GetData());
		address.CopySection(ModuleKind.VREF, valueTable.GetData());
		address.CopySection(ModuleKind.ROM, Correction.GetData());
		address.CopySection(ModuleKind.EEPROM, VehicleInfoPanel.GetData());
		address.CopySection(ModuleKind.RELAY, testService.GetData());
		address.CopySection(ModuleKind.UART, ignitionService.GetData());

		for (int co = 0; co < GraphSource.GetBankCount(); co++)
		{
			GraphSource.SendBankA();
		}
		address.CopySection(ModuleKind.DCU, GraphSource.GetData());

		try
		{
			address.WriteBufferToFile(wayToFile);
		}
		catch (Exception someException)
		{
			if ((someException is ArgumentException) || (someException is InvalidOperationException) || (someException is FileNotFoundException))
			{
				// ошибка сохранения файла
				MessageBox.Show(resources.GetString("FormCompatibleErrorSave") + Environment.NewLine + someException.Message, resources.GetString("FormTitle003"), MessageBoxButtons.OK);
				return;
			}

			// остальное передаем наверх
			throw;
		}
	}

	/// <summary>
	/// Чтение организации связей ПК
	/// </summary>
	/// <param name="sender">объект-источник программного события</param>
	/// <param name="e">дополнительная информация по событию</param>
	void OnShowConnectionsRegistry(object sender, EventArgs e)
	{
		// чтение организации связей
		LiveDataReader.ApplyDefaults();

		// создаем данные для просмотра
		byte[] bytes = BitConverter.GetBytes(ReadHardwareId());
		// преобразуем полученные данные
		CalendarDate[] todo = LiveDataReader.ReadAllSlots();

		// создание диалога отображения
		FormPCConnectionsRegistry form = new FormPCConnectionsRegistry(todo, string.Format("Invariant protocol v {0}.{1} all connections.", new object[] { bytes[3], bytes[2], bytes[1], bytes[0] }));
		form.Owner = this;
		form.ShowDialog();
	}

	/// <summary>
	/// Сброс подключения к устройству
	/// </summary>
	/// <param name="sender">объект-источник программного события</param>
	/// <param name="e">дополнительная информация по событию</param>
	void OnResetClicked(object sender, EventArgs e)
	{
		DisconnectAndReset();
	}

	/// <summary>
	/// Выбор протокола CAN
	/// </summary>
	/// <param name="sender">объект-источник программного события</param>
	/// <param name="e">дополнительная информация по событию</param>
	void OnCanProtocolClicked(object sender, EventArgs e)
	{
		// установка потока требуемой диагностики
		if (obdMonitor.TryReadStatus())
		{
			// The protocol is started only if reading the monitor status succeeds; otherwise the
			// click does nothing.
			StartProtocol(ObdProtocol.CAN_250_11);
		}
	}

	/// <summary>
	/// Выбор протокола KWP 2000 (медленная инициализация)
	/// </summary>
	/// <param name="sender">объект-источник программного события</param>
	/// <param name="e">дополнительная информация по событию</param>
	void OnKwpSlowClicked(object sender, EventArgs e)
	{
		// установка потока требуемой диагностики
		if (obdMonitor.TryReadStatus())
		{
			StartProtocol(ObdProtocol.KWP_2000_SLOW);
		}
	}

	/// <summary>
	/// Выбор протокола ISO 9141-2
	/// </summary>
	/// <param name="sender">объект-источник программного события</param>
	/// <param name="e">дополнительная информация по событию</param>
	void OnIso9141Clicked(object sender, EventArgs e)
	{
		// установка потока требуемой диагностики
		if (obdMonitor.TryReadStatus())
		{
			StartProtocol(ObdProtocol.ISO_9141_2);
		}
	}
	#endregion
	#region ***   Определение текущей культуры и установка соответствующих ресурсов   ***		
	/// <summary>
	/// Режим отображения: немецкий язык
	/// </summary>
	/// <param name="sender">объект-источник программного события</param>
	/// <param name="e">дополнительная информация по событию</param>
	void OnLanguageOneSelected(object sender, EventArgs e)
	{
		CultureName = "de";
		// If the current UI culture already matches, the menu and resources are left as they are.
		if (Thread.CurrentThread.CurrentUICulture.ToString() == CultureName)
		{
			return;
		}
		// смена потока всего приложения на требуемый
		UpdateMenuChecks(CultureName);
		ApplyLanguage(CultureName);
	}

	/// <summary>
	/// Режим отображения: английский язык
	/// </summary>
	/// <param name="sender">объект-источник программного события</param>
	/// <param name="e">дополнительная информация по событию</param>
	void OnLanguageTwoSelected(object sender, EventArgs e)
	{
		CultureName = "en";
		if (Thread.CurrentThread.CurrentUICulture.ToString() == CultureName)
		{
			return;
		}
		// смена потока всего приложения на требуемый
		UpdateMenuChecks(CultureName);
		ApplyLanguage(CultureName);
	}
	
	/// <summary>
	/// Режим отображения: русский язык
	/// </summary>
	/// <param name="sender">объект-источник программного события</param>
	/// <param name="e">дополнительная информация по событию</param>
	void OnLanguageThreeSelected(object sender, EventArgs e)
	{
		CultureName = "ru";
		if (Thread.CurrentThread.CurrentUICulture.ToString() == CultureName)
		{
			return;
		}
		// смена потока всего приложения на требуемый
		UpdateMenuChecks(CultureName);
		ApplyLanguage(CultureName);
	}

	/// <summary>
	/// Режим отображения: португальский язык
	/// </summary>
	/// <param name="sender">объект-источник программного события</param>
	/// <param name="e">дополнительная информация по событию</param>
	void OnLanguageFourSelected(object sender, EventArgs e)
	{
		CultureName = "pt-BR";
		if (Thread.CurrentThread.CurrentUICulture.ToString() == CultureName)
		{
			return;
		}
		// смена потока всего приложения на требуемый
		UpdateMenuChecks(CultureName);
		ApplyLanguage(CultureName);
	}

	/// <summary>
	/// Режим отображения: польский язык
	/// </summary>
	/// <param name="sender">объект-источник программного события</param>
	/// <param name="e">дополнительная информация по событию</param>
	void OnLanguageFiveSelected(object sender, EventArgs e)
	{
		CultureName = "pl-PL";
		if (Thread.CurrentThread.CurrentUICulture.ToString() == CultureName)
		{
			return;
		}
		// смена потока всего приложения на требуемый
		UpdateMenuChecks(CultureName);
		ApplyLanguage(CultureName);
	}

	/// <summary>
	/// Режим отображения: румынский язык
	/// </summary>
	/// <param name="sender">объект-источник программного события</param>
	/// <param name="e">дополнительная информация по событию</param>
	void OnLanguageSixSelected(object sender, EventArgs e)
	{
		CultureName = "ro-RO";
		if (Thread.CurrentThread.CurrentUICulture.ToString() == CultureName)
		{
			return;
		}
		// смена потока всего приложения на требуемый
		UpdateMenuChecks(CultureName);
		ApplyLanguage(CultureName);
	}

	/// <summary>
	/// Режим отображения: итальянский язык
	/// </summary>
	/// <param name="sender">объект-источник программного события</param>
	/// <param name="e">дополнительная информация по событию</param>
	void OnLanguageSevenSelected(object sender, EventArgs e)
	{
		CultureName = "it-IT";
		if (Thread.CurrentThread.CurrentUICulture.ToString() == CultureName)
		{
			return;
		}
		// смена потока всего приложения на требуемый
		UpdateMenuChecks(CultureName);
		ApplyLanguage(CultureName);
	}

	/// <summary>
	/// Режим отображения: восьмой язык
	/// </summary>
	/// <param name="sender">объект-источник программного события</param>
	/// <param name="e">дополнительная информация по событию</param>
	void OnLanguageEightSelected(object sender, EventArgs e)
	{
		// This culture name comes from the resource table rather than a literal.
		CultureName = ResourceKeys.Get(-250844456);
		if (Thread.CurrentThread.CurrentUICulture.ToString() == CultureName)
		{
			return;
		}
		// смена потока всего приложения на требуемый
		UpdateMenuChecks(CultureName);
		ApplyLanguage(CultureName);
	}
	#endregion
	#region ***   Работа с ресайзами формы   ***
	/// <summary>
	/// Расчет свойств рабочей вкладки
	/// </summary>
	void AdjustColumnWidths()
	{
		// область текущего экрана пользователя
		Rectangle bound = Screen.GetBounds(this);
		// расчет состояний формы
		if (bound.Height > bound.Width)
		{
			// настройка под размеры вкладок при портретной ориентации
			rootLayout.ColumnStyles[0].SizeType = SizeType.Percent;
			// The two percentages add up to 100 (84.26 + 15.74) for portrait screens.
			rootLayout.ColumnStyles[0].Width = 84.26f;

			// настройка под размеры вкладок при портретной ориентации
			rootLayout.ColumnStyles[1].SizeType = SizeType.Percent;
			rootLayout.ColumnStyles[1].Width = 15.74f;
		}
		else
		{
			// настройка под размеры инструментальных вкладок при альбомной ориентации
			rootLayout.ColumnStyles[0].SizeType = SizeType.Percent;
			rootLayout.ColumnStyles[0].Width = 100;

			// настройка под размеры инструментальных вкладок при альбомной ориентации
			rootLayout.ColumnStyles[1].SizeType = SizeType.Absolute;
			// In landscape, column 1 gets a fixed width scaled from the form height, and the 100%
			// column takes the remaining space.
			rootLayout.ColumnStyles[1].Width = LambdaSettings.ScaleValue(Size.Height);
		}
	}
	#endregion
	#region ***   Координация параметров   ***
	/// <summary>
	/// Переключение режима бита
	/// </summary>
	/// <param name="vid">номер бита</param>
	void SendProtocolCommand(int vid)
	{
		// текущее состояние
		BitState state = batteryMonitor.GetBitState(vid);

		// The state cycles None → Condition → State → None; any other state leaves the bit
		// unchanged.
		switch (state)
		{
		default:
			return;
		case BitState.None:
			// настройка режима работы с данными
			Config.ApplyBitMode(batteryMonitor.GetStatus2(), batteryMonitor.GetStatus1(), vid, BitState.Condition);
			break;
		case BitState.State:
			// настройка режима работы с данными
			Config.ApplyBitMode(batteryMonitor.GetStatus2(), batteryMonitor.GetStatus1(), vid, BitState.None);
			break;
		case BitState.Condition:
			// настройка режима работы с данными
			Config.ApplyBitMode(batteryMonitor.GetStatus2(), batteryMonitor.GetStatus1(), vid, BitState.State);
			break;
		}
	}
	#endregion
	#region ***   Обработчики кнопок интерфейса   ***
	/// <summary>
	/// Кнопки интерфейса фиксированного режима настроек
	/// </summary>
	/// <param name="sender">объект-источник программного события</param>
	/// <param name="e">дополнительная информация по событию</param>
	void OnSendCommandTwoClicked(object sender, EventArgs e)
	{
		// This button toggles bit 2.
		SendProtocolCommand(2);
	}

	/// <summary>
	/// Кнопки интерфейса фиксированного режима настроек
	/// </summary>
	/// <param name="sender">объект-источник программного события</param>
	/// <param name="e">дополнительная информация по событию</param>
	void OnSendCommandFiveClicked(object sender, EventArgs e)
	{
		// This button toggles bit 5.
		SendProtocolCommand(5);
	}

	/// <summary>
	/// Кнопки панели приборов: бензин, автоматическое переключение, газ
	/// </summary>
	/// <param name="sender">объект-источник программного события</param>
	/// <param name="request">запрошенный режим топлива</param>
	void OnFuelModeRequested(object sender, ActionRequest request)
	{
		switch (request.GetPayload())
		{
		case ActionKind.Petrol:
			Config.SwitchToPetrol();
			break;
		case ActionKind.Auto:
			Config.SwitchToAuto();
			break;
		case ActionKind.Gas:
			Config.SwitchToGas();
			break;
		}
	}
	#endregion
}
