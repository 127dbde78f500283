/*
 * Runs the serial link to a board: it opens the port and sets log file paths, builds outgoing
 * frames, and parses incoming ones. Every outgoing frame ends in a two-character hex checksum.
 * ReceiveData takes one frame from the port queue and dispatches on its first character to
 * ReceiveCommandC, ReceiveCommandP or ReceiveCommandS. Each of these validates the frame, logs it,
 * then picks a handler by its three-character command and, for P frames, a four-character address.
 * Handlers update shared collections, SystemConfig and the child forms, and some send follow-up
 * requests. FlagCommunicationError is shared: each failed size or checksum check raises it and
 * shows it on the equipment test form, while IsCommunicationLogOpen gates every log write.
 */
using System;
using System.Text;
using System.Windows.Forms;

using SmartX;
using System.Collections.ObjectModel;

namespace INT69DB_2A.Forms
{
	public partial class FormMain : Form
	{
		#region Private Methods

		private void OpenSmartUartLink()
		{
			string strPathName = "";

			// A failed open is swallowed, so the log paths below are still set and later sends
			// skip the write because IsOpen stays false.
			try
			{
				if(smartSerialPortLink.IsOpen == false)
				{
					smartSerialPortLink.Open();
				}
			}
			catch
			{
			}

			// Paths are built by plain concatenation, so PathDataBackupFolder must already end
			// with a directory separator.
			strPathName = PathDataBackupFolder + "Communicationlog.txt";
			smartFileCommunicationLog.FilePathName = strPathName;

			// The ADC log name is prefixed with the USB ID, giving one ADC log per ID in the same
			// folder.
			strPathName = PathDataBackupFolder + SystemConfig.UsbID.ToString() + "ADC_log.txt";
			smartFileAdcLog.FilePathName = strPathName;
		}

		public void CloseSmartUartLink()
		{
			smartSerialPortLink.Close();
		}

		/// <summary>
		/// Checks that the payload length matches the size field at characters 6 to 9. P frames
		/// carry a four-character address at 10 to 13, so their payload starts at 14; other frames
		/// start at 10. The last two characters, the checksum, are excluded either way. Example: a
		/// 20-character S frame has payload 10..17, length 8, so the size field must parse to 8.
		/// </summary>
		private bool SizeCheck(string cmd, string strTemp)
		{
			bool ret = false;
			string strTempdata = "";
			int SizeData = 0;

			// An empty or null frame counts as a communication error, like every other failure
			// path here.
			if(strTemp == null || strTemp.Length == 0)
			{
				ret = false;
				FlagCommunicationError++;
				ChildFormEquipmentTest.labelReceiveDataErrorCount.Text = FlagCommunicationError.ToString();
				return ret;
			}

			// Substring throws on frames too short for the layout and int.Parse throws on a
			// non-numeric size field; both are caught and counted as errors.
			try
			{
				if(cmd == "P")
				{
					strTempdata = strTemp.Substring(14, strTemp.Length - 16);
				}
				else
				{
					strTempdata = strTemp.Substring(10, strTemp.Length - 12);
				}

				SizeData = int.Parse(strTemp.Substring(6, 4).Trim());
			}
			catch
			{
				ret = false;
				FlagCommunicationError++;
				ChildFormEquipmentTest.labelReceiveDataErrorCount.Text = FlagCommunicationError.ToString();
				return ret;
			}

			if(strTempdata.Length == SizeData)
			{
				ret = true;
			}
			else
			{
				FlagCommunicationError++;
				ChildFormEquipmentTest.labelReceiveDataErrorCount.Text = FlagCommunicationError.ToString();
				ret = false;
			}

			return ret;
		}

		/// <summary>
		/// Recomputes the checksum over everything except the last two characters and compares it
		/// with those two characters as text. The comparison is case-sensitive, so the sender must
		/// use uppercase hex letters.
		/// </summary>
		private bool ChksumCheck(string strTemp)
		{
			bool ret = false;
			string strTempSend = "";
			string strSend = "";

			if(strTemp == null || strTemp.Length == 0)
			{
				ret = false;
			}
			else
			{
				strTempSend = strTemp.Substring(strTemp.Length - 2, 2);
				strSend = Checksumcalculator(strTemp.Substring(0, strTemp.Length - 2));
				if(strTempSend == strSend)
				{
					ret = true;
				}
				else
				{
					ret = false;
				}
			}

			// The error counter is raised once for any failure, including an empty frame.
			if(!ret)
			{
				FlagCommunicationError++;
				ChildFormEquipmentTest.labelReceiveDataErrorCount.Text = FlagCommunicationError.ToString();
			}

			return ret;
		}

