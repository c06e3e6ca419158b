#pragma warning disable 1591

namespace evlaTra
{
	using System;
	using System.Collections.Generic;
	using System.Collections.Specialized;
	using System.Linq;
	using System.Text;
	using System.Windows.Forms;

	public partial class evlaTra
	{
		public object RunFunctionLists(string action)
		{
			try
			{
				string type = "";
				if (_variables.ContainsKey("selectedListValue"))
				{
					type = (string)_variables["selectedListValue"];
				}
				string apiKey = "0";
				if (_variables.ContainsKey("mailApiKey"))
				{
					apiKey = (string)_variables["mailApiKey"];
				}
				string authToken = GetSettingValue(apiKey);
				string url = null;
				if (!string.IsNullOrEmpty(authToken))
				{
					string baseURI;
					if (authToken.Contains('-'))
					{
						baseURI = authToken.Substring(authToken.LastIndexOf('-') + 1);
					} else
					{
						return null;
					}
					url = string.Format("https://{0}.api.mailchimp.com/1.3", baseURI);
				}
				StringBuilder builder = new StringBuilder();
				string jsonDecodeListFormat = null;
				if (string.Equals(type, "Create Lists"))
				{
					builder.Append(string.Format("&apikey={0}&output=json", authToken));
					builder = AppendVariableValue(builder, "");
					builder = AppendIntegerVariable(builder, "");
					builder = AppendIntegerVariable(builder, "");
					builder = AppendVariableValue(builder, "");
					builder.Append("");
					jsonDecodeListFormat = "lists[:][];optlist;web_id*1;name*2";
				} else if (string.Equals(type, "Create Archive Lists"))
				{
					builder.Append(string.Format("&apikey={0}&output=json", authToken));
					builder = AppendVariableValue(builder, "");
					builder.Append("");
					jsonDecodeListFormat = "";
				} else if (string.Equals(type, "Create Archive Lists") && proMode)
				{
					builder.Append(string.Format("&apikey={0}&output=json", authToken));
					builder = AppendVariableValue(builder, "");
					string fieldsValue = "";
					if (_variables.ContainsKey("selectOptions"))
					{
						fieldsValue = (string)_variables["selectOptions"];
					}
					List<string> lst = new List<string>();
					if (fieldsValue.Contains("PreFilled"))
					{
						fieldsValue = fieldsValue.Substring(6);
					} else
					{
						fieldsValue = BaseAddress;
					}
					if (Functions.ContainsKey(fieldsValue))
					{
						ColumnTable egGrid = Functions[fieldsValue];
						for (int i = 0; i < egGrid.ColumnNames.Count; i++)
						{
							if (string.Equals(egGrid.ColumnNames[i], "title", StringComparison.OrdinalIgnoreCase))
							{
								if (egGrid.ColumnKinds[i] == 1)
								{
									List<string> titleValues = egGrid.StringColumns[i].ToList();
									if (_variables.ContainsKey("title"))
									{
										_variables.Remove("title");
									}
									_variables.Add("title", titleValues);
								}
							} else if (string.Equals(egGrid.ColumnNames[i], "permission_reminder", StringComparison.OrdinalIgnoreCase))
							{
								if (egGrid.ColumnKinds[i] == 1)
								{
									List<string> reminderValues = egGrid.StringColumns[i].ToList();
									if (_variables.ContainsKey("permission_reminder"))
									{
										_variables.Remove("permission_reminder");
									}
									_variables.Add("permission_reminder", reminderValues);
								}
							} else if (string.Equals(egGrid.ColumnNames[i], "company", StringComparison.OrdinalIgnoreCase))
							{
								if (egGrid.ColumnKinds[i] == 1)
								{
									List<string> companyValues = egGrid.StringColumns[i].ToList();
									if (_variables.ContainsKey("company"))
									{
										_variables.Remove("company");
									}
									_variables.Add("company", companyValues);
								}
							} else if (egGrid.ColumnNames[i].StartsWith("address", StringComparison.OrdinalIgnoreCase))
							{
								string address = egGrid.ColumnNames[i].Substring(11);
								if (!lst.Contains(address))
								{
									lst.Add(address);
								}
								if (egGrid.ColumnKinds[i] == 1)
								{
									List<string> addressValues = egGrid.StringColumns[i].ToList();
									if (_variables.ContainsKey("campaign_defaults[address_" + address))
									{
										_variables.Remove("campaign_defaults[address_" + address);
									}
									_variables.Add("campaign_defaults[address_" + address, addressValues);
								}
							} else if (string.Equals(egGrid.ColumnNames[i], "notify_on_subscribe", StringComparison.OrdinalIgnoreCase) && egGrid.ColumnKinds[i] == 1)
							{
								List<string> notifyValues = egGrid.StringColumns[i].ToList();
								if (_variables.ContainsKey("notify_on_subscribe"))
								{
									_variables.Remove("notify_on_subscribe");
								}
								_variables.Add("notify_on_subscribe", notifyValues);
							}
						}
					}
					List<StringBuilder> fieldsList = new List<StringBuilder>();
					fieldsList = AddBuilders(fieldsList, "subscribe_url_short");
					fieldsList = AddBuilders(fieldsList, "subscribe_url_long");
					fieldsList = AddBuilders(fieldsList, "beamer_address");
					List<StringBuilder> addressList = new List<StringBuilder>();
					foreach (string address in lst)
					{
						addressList = Builder(addressList, address, "campaign_defaults[address_" + address);
					}
					List<StringBuilder> contact = new List<StringBuilder>();
					contact = ChildBuilder(contact, "campaign_defaults", fieldsList);
					contact = AddBuilders(contact, "permission_reminder");
					contact = ChildBuilder(contact, "contact", addressList);
					builder = ParameterBuilder(builder, "&opts[fieldset]", contact);
					builder = AppendBooleanVariable(builder, "use_archive_bar");
					builder = AppendBooleanVariable(builder, "notify_on_subscribe");
					builder = AppendBooleanVariable(builder, "notify_on_unsubscribe");
					builder.Append("");
					jsonDecodeListFormat = "";
				} else if (string.Equals(type, "Subscribe") && proMode)
				{
					builder.Append(string.Format("&apikey={0}&output=json", authToken));
					builder = AppendVariableValue(builder, "");
					string fieldsValue = "";
					if (_variables.ContainsKey("selectOptions"))
					{
						fieldsValue = (string)_variables["selectOptions"];
					}
					if (fieldsValue.Contains("PreFilled"))
					{
						fieldsValue = fieldsValue.Substring(6);
					} else
					{
						fieldsValue = BaseAddress;
					}
					if (Functions.ContainsKey(fieldsValue))
					{
						ColumnTable egGrid = Functions[fieldsValue];
						for (int i = 0; i < egGrid.ColumnNames.Count; i++)
						{
							if (string.Equals(egGrid.ColumnNames[i], "title", StringComparison.OrdinalIgnoreCase))
							{
								if (egGrid.ColumnKinds[i] == 1)
								{
									List<string> titleValues = egGrid.StringColumns[i].ToList();
									if (_variables.ContainsKey("title"))
									{
										_variables.Remove("title");
									}
									_variables.Add("title", titleValues);
								}
							} else if (string.Equals(egGrid.ColumnNames[i], "permission_reminder", StringComparison.OrdinalIgnoreCase))
							{
								if (egGrid.ColumnKinds[i] == 1)
								{
									List<string> reminderValues = egGrid.StringColumns[i].ToList();
									if (_variables.ContainsKey("permission_reminder"))
									{
										_variables.Remove("permission_reminder");
									}
									_variables.Add("permission_reminder", reminderValues);
								}
							} else if (string.Equals(egGrid.ColumnNames[i], "company", StringComparison.OrdinalIgnoreCase) && egGrid.ColumnKinds[i] == 1)
							{
								List<string> companyValues = egGrid.StringColumns[i].ToList();
								if (_variables.ContainsKey("company"))
								{
									_variables.Remove("company");
								}
								_variables.Add("company", companyValues);
							}
						}
					}
					List<StringBuilder> fieldsList = new List<StringBuilder>();
					fieldsList = AddBuilders(fieldsList, "subscribe_url_short");
					fieldsList = AddBuilders(fieldsList, "subscribe_url_long");
					fieldsList = AddBuilders(fieldsList, "beamer_address");
					builder = ParameterBuilder(builder, "&opts[fieldset]", fieldsList);
					builder = AppendBooleanVariable(builder, "");
					builder = AppendBooleanVariable(builder, "");
					builder = AppendBooleanVariable(builder, "");
					builder.Append("");
					jsonDecodeListFormat = "";
				} else if (string.Equals(type, "Getorgslist"))
				{
					builder.Append(string.Format("&apikey={0}&output=json", authToken));
					builder = AppendVariableValue(builder, "");
					builder.Append("");
					jsonDecodeListFormat = "";
				} else if (string.Equals(type, ""))
				{
					builder.Append(string.Format("&apikey={0}&output=json", authToken));
					builder = AppendVariableValue(builder, "");
					builder.Append("");
					jsonDecodeListFormat = "";
				} else if (string.Equals(type, "Delete List") && proMode)
				{
					builder.Append(string.Format("&apikey={0}&output=json", authToken));
					builder = AppendVariableValue(builder, "");
					builder = AppendVariableValue(builder, "");
					builder = AppendIntegerVariable(builder, "");
					builder.Append("");
					jsonDecodeListFormat = "";
				} else if (string.Equals(type, "") && proMode)
				{
					builder.Append(string.Format("&apikey={0}&output=json", authToken));
					builder = AppendVariableValue(builder, "");
					builder = AppendVariableValue(builder, "");
					builder = AppendIntegerVariable(builder, "");
					builder.Append("");
					jsonDecodeListFormat = "";
				} else if (string.Equals(type, "") && proMode)
				{
					builder.Append(string.Format("&apikey={0}&output=json", authToken));
					builder = AppendVariableValue(builder, "");
					builder = AppendVariableValue(builder, "");
					builder = AppendVariableValue(builder, "");
					builder = AppendIntegerVariable(builder, "");
					builder.Append("");
					jsonDecodeListFormat = "";
				} else if (string.Equals(type, "Get Campaigns") && proMode)
				{
					builder.Append(string.Format("&apikey={0}&output=json", authToken));
					builder = AppendVariableValue(builder, "");
					builder = AppendVariableValue(builder, "");
					builder = AppendVariableValue(builder, "");
					builder = AppendJoinedList(builder, "");
					builder.Append("");
					jsonDecodeListFormat = "";
				} else if (string.Equals(type, "Create Campaigns") && proMode)
				{
					builder.Append(string.Format("&apikey={0}&output=json", authToken));
					builder = AppendVariableValue(builder, "");
					builder = AppendIntegerVariable(builder, "");
					builder.Append("");
					jsonDecodeListFormat = "";
				} else if (string.Equals(type, "") && proMode)
				{
					builder.Append(string.Format("&apikey={0}&output=json", authToken));
					builder = AppendVariableValue(builder, "");
					builder = AppendIntegerVariable(builder, "");
					builder = AppendVariableValue(builder, "");
					builder = AppendVariableValue(builder, "");
					builder.Append("");
					jsonDecodeListFormat = "";
				} else if (string.Equals(type, ""))
				{
					builder.Append(string.Format("&apikey={0}&output=json", authToken));
					builder = AppendVariableValue(builder, "");
					builder = AppendBooleanVariable(builder, "");
					builder.Append("");
					jsonDecodeListFormat = "";
				} else if (string.Equals(type, "Send Campaign"))
				{
					builder.Append(string.Format("&apikey={0}&output=json", authToken));
					StringBuilder mergeVars = new StringBuilder();
					mergeVars = AppendVariableValue(mergeVars, "");
					mergeVars = AppendVariableValue(mergeVars, "");
					mergeVars = AppendVariableValue(mergeVars, "");
					mergeVars = AppendVariableValue(mergeVars, "");
					mergeVars = AppendVariableValue(mergeVars, "");
					mergeVars = AppendVariableValue(mergeVars, "");
					mergeVars = AppendVariableValue(mergeVars, "");
					mergeVars = AppendBooleanVariable(mergeVars, "");
					builder = AppendSection(builder, "", mergeVars);
					builder = AppendIntegerVariable(builder, "");
					builder = AppendIntegerVariable(builder, "");
					builder = AppendVariableValue(builder, "");
					builder = AppendVariableValue(builder, "");
					builder.Append("");
					jsonDecodeListFormat = "";
				} else if (string.Equals(type, ""))
				{
					builder.Append(string.Format("&apikey={0}&output=json", authToken));
					builder = AppendVariableValue(builder, "");
					builder.Append("");
					jsonDecodeListFormat = "";
				} else if (string.Equals(type, ""))
				{
					builder.Append(string.Format("&apikey={0}&output=json", authToken));
					builder = AppendVariableValue(builder, "");
					List<StringBuilder> optsList = new List<StringBuilder>();
					optsList = AddBuilders(optsList, "");
					optsList = AddBuilders(optsList, "");
					optsList = AddBuilders(optsList, "");
					builder = ParameterBuilder(builder, "", optsList);
					builder.Append("");
					jsonDecodeListFormat = "";
				} else if (string.Equals(type, "Get Campaigns"))
				{
					builder.Append(string.Format("&apikey={0}&output=json", authToken));
					builder = AppendVariableValue(builder, "");
					List<StringBuilder> optsList = new List<StringBuilder>();
					optsList = AddBuilders(optsList, "");
					optsList = AddBuilders(optsList, "");
					optsList = AddBuilders(optsList, "");
					optsList = IndexBuilders(optsList);
					builder = ParameterBuilder(builder, "", optsList);
					builder.Append("");
					jsonDecodeListFormat = "";
				} else if (string.Equals(type, "Get Campaigns"))
				{
					builder.Append(string.Format("&apikey={0}&output=json", authToken));
					builder = AppendVariableValue(builder, "");
					builder = AppendVariableValue(builder, "");
					StringBuilder opts = new StringBuilder();
					opts = AppendIntegerVariable(opts, "");
					opts = AppendIntegerVariable(opts, "");
					opts = AppendVariableValue(opts, "");
					opts = AppendVariableValue(opts, "");
					opts = AppendVariableValue(opts, "");
					builder = AppendSection(builder, "", opts);
					builder.Append("");
					jsonDecodeListFormat = "";
				} else if (string.Equals(type, "") && proMode)
				{
					builder.Append(string.Format("&apikey={0}&output=json", authToken));
					builder = AppendVariableValue(builder, "");
					builder = AppendVariableValue(builder, "");
					builder = AppendVariableValue(builder, "");
					StringBuilder opts = new StringBuilder();
					opts = AppendVariableValue(opts, "");
					opts = AppendBooleanVariable(opts, "");
					opts = AppendBooleanVariable(opts, "");
					opts = AppendBooleanVariable(opts, "");
					opts = AppendIntegerVariable(opts, "");
					opts = AppendVariableValue(opts, "");
					opts = AppendVariableValue(opts, "");
					opts = AppendVariableValue(opts, "");
					opts = AppendVariableValue(opts, "");
					opts = AppendVariableValue(opts, "");
					opts = AppendVariableValue(opts, "");
					opts = AppendVariableValue(opts, "");
					builder = AppendSection(builder, "", opts);
					builder.Append("");
					jsonDecodeListFormat = "";
				} else if (string.Equals(type, "") && proMode)
				{
					builder.Append(string.Format("&apikey={0}&output=json", authToken));
					builder = AppendVariableValue(builder, "");
					builder = AppendVariableValue(builder, "");
					builder.Append("");
					jsonDecodeListFormat = "";
				} else if (string.Equals(type, "") && proMode)
				{
					builder.Append(string.Format("&apikey={0}&output=json", authToken));
					builder = AppendVariableValue(builder, "");
					builder = AppendVariableValue(builder, "");
					builder.Append("");
					jsonDecodeListFormat = "";
				} else if (string.Equals(type, "") && proMode)
				{
					builder.Append(string.Format("&apikey={0}&output=json", authToken));
					builder = AppendVariableValue(builder, "");
					builder = AppendVariableValue(builder, "");
					builder = AppendVariableValue(builder, "");
					builder.Append("");
					jsonDecodeListFormat = "";
				} else if (string.Equals(type, "Create Campaigns") && proMode)
				{
					builder.Append(string.Format("&apikey={0}&output=json", authToken));
					builder = AppendVariableValue(builder, "");
					builder = AppendVariableValue(builder, "");
					StringBuilder opts = new StringBuilder();
					opts = AppendVariableValue(opts, "");
					opts = AppendBooleanVariable(opts, "");
					opts = AppendBooleanVariable(opts, "");
					opts = AppendBooleanVariable(opts, "");
					opts = AppendIntegerVariable(opts, "");
					opts = AppendVariableValue(opts, "");
					opts = AppendVariableValue(opts, "");
					opts = AppendVariableValue(opts, "");
					opts = AppendVariableValue(opts, "");
					opts = AppendVariableValue(opts, "");
					opts = AppendVariableValue(opts, "");
					opts = AppendVariableValue(opts, "");
					builder = AppendSection(builder, "", opts);
					builder.Append("");
					jsonDecodeListFormat = "";
				} else if (string.Equals(type, "Get Campaigns"))
				{
					builder.Append(string.Format("&apikey={0}&output=json", authToken));
					builder = AppendJoinedList(builder, "");
					builder.Append("");
					jsonDecodeListFormat = "";
				} else if (string.Equals(type, ""))
				{
					builder.Append(string.Format("&apikey={0}&output=json", authToken));
					builder = AppendVariableValue(builder, "");
					builder = AppendVariableValue(builder, "");
					builder.Append("");
					jsonDecodeListFormat = "";
				} else if (string.Equals(type, "") && proMode)
				{
					builder.Append(string.Format("&apikey={0}&output=json", authToken));
					builder = AppendVariableValue(builder, "");
					StringBuilder segmentOpts = new StringBuilder();
					segmentOpts = AppendVariableValue(segmentOpts, "");
					segmentOpts = AppendVariableValue(segmentOpts, "");
					StringBuilder savedSegment = new StringBuilder();
					savedSegment = AppendVariableValue(savedSegment, "");
					savedSegment = AppendVariableValue(savedSegment, "");
					segmentOpts = AppendSection(segmentOpts, "", savedSegment);
					builder = AppendSection(builder, "", segmentOpts);
					builder.Append("");
					jsonDecodeListFormat = "";
				} else if (string.Equals(type, "") && proMode)
				{
					builder.Append(string.Format("&apikey={0}&output=json", authToken));
					builder = AppendVariableValue(builder, "");
					builder = AppendIntegerVariable(builder, "");
					StringBuilder segmentOpts = new StringBuilder();
					segmentOpts = AppendVariableValue(segmentOpts, "");
					StringBuilder savedSegment = new StringBuilder();
					savedSegment = AppendVariableValue(savedSegment, "");
					savedSegment = AppendVariableValue(savedSegment, "");
					segmentOpts = AppendSection(segmentOpts, "", savedSegment);
					builder = AppendSection(builder, "", segmentOpts);
					builder.Append("");
					jsonDecodeListFormat = "";
				} else if (string.Equals(type, "") && proMode)
				{
					builder.Append(string.Format("&apikey={0}&output=json", authToken));
					builder = AppendVariableValue(builder, "");
					builder = AppendIntegerVariable(builder, "");
					builder.Append("");
					jsonDecodeListFormat = "";
				} else if (string.Equals(type, "") && proMode)
				{
					builder.Append(string.Format("&apikey={0}&output=json", authToken));
					builder = AppendVariableValue(builder, "");
					builder = AppendVariableValue(builder, "");
					builder.Append("");
					jsonDecodeListFormat = "";
				} else if (string.Equals(type, "") && proMode)
				{
					builder.Append(string.Format("&apikey={0}&output=json", authToken));
					builder = AppendVariableValue(builder, "");
					builder = AppendIntegerVariable(builder, "");
					builder.Append("");
					jsonDecodeListFormat = "";
				} else if (string.Equals(type, "") && proMode)
				{
					builder.Append(string.Format("&apikey={0}&output=json", authToken));
					builder = AppendVariableValue(builder, "");
					builder = AppendIntegerVariable(builder, "");
					List<StringBuilder> optsList = new List<StringBuilder>();
					optsList = AddBuilders(optsList, "");
					optsList = AddBuilders(optsList, "");
					optsList = AddBuilders(optsList, "");
					optsList = IndexBuilders(optsList);
					builder = ParameterBuilder(builder, "", optsList);
					builder.Append("");
					jsonDecodeListFormat = "";
				} else if (string.Equals(type, "Subscribe") && proMode)
				{
					builder.Append(string.Format("&apikey={0}&output=json", authToken));
					builder = AppendVariableValue(builder, "");
					builder = AppendIntegerVariable(builder, "");
					List<StringBuilder> optsList = new List<StringBuilder>();
					optsList = AddBuilders(optsList, "");
					optsList = AddBuilders(optsList, "");
					optsList = AddBuilders(optsList, "");
					optsList = IndexBuilders(optsList);
					builder = ParameterBuilder(builder, "", optsList);
					builder.Append("");
					jsonDecodeListFormat = "";
				} else if (string.Equals(type, "Delete Member") && proMode)
				{
					builder.Append(string.Format("&apikey={0}&output=json", authToken));
					builder = AppendVariableValue(builder, "");
					builder = AppendIntegerVariable(builder, "");
					builder.Append("");
					jsonDecodeListFormat = "";
				} else if (string.Equals(type, ""))
				{
					builder.Append(string.Format("&apikey={0}&output=json", authToken));
					builder = AppendVariableValue(builder, "");
					builder.Append("");
					jsonDecodeListFormat = "";
				} else if (string.Equals(type, "") && proMode)
				{
					builder.Append(string.Format("&apikey={0}&output=json", authToken));
					builder = AppendVariableValue(builder, "");
					StringBuilder optsSection = new StringBuilder();
					optsSection = AppendVariableValue(optsSection, "");
					optsSection = AppendVariableValue(optsSection, "");
					optsSection = AppendVariableValue(optsSection, "");
					builder = AppendSection(builder, "", optsSection);
					StringBuilder varOptions = new StringBuilder();
					varOptions = AppendKeyPairValue(varOptions, "", "");
					varOptions = AppendKeyPairValue(varOptions, "", "");
					varOptions = AppendKeyPairValue(varOptions, "", "");
					varOptions = AppendKeyPairValue(varOptions, "", "");
					varOptions = AppendKeyPairValue(varOptions, "", "");
					varOptions = AppendKeyPairValue(varOptions, "", "");
					varOptions = AppendKeyPairValue(varOptions, "", "");
					builder = AppendSection(builder, "", varOptions);
					builder = AppendVariableValue(builder, "");
					builder = AppendBooleanVariable(builder, "");
					builder = AppendBooleanVariable(builder, "");
					builder = AppendBooleanVariable(builder, "");
					builder = AppendBooleanVariable(builder, "");
					builder.Append("");
					jsonDecodeListFormat = "";
				} else if (string.Equals(type, "Get Campaigns") && proMode)
				{
					builder.Append(string.Format("&apikey={0}&output=json", authToken));
					builder = AppendVariableValue(builder, "");
					StringBuilder optsSection = new StringBuilder();
					optsSection = AppendVariableValue(optsSection, "");
					optsSection = AppendVariableValue(optsSection, "");
					optsSection = AppendVariableValue(optsSection, "");
					builder = AppendSection(builder, "", optsSection);
					builder = AppendBooleanVariable(builder, "");
					builder = AppendBooleanVariable(builder, "");
					builder = AppendBooleanVariable(builder, "");
					builder.Append("");
					jsonDecodeListFormat = "";
				} else if (string.Equals(type, "") && proMode)
				{
					builder.Append(string.Format("&apikey={0}&output=json", authToken));
					builder = AppendVariableValue(builder, "");
					StringBuilder optsSection = new StringBuilder();
					optsSection = AppendVariableValue(optsSection, "");
					optsSection = AppendVariableValue(optsSection, "");
					optsSection = AppendVariableValue(optsSection, "");
					builder = AppendSection(builder, "", optsSection);
					StringBuilder varOptions = new StringBuilder();
					varOptions = AppendKeyPairValue(varOptions, "", "");
					varOptions = AppendKeyPairValue(varOptions, "", "");
					varOptions = AppendKeyPairValue(varOptions, "", "");
					varOptions = AppendKeyPairValue(varOptions, "", "");
					varOptions = AppendKeyPairValue(varOptions, "", "");
					varOptions = AppendKeyPairValue(varOptions, "", "");
					varOptions = AppendKeyPairValue(varOptions, "", "");
					builder = AppendSection(builder, "", varOptions);
					builder = AppendVariableValue(builder, "");
					builder = AppendBooleanVariable(builder, "");
					builder.Append("");
					jsonDecodeListFormat = "";
				} else if (string.Equals(type, "") && proMode)
				{
					builder.Append(string.Format("&apikey={0}&output=json", authToken));
					builder = AppendVariableValue(builder, "");
					builder = AppendVariableValue(builder, "");
					StringBuilder absplit = new StringBuilder();
					absplit = AppendBooleanVariable(absplit, "");
					absplit = AppendBooleanVariable(absplit, "");
					absplit = AppendBooleanVariable(absplit, "");
					absplit = AppendBooleanVariable(absplit, "");
					absplit = AppendBooleanVariable(absplit, "");
					absplit = AppendBooleanVariable(absplit, "");
					builder = AppendSection(builder, "", absplit);
					StringBuilder absplitOptions = new StringBuilder();
					absplitOptions = AppendBooleanVariable(absplitOptions, "");
					absplitOptions = AppendBooleanVariable(absplitOptions, "");
					absplitOptions = AppendBooleanVariable(absplitOptions, "");
					builder = AppendSection(builder, "", absplitOptions);
					builder.Append("");
					jsonDecodeListFormat = "";
				} else if (string.Equals(type, "") && proMode)
				{
					builder.Append(string.Format("&apikey={0}&output=json", authToken));
					builder = AppendVariableValue(builder, "");
					builder = AppendVariableValue(builder, "");
					builder.Append("");
					jsonDecodeListFormat = "";
				} else if (string.Equals(type, ""))
				{
					builder.Append(string.Format("&apikey={0}&output=json", authToken));
					builder = AppendVariableValue(builder, "");
					builder.Append("");
					jsonDecodeListFormat = "";
				}
				if (builder.Length > 0)
				{
					string strUrl = url;
					strUrl = string.Concat(strUrl, "/?");
					strUrl = string.Concat(strUrl, type, "");
					NameValueCollection nameValue = new NameValueCollection();
					string str = (string)HTTPRequestBuilder(strUrl, nameValue, builder);
					string metaData = "";
					if (_variables.ContainsKey("metaData"))
					{
						metaData = (string)_variables["metaData"];
					}
					object[,] obj = JsonCodec.JsonDecode(str, metaData, new List<string> { jsonDecodeListFormat });
					ColumnTable table = new ColumnTable(obj, true);
					return (object[])SecondParameter(table);
				}
			} catch (Exception e)
			{
				MessageBox.Show(string.Concat("", e.Message));
			}
			return null;
		}
	}
}