		/// <summary>
		/// Sums the UTF-8 bytes and writes the low eight bits of the sum as two uppercase hex
		/// characters. Bits above the low byte are dropped. Example: a sum of 0x1FA gives upper
		/// digit 15 and 15 + 0x37 = 'F', and lower digit 10 and 10 + 0x37 = 'A', so the result is
		/// "FA". An empty or null input returns the fixed text "cc" instead.
		/// </summary>
		private string Checksumcalculator(string strTemp)
		{
			string strTempSend = "";
			byte[] byteString;
			int SUM = 0;
			int upperDigit = 0;
			int lowerDigit = 0;

			if(strTemp == null || strTemp.Length == 0)
			{
				strTempSend = "cc";
			}
			else
			{
				UTF8Encoding myUtf8 = new UTF8Encoding();
				byteString = myUtf8.GetBytes(strTemp);

				for(int i = 0; i < byteString.Length; i++)
				{
					SUM += byteString[i];
				}

				// 0x37 shifts values 10 to 15 onto 'A' to 'F', and 0x30 shifts values 0 to 9 onto
				// '0' to '9'.
				upperDigit = (SUM & 0xf0) >> 4;
				char upper;
				if(upperDigit > 9)
				{
					upper = (char) (upperDigit + 0x37);
				}
				else
				{
					upper = (char) (upperDigit + 0x30);
				}

				lowerDigit = SUM & 0x0f;
				char lower;
				if(lowerDigit > 9)
				{
					lower = (char) (lowerDigit + 0x37);
				}
				else
				{
					lower = (char) (lowerDigit + 0x30);
				}

				strTempSend = upper.ToString() + lower.ToString();
			}

			return strTempSend;
		}

		/// <summary>
		/// Same algorithm as the string overload, but over raw bytes. Binary payloads in
		/// TransferDataStream are therefore summed exactly as sent, with no text encoding step.
		/// </summary>
		private string Checksumcalculator(byte[] strTemp)
		{
			string strTempSend = "";
			byte[] byteString;
			int SUM = 0;
			int upperDigit = 0;
			int lowerDigit = 0;

			if(strTemp == null || strTemp.Length == 0)
			{
				strTempSend = "cc";
			}
			else
			{
				byteString = strTemp;

				for(int i = 0; i < byteString.Length; i++)
				{
					SUM += byteString[i];
				}

				upperDigit = (SUM & 0xf0) >> 4;
				char upper;
				if(upperDigit > 9)
				{
					upper = (char) (upperDigit + 0x37);
				}
				else
				{
					upper = (char) (upperDigit + 0x30);
				}

				lowerDigit = SUM & 0x0f;
				char lower;
				if(lowerDigit > 9)
				{
					lower = (char) (lowerDigit + 0x37);
				}
				else
				{
					lower = (char) (lowerDigit + 0x30);
				}

				strTempSend = upper.ToString() + lower.ToString();
			}

			return strTempSend;
		}

		/// <summary>
		/// Appends the UTF-8 bytes of value to the collection. A null collection is ignored. A null
		/// value makes Encoding.GetBytes throw.
		/// </summary>
		private void SetCollectionForStringToByte(ref Collection<byte> collection, string value)
		{
			if(collection == null)
			{
				return;
			}

			byte[] buffer = Encoding.UTF8.GetBytes(value);
			for(int i = 0; i < buffer.Length; i++)
			{
				collection.Add(buffer[i]);
			}
		}
		#endregion Private Methods

		#region Public Methods

		/// <summary>
		/// Sends command, id and checksum as one text frame, with no length or address fields. The
		/// frame goes out only if the port is open, but it is logged whenever logging is on. The
		/// result is always 0.
		/// </summary>
		public int TransferData(string command, string id)
		{
			int ret = 0;
			string strSendChk = "cc";

			StringBuilder sb = new StringBuilder();
			sb.Append(command);
			sb.Append(id);

			strSendChk = Checksumcalculator(sb.ToString());
			sb.Append(strSendChk);

			if(smartSerialPortLink.IsOpen == true)
			{
				smartSerialPortLink.WriteFrame(sb.ToString(), default(SmartSerialPort.CODETYPES));
			}

			if(IsCommunicationLogOpen)
			{
				smartFileCommunicationLog.WriteString(string.Format("Send ({0:yyyy-MM-dd HH:mm:ss}): {1}",
				                                                         DateTime.Now, sb.ToString()));
			}

			return ret;
		}

		/// <summary>
		/// Builds a binary frame. In order it holds command, id, a length field from datas.Length +
		/// 5, address, a length field from datas.Length, the text "A", the raw data bytes, and
		/// finally the checksum of all the preceding bytes. Example: with 3 data bytes the first
		/// length field is built from 8 and the second from 3. datas must not be null, because its
		/// Length is read directly. The result is always 0.
		/// </summary>
		public int TransferDataStream(string command, string id, string address, byte[] datas)
		{
			int ret = 0;
			byte[] buffer;
			string strSendChk = "cc";
			Collection<byte> collection = new Collection<byte>();

			SetCollectionForStringToByte(ref collection, command);
			SetCollectionForStringToByte(ref collection, id);
			SetCollectionForStringToByte(ref collection, Helper.StringZeroFillDigits4((datas.Length + 5).ToString()));
			SetCollectionForStringToByte(ref collection, address);
			SetCollectionForStringToByte(ref collection, Helper.StringZeroFillDigits4(datas.Length.ToString()));
			SetCollectionForStringToByte(ref collection, "A");
			for(int i = 0; i < datas.Length; i++)
			{
				collection.Add(datas[i]);
			}
			
			// The bytes are copied out before the checksum is appended, because the checksum must
			// cover only the bytes before it.
			buffer = new byte[collection.Count];
			for(int i = 0; i < collection.Count; i++)
			{
				buffer[i] = collection[i];
			}
			strSendChk = Checksumcalculator(buffer);
			SetCollectionForStringToByte(ref collection, strSendChk);

			// A second copy is needed after appending, because the first buffer lacks the two
			// checksum bytes.
			buffer = new byte[collection.Count];
			for(int i = 0; i < collection.Count; i++)
			{
				buffer[i] = collection[i];
			}

			if(smartSerialPortLink.IsOpen == true)
			{
				smartSerialPortLink.WriteFrame(buffer);
			}

			// The frame may contain non-text bytes, so it is logged as two hex digits per byte
			// rather than as a string.
			if(IsCommunicationLogOpen)
			{
				string data = "";
				for(int i = 0; i < collection.Count; i++)
				{
					data += collection[i].ToString("X2");
				}
				smartFileCommunicationLog.WriteString(string.Format("Send ({0:yyyy-MM-dd HH:mm:ss}): {1}", DateTime.Now, data));
			}

			return ret;
		}

		/// <summary>
		/// Text variant of the stream frame. In order it holds command, id, a length field built
		/// from data.Length, address, data and checksum. Read requests elsewhere pass an empty data
		/// string, so their length field is built from 0. The result is always 0.
		/// </summary>
		public int TransferDataStream(string command, string id, string address, string data)
		{
			int ret = 0;
			string strSendChk = "cc";

			StringBuilder sb = new StringBuilder();
			sb.Append(command);
			sb.Append(id);
			sb.Append(Helper.StringZeroFillDigits4(data.Length.ToString()));
			sb.Append(address);
			sb.Append(data);

			strSendChk = Checksumcalculator(sb.ToString());
			sb.Append(strSendChk);

			if(smartSerialPortLink.IsOpen == true)
			{
				smartSerialPortLink.WriteFrame(sb.ToString(), default(SmartSerialPort.CODETYPES));
			}

			if(IsCommunicationLogOpen)
			{
				smartFileCommunicationLog.WriteString(string.Format("Send ({0:yyyy-MM-dd HH:mm:ss}): {1}",
																		   DateTime.Now, sb.ToString()));
			}

			return ret;
		}
		#endregion Public Methods

		#region Communication

		/// <summary>
		/// Handles one queued frame. Read or decode exceptions end the call silently, as does a
		/// NONE or OVERFLOW status. A frame whose first character is not C, P or S is dropped.
		/// </summary>
		private void ReceiveData()
		{
			string strTemp = string.Empty;

			byte[] buffer;
			SmartX.SmartSerialPort.FRAMEDATAREADSTATUS readStatus = new SmartX.SmartSerialPort.FRAMEDATAREADSTATUS();

			try
			{
				// The frame is decoded with Encoding.Default before the status is checked, so a
				// failed read is caught by this try block before the status test runs.
				readStatus = smartSerialPortLink.ReadQueue(out buffer);
				strTemp = Encoding.Default.GetString(buffer, 0, buffer.Length);
			}
			catch
			{
				return;
			}

			if(readStatus == SmartX.SmartSerialPort.FRAMEDATAREADSTATUS.NONE || 
				readStatus == SmartX.SmartSerialPort.FRAMEDATAREADSTATUS.OVERFLOW)
			{
				return;
			}

			// An empty frame makes strTemp[0] throw; the catch discards it, along with any
			// exception from the handlers.
			try
			{
				switch(strTemp[0])
				{
					case 'C':
						if(ReceiveCommandC(strTemp) != 0) return;
						break;
					case 'P':
						if(ReceiveCommandP(strTemp) != 0) return;
						break;
					case 'S':
						if(ReceiveCommandS(strTemp) != 0) return;
						break;
				}
			}
			catch
			{
			}
		}

		/// <summary>
		/// C frames are validated by checksum only, with no size check, since they have no size
		/// field. Unknown commands, CBE and CBZ are logged and then ignored. CI0 sends the system
		/// parameters back. CBS and CBT change the equipment state and then refresh the displays.
		/// </summary>
		private int ReceiveCommandC(string strTemp)
		{
			int ret = 0;
			string cmd = "";

			if(!(ChksumCheck(strTemp)))
			{
				if(IsCommunicationLogOpen)
				{
					smartFileCommunicationLog.WriteString(string.Format("Receive ({0:yyyy-MM-dd HH:mm:ss}): {1} : Receive Command Data CHKSUM Error",
																		  DateTime.Now, strTemp));
				}

				return ret = -1;
			}

			if(IsCommunicationLogOpen)
			{
				smartFileCommunicationLog.WriteString(string.Format("Receive ({0:yyyy-MM-dd HH:mm:ss}): {1}",
																		  DateTime.Now, strTemp));
			}

			// The first three characters select the command; the rest of the frame is not parsed
			// for C commands.
			cmd = strTemp.Substring(0, 3);

			switch(cmd)
			{
				case "CBE":
				case "CBZ":
					return ret;

				case "CI0":
					TrasferSystemParameter(SystemConfig);
					return ret;

				case "CBS":
					EquipmentStatus = DataStore.EquipmentStatus.Start;

					SetTrackingHistoryData(DataStore.TrackingOperation.EquipmentStart, "");

					// On start, every weight shown is cleared before the displays refresh.
					foreach(WeightData item in CollectionWeightData)
					{
						item.Weight = 0;
					}
					break;

				case "CBT":
					EquipmentStatus = DataStore.EquipmentStatus.Stop;

					SetTrackingHistoryData(DataStore.TrackingOperation.EquipmentStop, "");

					// On stop, each item's production speed and started flag are reset, but its
					// weight is kept.
					foreach(WeightData item in CollectionWeightData)
					{
						item.ProductionSpeed = 0;
						item.IsStart = false;
					}
					break;

				default:
					return ret;
			}

			// All three forms are refreshed in both states; the Modbus common data is sent only on
			// start.
			if(EquipmentStatus == DataStore.EquipmentStatus.Start)
			{
				ChildFormMainDisplay.UpdateEquipmentStatusDisplay(EquipmentStatus);
				ChildFormSystemSetting.UpdateEquipmentStatusDisplay(EquipmentStatus);
				ChildFormEquipmentTest.UpdateEquipmentStatusDisplay(EquipmentStatus);

				ModbusCommonDataSend();
			}
			else
			{
				ChildFormMainDisplay.UpdateEquipmentStatusDisplay(EquipmentStatus);
				ChildFormSystemSetting.UpdateEquipmentStatusDisplay(EquipmentStatus);
				ChildFormEquipmentTest.UpdateEquipmentStatusDisplay(EquipmentStatus);
			}
			return ret;
		}

		/// <summary>
		/// Size is checked before the checksum, so a frame failing the size check raises the error
		/// counter once and is never checksummed. Commands other than PR0, PW0 and PB0 pass
		/// validation and return 0 without action. Any nonzero handler result becomes -1.
		/// </summary>
		private int ReceiveCommandP(string strTemp)
		{
			int ret = 0;
			string strTempCMD = "";
			string strTempAddress = "";
			string strTempLane = "";
			string strTempReceiveData = "";

			if(!(SizeCheck("P", strTemp)))
			{
				if(IsCommunicationLogOpen)
				{
					smartFileCommunicationLog.WriteString(string.Format("Receive ({0:yyyy-MM-dd HH:mm:ss}): {1} : Receive Stream Data SIZE Error",
																			  DateTime.Now, strTemp));
				}

				return ret = -1;
			}

			if(!(ChksumCheck(strTemp)))
			{
				if(IsCommunicationLogOpen)
				{
					smartFileCommunicationLog.WriteString(string.Format("Receive ({0:yyyy-MM-dd HH:mm:ss}): {1} : Receive Stream Data CHKSUM Error",
																			  DateTime.Now, strTemp));
				}

				return ret = -1;
			}

			if(IsCommunicationLogOpen)
			{
				smartFileCommunicationLog.WriteString(string.Format("Receive ({0:yyyy-MM-dd HH:mm:ss}): {1}",
																		  DateTime.Now, strTemp));
			}

			// Field layout: command at 0..2, a one-character lane at 5, the address at 10..13, and
			// the payload from 14 up to the two checksum characters.
			strTempCMD = strTemp.Substring(0, 3);
			strTempLane = strTemp.Substring(5, 1);
			strTempAddress = strTemp.Substring(10, 4);
			strTempReceiveData = strTemp.Substring(14, strTemp.Length - 16);

			switch(strTempCMD)
			{
				case "PR0":
					if((ret = ReceiveCommandPR0(strTempLane, strTempAddress, strTempReceiveData)) != 0)
					{
						return ret = -1;
					}

					break;

				case "PW0":
					if((ret = ReceiveCommandPW0(strTempLane, strTempAddress, strTempReceiveData)) != 0)
					{
						return ret = -1;
					}
					break;

				case "PB0":
					if((ret = ReceiveCommandPB0(strTempLane, strTempAddress, strTempReceiveData)) != 0)
					{
						return ret = -1;
					}
					break;
			}
			
			return ret;
		}

		/// <summary>
		/// Same validation order as ReceiveCommandP. Here, though, a handler's nonzero result is
		/// returned unchanged rather than mapped to -1. Unlisted commands return 0.
		/// </summary>
		private int ReceiveCommandS(string strTemp)
		{
			int ret = 0;
			string cmd = "";
			string strTempID = "";
			string strTempData = "";

			if(!(SizeCheck("S", strTemp)))
			{
				if(IsCommunicationLogOpen)
				{
					smartFileCommunicationLog.WriteString(string.Format("Receive ({0:yyyy-MM-dd HH:mm:ss}): {1} : Receive Stream Data SIZE Error",
																			  DateTime.Now, strTemp));
				}
				return ret = -1;
			}

			if(!(ChksumCheck(strTemp)))
			{
				if(IsCommunicationLogOpen)
				{
					smartFileCommunicationLog.WriteString(string.Format("Receive ({0:yyyy-MM-dd HH:mm:ss}): {1} : Receive Stream Data CHKSUM Error",
																			  DateTime.Now, strTemp));
				}
				return ret = -1;
			}

			if(IsCommunicationLogOpen)
			{
				smartFileCommunicationLog.WriteString(string.Format("Receive ({0:yyyy-MM-dd HH:mm:ss}): {1}",
																		  DateTime.Now, strTemp));
			}

			cmd = strTemp.Substring(0, 3);
			strTempID = strTemp.Substring(5, 1);
			// strTempData holds the whole payload from index 10 up to the checksum. "S" frames
			// have no separate address.
			strTempData = strTemp.Substring(10, strTemp.Length - 12);

			switch(cmd)
			{
				case "SN0":
					if((ret = ReceiveCommandSN0(strTempID, strTempData)) != 0)
					{
						return ret;
					}

					break;

				case "SR0":
					if((ret = ReceiveCommandSR0(strTempID, strTempData)) != 0)
					{
						return ret;
					}
					break;

				case "SC0":
					if((ret = ReceiveCommandSC0(strTempID, strTempData)) != 0)
					{
						return ret;
					}
					break;

				case "SF0":
					if((ret = ReceiveCommandSF0(strTempID, strTempData)) != 0)
					{
						return ret;
					}
					break;

				case "SG0":
					if((ret = ReceiveCommandSG0(strTempID, strTempData)) != 0)
					{
						return ret;
					}
					break;

				case "ST0":
					if((ret = ReceiveCommandST0(strTempID, strTempData)) != 0)
					{
						return ret;
					}
					break;
			}

			return ret;
		}

		/// <summary>
		/// Decodes a read reply by address into fixed-width fields. Per-column replies hold one
		/// field per column of SystemConfig.EquipmentColumns. A payload too short for the expected
		/// fields makes Substring throw, which returns -1 after whatever fields were already
		/// stored. Unknown addresses return 0 with no effect.
		/// </summary>
		private int ReceiveCommandPR0(string lane, string address, string receiveData)
		{
			int ret = 0;
			int productNumber = 0;
			string[] motorControlData;

			try
			{
				switch(address)
				{
					case CommunicationAddress._1104_ImpellerMotorIndividualDirection:
						motorControlData = new string[3];

						int m = 0;
						int strTempDataCounter = 0;
						// Characters 1..6 are parsed and re-formatted to seven digits with "D7",
						// so that positions 1-2, 3-4 and 5-6 always exist even if leading zeros
						// were lost.
						strTempDataCounter = int.Parse(receiveData.Substring(1, 6));
						receiveData = strTempDataCounter.ToString("D7");

						// The three two-digit values are stored in reverse, so motorControlData[0]
						// comes from characters 5-6 and motorControlData[2] from characters 1-2.
						for(int i = 0; i < 3; i++)
						{
							motorControlData[3 - i - 1] = receiveData.Substring(2 * i + 1, 2);
						}

						// Each value fills four slots of CollectionIndividualDirection, starting
						// at 4 * i, lowest bit first. Example for 5: slot 0 gets
						// Helper.ReminderByTwo("5") and the value halves to 2; slot 1 gets
						// Helper.ReminderByTwo("2") and the value halves to 1. Since 1 is below 2,
						// slot 2 gets "1" and slot 3 is padded with "0".
						for(int i = 0; i < motorControlData.Length; i++)
						{
							int motorData = Convert.ToInt32(motorControlData[i]);

							for(; m < 4 * (i + 1);)
							{
								CollectionIndividualDirection[m] = Helper.ReminderByTwo(motorData.ToString());
								motorData = motorData / 2;
								m++;

								if(motorData < 2)
								{
									CollectionIndividualDirection[m] = motorData.ToString();
									m++;
									if(m < 4 * (i + 1))
									{
										for(; m < 4 * (i + 1); m++)
										{
											CollectionIndividualDirection[m] = "0";
										}
									}
								}
							}
						}
						ChildFormMotorSetting.UpdateMotorDirectionDisplay(EquipmentStatus, CollectionIndividualDirection);
						break;

					// The version reply has one more four-character entry than there are columns.
					case CommunicationAddress._1500_ProgramVersion:
						for(int i = 0; i < SystemConfig.EquipmentColumns + 1; i++)
						{
							CollectionVersion[i] = receiveData.Substring(i * 4, 4);
						}
						ChildFormInformation.UpdateProgreamVersionDisplay(EquipmentStatus, CollectionVersion);
						break;

					// A product number outside 1..1000 is rejected before any state changes. A
					// valid one is saved and used as a zero-based index, ProductNumber - 1, to
					// reload the product, counter and judgment files.
					case CommunicationAddress._2001_ProductNumber:
						productNumber = int.Parse(receiveData);
						if(productNumber <= 0 || productNumber > 1000)
						{
							return ret = -1;
						}
						SystemConfig.ProductNumber = productNumber;

						// The first valid product number read marks booting as complete and
						// records that event once.
						if(!IsBootingComplete)
						{
							IsBootingComplete = true;
							SetTrackingHistoryData(DataStore.TrackingOperation.BootingComplete, "");
						}

						SaveSystemConfigurationFile(SystemConfig);
						LoadProductFile(ref CurrentProductItem, SystemConfig.ProductNumber - 1);
						LoadCounterFile(ref CollectionWeightData, SystemConfig.ProductNumber - 1);
						LoadJudgmentSetFile(ref CurrentJudgmentSetItem, SystemConfig.ProductNumber - 1);
						Update30000ModbusData();
						// Speeds and started flags are reset after the counter file is reloaded,
						// so the reloaded items start stopped.
						foreach(WeightData item in CollectionWeightData)
						{
							item.ProductionSpeed = 0;
							item.IsStart = false;
						}

						if(SystemConfig.CurrentForm == DataStore.FormStore.FormMainDisplay)
						{
							ChildFormMainDisplay.UpdateCurrentProductDisplay(EquipmentStatus, CurrentProductItem, CurrentJudgmentSetItem, CollectionWeightData);
						}
						else if(SystemConfig.CurrentForm == DataStore.FormStore.FormSystemSetting)
						{
							ChildFormSystemSetting.UpdateItemNoDisplay(EquipmentStatus, CurrentProductItem, CurrentJudgmentSetItem);
						}
						break;

					// Max weight, balance weight and digit replies each carry one seven-character
					// field per column, trimmed of padding.
					case CommunicationAddress._3001_MaxWeight:
						for(int i = 0; i < SystemConfig.EquipmentColumns; i++)
						{
							CollectionMaxWeight[i] = receiveData.Substring(i * 7, 7).Trim();
						}
						ChildFormConfiguration.UpdateMaxWeightDisplay(EquipmentStatus, CollectionMaxWeight);
						break;

					case CommunicationAddress._3002_BalanceWeight:
						for(int i = 0; i < SystemConfig.EquipmentColumns; i++)
						{
							CollectionBalanceWeight[i] = receiveData.Substring(i * 7, 7).Trim();
						}
						ChildFormConfiguration.UpdateBalanceWeightDisplay(EquipmentStatus, CollectionBalanceWeight);
						break;

					case CommunicationAddress._3003_Digit:
						for(int i = 0; i < SystemConfig.EquipmentColumns; i++)
						{
							CollectionDigit[i] = receiveData.Substring(i * 7, 7).Trim();
						}
						ChildFormConfiguration.UpdateDigitDisplay(EquipmentStatus, CollectionDigit);
						break;

					// The first three seven-character fields are max weight, balance weight and
					// digit, followed by one seven-character constant per column. Example: with 4
					// columns the constants sit at 21, 28, 35 and 42, so the payload needs at
					// least 49 characters. Column counts not listed leave the constants unchanged.
					case CommunicationAddress._3901_ParameterRead3901:
						CurrentCalibrationItem.MaxWeight = receiveData.Substring(0, 7).Trim();
						CurrentCalibrationItem.BalanceWeight = receiveData.Substring(7, 7).Trim();
						CurrentCalibrationItem.Digit = receiveData.Substring(14, 7).Trim();

						switch(SystemConfig.EquipmentColumns)
						{
							case 2:
								CurrentCalibrationItem.Constant1 = receiveData.Substring(21, 7).Trim();
								CurrentCalibrationItem.Constant2 = receiveData.Substring(28, 7).Trim();
								break;
							case 3:
								CurrentCalibrationItem.Constant1 = receiveData.Substring(21, 7).Trim();
								CurrentCalibrationItem.Constant2 = receiveData.Substring(28, 7).Trim();
								CurrentCalibrationItem.Constant3 = receiveData.Substring(35, 7).Trim();
								break;
							case 4:
								CurrentCalibrationItem.Constant1 = receiveData.Substring(21, 7).Trim();
								CurrentCalibrationItem.Constant2 = receiveData.Substring(28, 7).Trim();
								CurrentCalibrationItem.Constant3 = receiveData.Substring(35, 7).Trim();
								CurrentCalibrationItem.Constant4 = receiveData.Substring(42, 7).Trim();
								break;
							case 5:
								CurrentCalibrationItem.Constant1 = receiveData.Substring(21, 7).Trim();
								CurrentCalibrationItem.Constant2 = receiveData.Substring(28, 7).Trim();
								CurrentCalibrationItem.Constant3 = receiveData.Substring(35, 7).Trim();
								CurrentCalibrationItem.Constant4 = receiveData.Substring(42, 7).Trim();
								CurrentCalibrationItem.Constant5 = receiveData.Substring(49, 7).Trim();
								break;
							case 6:
								CurrentCalibrationItem.Constant1 = receiveData.Substring(21, 7).Trim();
								CurrentCalibrationItem.Constant2 = receiveData.Substring(28, 7).Trim();
								CurrentCalibrationItem.Constant3 = receiveData.Substring(35, 7).Trim();
								CurrentCalibrationItem.Constant4 = receiveData.Substring(42, 7).Trim();
								CurrentCalibrationItem.Constant5 = receiveData.Substring(49, 7).Trim();
								CurrentCalibrationItem.Constant6 = receiveData.Substring(56, 7).Trim();
								break;
							case 7:
								CurrentCalibrationItem.Constant1 = receiveData.Substring(21, 7).Trim();
								CurrentCalibrationItem.Constant2 = receiveData.Substring(28, 7).Trim();
								CurrentCalibrationItem.Constant3 = receiveData.Substring(35, 7).Trim();
								CurrentCalibrationItem.Constant4 = receiveData.Substring(42, 7).Trim();
								CurrentCalibrationItem.Constant5 = receiveData.Substring(49, 7).Trim();
								CurrentCalibrationItem.Constant6 = receiveData.Substring(56, 7).Trim();
								CurrentCalibrationItem.Constant7 = receiveData.Substring(63, 7).Trim();
								break;
							case 8:
								CurrentCalibrationItem.Constant1 = receiveData.Substring(21, 7).Trim();
								CurrentCalibrationItem.Constant2 = receiveData.Substring(28, 7).Trim();
								CurrentCalibrationItem.Constant3 = receiveData.Substring(35, 7).Trim();
								CurrentCalibrationItem.Constant4 = receiveData.Substring(42, 7).Trim();
								CurrentCalibrationItem.Constant5 = receiveData.Substring(49, 7).Trim();
								CurrentCalibrationItem.Constant6 = receiveData.Substring(56, 7).Trim();
								CurrentCalibrationItem.Constant7 = receiveData.Substring(63, 7).Trim();
								CurrentCalibrationItem.Constant8 = receiveData.Substring(70, 7).Trim();
								break;
							case 10:
								CurrentCalibrationItem.Constant1 = receiveData.Substring(21, 7).Trim();
								CurrentCalibrationItem.Constant2 = receiveData.Substring(28, 7).Trim();
								CurrentCalibrationItem.Constant3 = receiveData.Substring(35, 7).Trim();
								CurrentCalibrationItem.Constant4 = receiveData.Substring(42, 7).Trim();
								CurrentCalibrationItem.Constant5 = receiveData.Substring(49, 7).Trim();
								CurrentCalibrationItem.Constant6 = receiveData.Substring(56, 7).Trim();
								CurrentCalibrationItem.Constant7 = receiveData.Substring(63, 7).Trim();
								CurrentCalibrationItem.Constant8 = receiveData.Substring(70, 7).Trim();
								CurrentCalibrationItem.Constant9 = receiveData.Substring(77, 7).Trim();
								CurrentCalibrationItem.Constant10 = receiveData.Substring(84, 7).Trim();
								break;
						}

						// The calibration form is refreshed if it is current; otherwise the
						// equipment test form is refreshed instead.
						if(SystemConfig.CurrentForm == DataStore.FormStore.FormCalibration)
						{
							ChildFormCalibration.UpdateConfiguration(EquipmentStatus, CurrentCalibrationItem);
						}
						else
						{
							ChildFormEquipmentTest.UpdateCalibrationItemDisplay(EquipmentStatus, CurrentCalibrationItem);
						}
						break;

					// Zero time, range and variate replies, and the filter reply below, carry one
					// four-character field per column.
					case CommunicationAddress._4001_ZeroTime:
						for(int i = 0; i < SystemConfig.EquipmentColumns; i++)
						{
							CollectionZeroParameterTime[i] = receiveData.Substring(i * 4, 4).Trim();
						}
						ChildFormConfiguration.UpdateZeroParameterTimeDisplay(EquipmentStatus, CollectionZeroParameterTime);
						break;

					case CommunicationAddress._4002_ZeroRange:
						for(int i = 0; i < SystemConfig.EquipmentColumns; i++)
						{
							CollectionZeroParameterRange[i] = receiveData.Substring(i * 4, 4).Trim();
						}
						ChildFormConfiguration.UpdateZeroParameterRangeDisplay(EquipmentStatus, CollectionZeroParameterRange);
						break;

					case CommunicationAddress._4003_ZeroVariate:
						for(int i = 0; i < SystemConfig.EquipmentColumns; i++)
						{
							CollectionZeroParameterVariates[i] = receiveData.Substring(i * 4, 4).Trim();
						}
						ChildFormConfiguration.UpdateZeroParameterVariateDisplay(EquipmentStatus, CollectionZeroParameterVariates);
						break;

					// Four four-character fields: time, range, variate and mode. Only the
					// configuration or equipment test form is refreshed, whichever is current.
					case CommunicationAddress._4901_ParameterRead4901:
						CurrentZeroParameterItem.Time = receiveData.Substring(0, 4).Trim();
						CurrentZeroParameterItem.Range = receiveData.Substring(4, 4).Trim();
						CurrentZeroParameterItem.Variate = receiveData.Substring(8, 4).Trim();
						CurrentZeroParameterItem.Mode = receiveData.Substring(12, 4).Trim();

						if(SystemConfig.CurrentForm == DataStore.FormStore.FormConfiguration)
						{
							ChildFormConfiguration.UpdateZeroParameterDisplay(EquipmentStatus, CurrentZeroParameterItem);
						}
						else if(SystemConfig.CurrentForm == DataStore.FormStore.FormEquipmentTest)
						{
							ChildFormEquipmentTest.UpdateZeroParameterDisplay(EquipmentStatus, CurrentZeroParameterItem);
						}
						// After the zero parameters arrive, the option parameters are requested,
						// so a 4901 read is always followed by a 6901 read.
						TransferDataStream(CommunicationCommand.Read, CommunicationID.MainBoard, CommunicationAddress._6901_ParameterRead6901, "");
						break;

					case CommunicationAddress._5001_Filter:
						for(int i = 0; i < SystemConfig.EquipmentColumns; i++)
						{
							CollectionFilter[i] = receiveData.Substring(i * 4, 4).Trim();
						}
						ChildFormConfiguration.UpdateFilterDisplay(EquipmentStatus, CollectionFilter);
						break;

					// Six four-character fields, so the payload needs at least 24 characters.
					case CommunicationAddress._6901_ParameterRead6901:
						CurrentOptionParameterItem.BuzzerOnTime = receiveData.Substring(0, 4).Trim();
						CurrentOptionParameterItem.RelayOnTime = receiveData.Substring(4, 4).Trim();
						CurrentOptionParameterItem.PassAlarm = receiveData.Substring(8, 4).Trim();
						CurrentOptionParameterItem.PassAlarmCount = receiveData.Substring(12, 4).Trim();
						CurrentOptionParameterItem.DoubleEnter = receiveData.Substring(16, 4).Trim();
						CurrentOptionParameterItem.Chattering = receiveData.Substring(20, 4).Trim();
						if(SystemConfig.CurrentForm == DataStore.FormStore.FormConfiguration)
						{
							ChildFormConfiguration.UpdateOptionParameterDisplay(EquipmentStatus, CurrentOptionParameterItem);
						}
						else if(SystemConfig.CurrentForm == DataStore.FormStore.FormEquipmentTest)
						{
							ChildFormEquipmentTest.UpdateOptionParameterDisplay(EquipmentStatus, CurrentOptionParameterItem, SystemConfig);
						}
						break;
				}
			}
			catch
			{
				return ret = -1;
			}

			return ret;
		}

		/// <summary>
		/// A payload of exactly "0000" is treated as NAK; any other payload counts as ACK. An ACK
		/// to the system parameter write leads to TransferProductParameter. An ACK to the product
		/// parameter write requests the product number, whose PR0 reply reloads the product files.
		/// A NAK, or any other address, does nothing.
		/// </summary>
		private int ReceiveCommandPW0(string lane, string address, string receiveData)
		{
			int ret = 0;
			DataStore.ResponseData resultData = DataStore.ResponseData.NAK;

			try
			{
				if(receiveData == "0000")
				{
					resultData = DataStore.ResponseData.NAK;
				}
				else
				{
					resultData = DataStore.ResponseData.ACK;
				}

				switch(address)
				{
					case CommunicationAddress._9032_ParameterSystem:

						if(resultData == DataStore.ResponseData.ACK)
						{
							TransferProductParameter(SystemConfig.ProductNumber);
						}
						break;

					case CommunicationAddress._9016_ParameterProduct:
						if(resultData == DataStore.ResponseData.ACK)
						{
							TransferDataStream(CommunicationCommand.Read, CommunicationID.MainBoard, CommunicationAddress._2001_ProductNumber, "");
						}
						break;
				}
			}
			catch
			{
				return ret = -1;
			}

			return ret;
		}

		/// <summary>
		/// The three listed addresses are accepted without any action, and every PB0 reply returns
		/// 0.
		/// </summary>
		private int ReceiveCommandPB0(string lane, string address, string receiveData)
		{
			int ret = 0;

			try
			{
				switch(address)
				{
					case CommunicationAddress._1101_ImpellerMotorAnglePass:
						break;

					case CommunicationAddress._1102_ImpellerMotorBaudrate:
						break;

					case CommunicationAddress._1103_ImpellerMotorDirection:
						break;
				}
			}
			catch
			{
				return ret = -1;
			}

			return ret;
		}
		#endregion
	 }
}
