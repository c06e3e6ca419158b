/*
 * Builds a JSON request for one Mailchimp API 2.0 "lists/..." method, posts it, and returns the
 * decoded reply as a result array. The method name comes from the "method" entry of the shared
 * _variables dictionary. Each branch fills a StringBuilder through Append* and Add* helpers that
 * read further entries from that dictionary. Branches that change data run only when proMode is
 * set. The two batch branches first copy columns of a named sheet into _variables so the same
 * helpers can read them. The body then gets its JSON opening and closing, is sent through
 * MailChimpHttp.PostQuery, decoded by JsonCodec and wrapped in a ColumnTable.
 */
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
		/// <summary>
		/// Returns the decoded result array, or null when the key has no hyphen, when no branch
		/// matched, or when any step throws. No branch matches an unlisted method name, or a write
		/// method while proMode is false, because the builder then stays empty.
		/// </summary>
		public object RunFunctionLists(string action)
		{
			try
			{
				// An absent "method" entry leaves the name empty, so no branch matches and the
				// method returns null.
				string type = "";
				if (_variables.ContainsKey("method"))
				{
					type = (string)_variables["method"];
				}
				// "#" is the account passed to GetAccountKey when the caller names none.
				string account = "#";
				if (_variables.ContainsKey("account"))
				{
					account = (string)_variables["account"];
				}
				string authToken = GetAccountKey(account);
				string url = null;
				// With an empty key no data center is derived and url stays null.
				if (!string.IsNullOrEmpty(authToken))
				{
					string dataCenter;
					if (authToken.Contains('-'))
					{
						dataCenter = authToken.Substring(authToken.LastIndexOf('-') + 1);
					} else
					{
						return null;
					}
					url = string.Format("https://{0}.api.mailchimp.com", dataCenter);
				}
				StringBuilder builder = new StringBuilder();
				string jsonDecodeListFormat = null;
				// Every branch starts with the same "&apikey=...&output=json" marker. The marker
				// is later located by exact text and replaced with the opening of the JSON object,
				// so it must stay identical and come first. jsonDecodeListFormat names the reply
				// key JsonCodec treats as the record list: "data" here, empty for most methods.
				if (string.Equals(type, "lists/abuse-reports"))
				{
					builder.Append(string.Format("&apikey={0}&output=json", authToken));
					builder = AppendVariableValue(builder, "id");
					builder = AppendIntegerVariable(builder, "start");
					builder = AppendIntegerVariable(builder, "limit");
					builder = AppendVariableValue(builder, "since");
					builder.Append("");
					jsonDecodeListFormat = "data";
				} else if (string.Equals(type, "lists/activity"))
				{
					builder.Append(string.Format("&apikey={0}&output=json", authToken));
					builder = AppendVariableValue(builder, "id");
					builder.Append("");
					jsonDecodeListFormat = "";
				} else if (string.Equals(type, "lists/batch-subscribe") && proMode)
				{
					builder.Append(string.Format("&apikey={0}&output=json", authToken));
					builder = AppendVariableValue(builder, "id");
					// A value such as "sheet:Contacts" selects the sheet "Contacts" by cutting its
					// first six characters, so the prefix is expected at the start. Any other
					// value, or none, falls back to DefaultSheetName.
					string sheetName = "";
					if (_variables.ContainsKey("selectOptions"))
					{
						sheetName = (string)_variables["selectOptions"];
					}
					List<string> mergeTags = new List<string>();
					if (sheetName.Contains("sheet:"))
					{
						sheetName = sheetName.Substring(6);
					} else
					{
						sheetName = DefaultSheetName;
					}
					// When the sheet is missing nothing is copied, and the helpers below use
					// whatever _variables already holds.
					if (Sheets.ContainsKey(sheetName))
					{
						ColumnTable sheet = Sheets[sheetName];
						// Column names are matched without regard to case. A column is copied only
						// when its kind is 1, the kind whose values are read from StringColumns.
						// Each copy first removes an existing entry, because Dictionary.Add throws
						// on a duplicate key.
						for (int i = 0; i < sheet.ColumnNames.Count; i++)
						{
							if (string.Equals(sheet.ColumnNames[i], "email", StringComparison.OrdinalIgnoreCase))
							{
								if (sheet.ColumnKinds[i] == 1)
								{
									List<string> emailValues = sheet.StringColumns[i].ToList();
									if (_variables.ContainsKey("email"))
									{
										_variables.Remove("email");
									}
									_variables.Add("email", emailValues);
								}
							} else if (string.Equals(sheet.ColumnNames[i], "euid", StringComparison.OrdinalIgnoreCase))
							{
								if (sheet.ColumnKinds[i] == 1)
								{
									List<string> euidValues = sheet.StringColumns[i].ToList();
									if (_variables.ContainsKey("euid"))
									{
										_variables.Remove("euid");
									}
									_variables.Add("euid", euidValues);
								}
							} else if (string.Equals(sheet.ColumnNames[i], "leid", StringComparison.OrdinalIgnoreCase))
							{
								if (sheet.ColumnKinds[i] == 1)
								{
									List<string> leidValues = sheet.StringColumns[i].ToList();
									if (_variables.ContainsKey("leid"))
									{
										_variables.Remove("leid");
									}
									_variables.Add("leid", leidValues);
								}
							} else if (sheet.ColumnNames[i].StartsWith("merge_vars.", StringComparison.OrdinalIgnoreCase))
							{
								// The prefix "merge_vars." is 11 characters long, so
								// "merge_vars.FNAME" yields the tag "FNAME". Its values are stored
								// under "campaign_defaults[address_FNAME".
								string mergeTag = sheet.ColumnNames[i].Substring(11);
								// The tag list skips duplicates, so two columns with the same tag
								// give one merge field. The later column's values replace the
								// earlier ones.
								if (!mergeTags.Contains(mergeTag))
								{
									mergeTags.Add(mergeTag);
								}
								// The tag is recorded even when the column kind is not 1. In that
								// case AddNamedVariableItem reads whatever that key already holds,
								// if anything.
								if (sheet.ColumnKinds[i] == 1)
								{
									List<string> mergeValues = sheet.StringColumns[i].ToList();
									if (_variables.ContainsKey("campaign_defaults[address_" + mergeTag))
									{
										_variables.Remove("campaign_defaults[address_" + mergeTag);
									}
									_variables.Add("campaign_defaults[address_" + mergeTag, mergeValues);
								}
							} else if (string.Equals(sheet.ColumnNames[i], "email_type", StringComparison.OrdinalIgnoreCase) && sheet.ColumnKinds[i] == 1)
							{
								List<string> emailTypeValues = sheet.StringColumns[i].ToList();
								if (_variables.ContainsKey("email_type"))
								{
									_variables.Remove("email_type");
								}
								_variables.Add("email_type", emailTypeValues);
							}
						}
					}
					// The email, euid and leid entries, whether loaded from the sheet or set
					// earlier, form the "email" part of each contact.
					List<StringBuilder> emails = new List<StringBuilder>();
					emails = AddVariableItem(emails, "email");
					emails = AddVariableItem(emails, "euid");
					emails = AddVariableItem(emails, "leid");
					List<StringBuilder> mergeVarList = new List<StringBuilder>();
					// For each tag, the values under its "campaign_defaults[address_" key are
					// added under the tag's own name inside "merge_vars".
					foreach (string mergeTag in mergeTags)
					{
						mergeVarList = AddNamedVariableItem(mergeVarList, mergeTag, "campaign_defaults[address_" + mergeTag);
					}
					// Contact layout: the nested email identifiers, then email_type, then the
					// nested merge fields. All of it goes under "batch", followed by the three
					// option flags.
					List<StringBuilder> contacts = new List<StringBuilder>();
					contacts = AddNestedItem(contacts, "email", emails);
					contacts = AddVariableItem(contacts, "email_type");
					contacts = AddNestedItem(contacts, "merge_vars", mergeVarList);
					builder = AppendItemList(builder, "batch", contacts);
					builder = AppendBooleanVariable(builder, "double_optin");
					builder = AppendBooleanVariable(builder, "update_existing");
					builder = AppendBooleanVariable(builder, "replace_interests");
					builder.Append("");
					jsonDecodeListFormat = "";
				} else if (string.Equals(type, "lists/batch-unsubscribe") && proMode)
				{
					builder.Append(string.Format("&apikey={0}&output=json", authToken));
					builder = AppendVariableValue(builder, "id");
					string sheetName = "";
					if (_variables.ContainsKey("selectOptions"))
					{
						sheetName = (string)_variables["selectOptions"];
					}
					if (sheetName.Contains("sheet:"))
					{
						sheetName = sheetName.Substring(6);
					} else
					{
						sheetName = DefaultSheetName;
					}
					if (Sheets.ContainsKey(sheetName))
					{
						ColumnTable sheet = Sheets[sheetName];
						for (int i = 0; i < sheet.ColumnNames.Count; i++)
						{
							if (string.Equals(sheet.ColumnNames[i], "email", StringComparison.OrdinalIgnoreCase))
							{
								if (sheet.ColumnKinds[i] == 1)
								{
									List<string> emailValues = sheet.StringColumns[i].ToList();
									if (_variables.ContainsKey("email"))
									{
										_variables.Remove("email");
									}
									_variables.Add("email", emailValues);
								}
							} else if (string.Equals(sheet.ColumnNames[i], "euid", StringComparison.OrdinalIgnoreCase))
							{
								if (sheet.ColumnKinds[i] == 1)
								{
									List<string> euidValues = sheet.StringColumns[i].ToList();
									if (_variables.ContainsKey("euid"))
									{
										_variables.Remove("euid");
									}
									_variables.Add("euid", euidValues);
								}
							} else if (string.Equals(sheet.ColumnNames[i], "leid", StringComparison.OrdinalIgnoreCase) && sheet.ColumnKinds[i] == 1)
							{
								List<string> leidValues = sheet.StringColumns[i].ToList();
								if (_variables.ContainsKey("leid"))
								{
									_variables.Remove("leid");
								}
								_variables.Add("leid", leidValues);
							}
						}
					}
					List<StringBuilder> emails = new List<StringBuilder>();
					emails = AddVariableItem(emails, "email");
					emails = AddVariableItem(emails, "euid");
					emails = AddVariableItem(emails, "leid");
					builder = AppendItemList(builder, "batch", emails);
					builder = AppendBooleanVariable(builder, "delete_member");
					builder = AppendBooleanVariable(builder, "send_goodbye");
					builder = AppendBooleanVariable(builder, "send_notify");
					builder.Append("");
					jsonDecodeListFormat = "";
				} else if (string.Equals(type, "lists/clients"))
				{
					builder.Append(string.Format("&apikey={0}&output=json", authToken));
					builder = AppendVariableValue(builder, "id");
					builder.Append("");
					jsonDecodeListFormat = "";
				} else if (string.Equals(type, "lists/growth-history"))
				{
					builder.Append(string.Format("&apikey={0}&output=json", authToken));
					builder = AppendVariableValue(builder, "id");
					builder.Append("");
					jsonDecodeListFormat = "";
				} else if (string.Equals(type, "lists/interest-group-add") && proMode)
				{
					builder.Append(string.Format("&apikey={0}&output=json", authToken));
					builder = AppendVariableValue(builder, "id");
					builder = AppendVariableValue(builder, "group_name");
					builder = AppendIntegerVariable(builder, "grouping_id");
					builder.Append("");
					jsonDecodeListFormat = "";
				} else if (string.Equals(type, "lists/interest-group-del") && proMode)
				{
					builder.Append(string.Format("&apikey={0}&output=json", authToken));
					builder = AppendVariableValue(builder, "id");
					builder = AppendVariableValue(builder, "group_name");
					builder = AppendIntegerVariable(builder, "grouping_id");
					builder.Append("");
					jsonDecodeListFormat = "";
				} else if (string.Equals(type, "lists/interest-group-update") && proMode)
				{
					builder.Append(string.Format("&apikey={0}&output=json", authToken));
					builder = AppendVariableValue(builder, "id");
					builder = AppendVariableValue(builder, "old_name");
					builder = AppendVariableValue(builder, "new_name");
					builder = AppendIntegerVariable(builder, "grouping_id");
					builder.Append("");
					jsonDecodeListFormat = "";
				} else if (string.Equals(type, "lists/interest-grouping-add") && proMode)
				{
					builder.Append(string.Format("&apikey={0}&output=json", authToken));
					builder = AppendVariableValue(builder, "id");
					builder = AppendVariableValue(builder, "name");
					builder = AppendVariableValue(builder, "type");
					// "groups" is written by AppendJoinedList, the same helper used for the list
					// of ids in "lists/merge-vars".
					builder = AppendJoinedList(builder, "groups");
					builder.Append("");
					jsonDecodeListFormat = "";
				} else if (string.Equals(type, "lists/interest-grouping-del") && proMode)
				{
					builder.Append(string.Format("&apikey={0}&output=json", authToken));
					builder = AppendVariableValue(builder, "id");
					builder = AppendIntegerVariable(builder, "grouping_id");
					builder.Append("");
					jsonDecodeListFormat = "";
				} else if (string.Equals(type, "lists/interest-grouping-update") && proMode)
				{
					builder.Append(string.Format("&apikey={0}&output=json", authToken));
					builder = AppendVariableValue(builder, "id");
					builder = AppendIntegerVariable(builder, "grouping_id");
					builder = AppendVariableValue(builder, "name");
					builder = AppendVariableValue(builder, "value");
					builder.Append("");
					jsonDecodeListFormat = "";
				} else if (string.Equals(type, "lists/interest-groupings"))
				{
					builder.Append(string.Format("&apikey={0}&output=json", authToken));
					builder = AppendVariableValue(builder, "id");
					builder = AppendBooleanVariable(builder, "counts");
					builder.Append("");
					jsonDecodeListFormat = "";
				} else if (string.Equals(type, "lists/list"))
				{
					// Search criteria are collected in their own builder and placed as a "filters"
					// section. Paging and sorting stay at the top level.
					builder.Append(string.Format("&apikey={0}&output=json", authToken));
					StringBuilder filters = new StringBuilder();
					filters = AppendVariableValue(filters, "list_id");
					filters = AppendVariableValue(filters, "list_name");
					filters = AppendVariableValue(filters, "from_name");
					filters = AppendVariableValue(filters, "from_email");
					filters = AppendVariableValue(filters, "from_subject");
					filters = AppendVariableValue(filters, "created_before");
					filters = AppendVariableValue(filters, "created_after");
					filters = AppendBooleanVariable(filters, "exact");
					builder = AppendSection(builder, "filters", filters);
					builder = AppendIntegerVariable(builder, "start");
					builder = AppendIntegerVariable(builder, "limit");
					builder = AppendVariableValue(builder, "sort_field");
					builder = AppendVariableValue(builder, "sort_dir");
					builder.Append("");
					jsonDecodeListFormat = "data";
				} else if (string.Equals(type, "lists/locations"))
				{
					builder.Append(string.Format("&apikey={0}&output=json", authToken));
					builder = AppendVariableValue(builder, "id");
					builder.Append("");
					jsonDecodeListFormat = "";
				} else if (string.Equals(type, "lists/member-activity"))
				{
					builder.Append(string.Format("&apikey={0}&output=json", authToken));
					builder = AppendVariableValue(builder, "id");
					// The identifiers are added as items of "emails" without braces. The
					// member-info branch below wraps each item with WrapItemsInBraces before
					// adding it.
					List<StringBuilder> optsList = new List<StringBuilder>();
					optsList = AddVariableItem(optsList, "email");
					optsList = AddVariableItem(optsList, "euid");
					optsList = AddVariableItem(optsList, "leid");
					builder = AppendItemList(builder, "emails", optsList);
					builder.Append("");
					jsonDecodeListFormat = "data";
				} else if (string.Equals(type, "lists/member-info"))
				{
					builder.Append(string.Format("&apikey={0}&output=json", authToken));
					builder = AppendVariableValue(builder, "id");
					List<StringBuilder> optsList = new List<StringBuilder>();
					optsList = AddVariableItem(optsList, "email");
					optsList = AddVariableItem(optsList, "euid");
					optsList = AddVariableItem(optsList, "leid");
					optsList = WrapItemsInBraces(optsList);
					builder = AppendItemList(builder, "emails", optsList);
					builder.Append("");
					jsonDecodeListFormat = "data";
				} else if (string.Equals(type, "lists/members"))
				{
					builder.Append(string.Format("&apikey={0}&output=json", authToken));
					builder = AppendVariableValue(builder, "id");
					builder = AppendVariableValue(builder, "status");
					// Paging, sorting and the segment go inside an "opts" section, while id and
					// status stay at the top level.
					StringBuilder opts = new StringBuilder();
					opts = AppendIntegerVariable(opts, "start");
					opts = AppendIntegerVariable(opts, "limit");
					opts = AppendVariableValue(opts, "sort_field");
					opts = AppendVariableValue(opts, "sort_dir");
					opts = AppendVariableValue(opts, "segment");
					builder = AppendSection(builder, "opts", opts);
					builder.Append("");
					jsonDecodeListFormat = "data";
				} else if (string.Equals(type, "lists/merge-var-add") && proMode)
				{
					builder.Append(string.Format("&apikey={0}&output=json", authToken));
					builder = AppendVariableValue(builder, "id");
					builder = AppendVariableValue(builder, "tag");
					builder = AppendVariableValue(builder, "name");
					// The add and update branches build the same "options" section. They differ
					// only in that add also sends a top-level "name".
					StringBuilder opts = new StringBuilder();
					opts = AppendVariableValue(opts, "field_type");
					opts = AppendBooleanVariable(opts, "req");
					opts = AppendBooleanVariable(opts, "public");
					opts = AppendBooleanVariable(opts, "show");
					opts = AppendIntegerVariable(opts, "order");
					opts = AppendVariableValue(opts, "default_value");
					opts = AppendVariableValue(opts, "helptext");
					opts = AppendVariableValue(opts, "choices");
					opts = AppendVariableValue(opts, "dateformat");
					opts = AppendVariableValue(opts, "phoneformat");
					opts = AppendVariableValue(opts, "defaultcountry");
					opts = AppendVariableValue(opts, "name");
					builder = AppendSection(builder, "options", opts);
					builder.Append("");
					jsonDecodeListFormat = "";
				} else if (string.Equals(type, "lists/merge-var-del") && proMode)
				{
					builder.Append(string.Format("&apikey={0}&output=json", authToken));
					builder = AppendVariableValue(builder, "id");
					builder = AppendVariableValue(builder, "tag");
					builder.Append("");
					jsonDecodeListFormat = "";
				} else if (string.Equals(type, "lists/merge-var-reset") && proMode)
				{
					builder.Append(string.Format("&apikey={0}&output=json", authToken));
					builder = AppendVariableValue(builder, "id");
					builder = AppendVariableValue(builder, "tag");
					builder.Append("");
					jsonDecodeListFormat = "";
				} else if (string.Equals(type, "lists/merge-var-set") && proMode)
				{
					builder.Append(string.Format("&apikey={0}&output=json", authToken));
					builder = AppendVariableValue(builder, "id");
					builder = AppendVariableValue(builder, "tag");
					builder = AppendVariableValue(builder, "value");
					builder.Append("");
					jsonDecodeListFormat = "";
				} else if (string.Equals(type, "lists/merge-var-update") && proMode)
				{
					builder.Append(string.Format("&apikey={0}&output=json", authToken));
					builder = AppendVariableValue(builder, "id");
					builder = AppendVariableValue(builder, "tag");
					StringBuilder opts = new StringBuilder();
					opts = AppendVariableValue(opts, "field_type");
					opts = AppendBooleanVariable(opts, "req");
					opts = AppendBooleanVariable(opts, "public");
					opts = AppendBooleanVariable(opts, "show");
					opts = AppendIntegerVariable(opts, "order");
					opts = AppendVariableValue(opts, "default_value");
					opts = AppendVariableValue(opts, "helptext");
					opts = AppendVariableValue(opts, "choices");
					opts = AppendVariableValue(opts, "dateformat");
					opts = AppendVariableValue(opts, "phoneformat");
					opts = AppendVariableValue(opts, "defaultcountry");
					opts = AppendVariableValue(opts, "name");
					builder = AppendSection(builder, "options", opts);
					builder.Append("");
					jsonDecodeListFormat = "";
				} else if (string.Equals(type, "lists/merge-vars"))
				{
					builder.Append(string.Format("&apikey={0}&output=json", authToken));
					// "id" is written with AppendJoinedList here, so several list ids can be
					// requested at once.
					builder = AppendJoinedList(builder, "id");
					builder.Append("");
					jsonDecodeListFormat = "data";
				} else if (string.Equals(type, "lists/segments"))
				{
					builder.Append(string.Format("&apikey={0}&output=json", authToken));
					builder = AppendVariableValue(builder, "id");
					builder = AppendVariableValue(builder, "type");
					builder.Append("");
					jsonDecodeListFormat = "";
				} else if (string.Equals(type, "lists/segment-add") && proMode)
				{
					builder.Append(string.Format("&apikey={0}&output=json", authToken));
					builder = AppendVariableValue(builder, "id");
					// The nesting is match and conditions inside "segment_opts", which sits inside
					// "opts" next to type and name.
					StringBuilder segmentOpts = new StringBuilder();
					segmentOpts = AppendVariableValue(segmentOpts, "type");
					segmentOpts = AppendVariableValue(segmentOpts, "name");
					StringBuilder savedSegment = new StringBuilder();
					savedSegment = AppendVariableValue(savedSegment, "match");
					savedSegment = AppendVariableValue(savedSegment, "conditions");
					segmentOpts = AppendSection(segmentOpts, "segment_opts", savedSegment);
					builder = AppendSection(builder, "opts", segmentOpts);
					builder.Append("");
					jsonDecodeListFormat = "";
				} else if (string.Equals(type, "lists/segment-update") && proMode)
				{
					builder.Append(string.Format("&apikey={0}&output=json", authToken));
					builder = AppendVariableValue(builder, "id");
					builder = AppendIntegerVariable(builder, "seg_id");
					// Update differs from add by sending seg_id at the top level and leaving type
					// out of "opts".
					StringBuilder segmentOpts = new StringBuilder();
					segmentOpts = AppendVariableValue(segmentOpts, "name");
					StringBuilder savedSegment = new StringBuilder();
					savedSegment = AppendVariableValue(savedSegment, "match");
					savedSegment = AppendVariableValue(savedSegment, "conditions");
					segmentOpts = AppendSection(segmentOpts, "segment_opts", savedSegment);
					builder = AppendSection(builder, "opts", segmentOpts);
					builder.Append("");
					jsonDecodeListFormat = "";
				} else if (string.Equals(type, "lists/segment-del") && proMode)
				{
					builder.Append(string.Format("&apikey={0}&output=json", authToken));
					builder = AppendVariableValue(builder, "id");
					builder = AppendIntegerVariable(builder, "seg_id");
					builder.Append("");
					jsonDecodeListFormat = "";
				} else if (string.Equals(type, "lists/static-segment-add") && proMode)
				{
					builder.Append(string.Format("&apikey={0}&output=json", authToken));
					builder = AppendVariableValue(builder, "id");
					builder = AppendVariableValue(builder, "name");
					builder.Append("");
					jsonDecodeListFormat = "";
				} else if (string.Equals(type, "lists/static-segment-del") && proMode)
				{
					builder.Append(string.Format("&apikey={0}&output=json", authToken));
					builder = AppendVariableValue(builder, "id");
					builder = AppendIntegerVariable(builder, "seg_id");
					builder.Append("");
					jsonDecodeListFormat = "";
				} else if (string.Equals(type, "lists/static-segment-members-add") && proMode)
				{
					builder.Append(string.Format("&apikey={0}&output=json", authToken));
					builder = AppendVariableValue(builder, "id");
					builder = AppendIntegerVariable(builder, "seg_id");
					// Both static-segment member branches send the wrapped identifiers as "batch".
					List<StringBuilder> optsList = new List<StringBuilder>();
					optsList = AddVariableItem(optsList, "email");
					optsList = AddVariableItem(optsList, "euid");
					optsList = AddVariableItem(optsList, "leid");
					optsList = WrapItemsInBraces(optsList);
					builder = AppendItemList(builder, "batch", optsList);
					builder.Append("");
					jsonDecodeListFormat = "";
				} else if (string.Equals(type, "lists/static-segment-members-del") && proMode)
				{
					builder.Append(string.Format("&apikey={0}&output=json", authToken));
					builder = AppendVariableValue(builder, "id");
					builder = AppendIntegerVariable(builder, "seg_id");
					List<StringBuilder> optsList = new List<StringBuilder>();
					optsList = AddVariableItem(optsList, "email");
					optsList = AddVariableItem(optsList, "euid");
					optsList = AddVariableItem(optsList, "leid");
					optsList = WrapItemsInBraces(optsList);
					builder = AppendItemList(builder, "batch", optsList);
					builder.Append("");
					jsonDecodeListFormat = "";
				} else if (string.Equals(type, "lists/static-segment-reset") && proMode)
				{
					builder.Append(string.Format("&apikey={0}&output=json", authToken));
					builder = AppendVariableValue(builder, "id");
					builder = AppendIntegerVariable(builder, "seg_id");
					builder.Append("");
					jsonDecodeListFormat = "";
				} else if (string.Equals(type, "lists/static-segments"))
				{
					builder.Append(string.Format("&apikey={0}&output=json", authToken));
					builder = AppendVariableValue(builder, "id");
					builder.Append("");
					jsonDecodeListFormat = "";
				} else if (string.Equals(type, "lists/subscribe") && proMode)
				{
					builder.Append(string.Format("&apikey={0}&output=json", authToken));
					builder = AppendVariableValue(builder, "id");
					// Subscribe, unsubscribe and update-member put email, euid and leid inside an
					// "email" section for a single member.
					StringBuilder optsSection = new StringBuilder();
					optsSection = AppendVariableValue(optsSection, "email");
					optsSection = AppendVariableValue(optsSection, "euid");
					optsSection = AppendVariableValue(optsSection, "leid");
					builder = AppendSection(builder, "email", optsSection);
					StringBuilder varOptions = new StringBuilder();
					// Seven numbered pairs of variables, such as "merge_tag1" with "merge_value1",
					// supply the merge fields. Each pair is added through AppendKeyPairValue.
					varOptions = AppendKeyPairValue(varOptions, "merge_tag1", "merge_value1");
					varOptions = AppendKeyPairValue(varOptions, "merge_tag2", "merge_value2");
					varOptions = AppendKeyPairValue(varOptions, "merge_tag3", "merge_value3");
					varOptions = AppendKeyPairValue(varOptions, "merge_tag4", "merge_value4");
					varOptions = AppendKeyPairValue(varOptions, "merge_tag5", "merge_value5");
					varOptions = AppendKeyPairValue(varOptions, "merge_tag6", "merge_value6");
					varOptions = AppendKeyPairValue(varOptions, "merge_tag7", "merge_value7");
					builder = AppendSection(builder, "merge_vars", varOptions);
					builder = AppendVariableValue(builder, "email_type");
					builder = AppendBooleanVariable(builder, "double_optin");
					builder = AppendBooleanVariable(builder, "update_existing");
					builder = AppendBooleanVariable(builder, "replace_interests");
					builder = AppendBooleanVariable(builder, "send_welcome");
					builder.Append("");
					jsonDecodeListFormat = "";
				} else if (string.Equals(type, "lists/unsubscribe") && proMode)
				{
					builder.Append(string.Format("&apikey={0}&output=json", authToken));
					builder = AppendVariableValue(builder, "id");
					StringBuilder optsSection = new StringBuilder();
					optsSection = AppendVariableValue(optsSection, "email");
					optsSection = AppendVariableValue(optsSection, "euid");
					optsSection = AppendVariableValue(optsSection, "leid");
					builder = AppendSection(builder, "email", optsSection);
					builder = AppendBooleanVariable(builder, "delete_member");
					builder = AppendBooleanVariable(builder, "send_goodbye");
					builder = AppendBooleanVariable(builder, "send_notify");
					builder.Append("");
					jsonDecodeListFormat = "";
				} else if (string.Equals(type, "lists/update-member") && proMode)
				{
					builder.Append(string.Format("&apikey={0}&output=json", authToken));
					builder = AppendVariableValue(builder, "id");
					StringBuilder optsSection = new StringBuilder();
					optsSection = AppendVariableValue(optsSection, "email");
					optsSection = AppendVariableValue(optsSection, "euid");
					optsSection = AppendVariableValue(optsSection, "leid");
					builder = AppendSection(builder, "email", optsSection);
					StringBuilder varOptions = new StringBuilder();
					varOptions = AppendKeyPairValue(varOptions, "merge_tag1", "merge_value1");
					varOptions = AppendKeyPairValue(varOptions, "merge_tag2", "merge_value2");
					varOptions = AppendKeyPairValue(varOptions, "merge_tag3", "merge_value3");
					varOptions = AppendKeyPairValue(varOptions, "merge_tag4", "merge_value4");
					varOptions = AppendKeyPairValue(varOptions, "merge_tag5", "merge_value5");
					varOptions = AppendKeyPairValue(varOptions, "merge_tag6", "merge_value6");
					varOptions = AppendKeyPairValue(varOptions, "merge_tag7", "merge_value7");
					builder = AppendSection(builder, "merge_vars", varOptions);
					builder = AppendVariableValue(builder, "email_type");
					builder = AppendBooleanVariable(builder, "replace_interests");
					builder.Append("");
					jsonDecodeListFormat = "";
				} else if (string.Equals(type, "lists/webhook-add") && proMode)
				{
					builder.Append(string.Format("&apikey={0}&output=json", authToken));
					builder = AppendVariableValue(builder, "id");
					builder = AppendVariableValue(builder, "url");
					// The event flags go under "actions" and the origin flags under "sources".
					StringBuilder absplit = new StringBuilder();
					absplit = AppendBooleanVariable(absplit, "subscribe");
					absplit = AppendBooleanVariable(absplit, "unsubscribe");
					absplit = AppendBooleanVariable(absplit, "profile");
					absplit = AppendBooleanVariable(absplit, "cleaned");
					absplit = AppendBooleanVariable(absplit, "upemail");
					absplit = AppendBooleanVariable(absplit, "campaign");
					builder = AppendSection(builder, "actions", absplit);
					StringBuilder absplitOptions = new StringBuilder();
					absplitOptions = AppendBooleanVariable(absplitOptions, "user");
					absplitOptions = AppendBooleanVariable(absplitOptions, "admin");
					absplitOptions = AppendBooleanVariable(absplitOptions, "api");
					builder = AppendSection(builder, "sources", absplitOptions);
					builder.Append("");
					jsonDecodeListFormat = "";
				} else if (string.Equals(type, "lists/webhook-del") && proMode)
				{
					builder.Append(string.Format("&apikey={0}&output=json", authToken));
					builder = AppendVariableValue(builder, "id");
					builder = AppendVariableValue(builder, "url");
					builder.Append("");
					jsonDecodeListFormat = "";
				} else if (string.Equals(type, "lists/webhooks"))
				{
					builder.Append(string.Format("&apikey={0}&output=json", authToken));
					builder = AppendVariableValue(builder, "id");
					builder.Append("");
					jsonDecodeListFormat = "";
				}
				// An empty builder means no branch ran, and control falls through to return null.
				if (builder.Length > 0)
				{
					string strUrl = url;
					strUrl = string.Concat(strUrl, "/2.0/");
					strUrl = string.Concat(strUrl, type, ".json");
					// The marker becomes "{\"apikey\":\"<key>\"", which opens the JSON object. The
					// closing brace is appended next, so the body is the key followed by whatever
					// the helpers wrote.
					builder.Replace(string.Format("&apikey={0}&output=json", authToken), "{\"apikey\":\"" + authToken + "\"");
					builder.Append("}");
					// No form fields are sent; the request content is the builder.
					NameValueCollection nameValue = new NameValueCollection();
					string str = MailChimpHttp.PostQuery(strUrl, nameValue, builder);
					string metaData = "";
					// An optional "json_fields" entry is passed to JsonDecode as metadata. When
					// absent, an empty string is passed.
					if (_variables.ContainsKey("json_fields"))
					{
						metaData = (string)_variables["json_fields"];
					}
					object[,] obj = JsonCodec.JsonDecode(str, metaData, new List<string> { jsonDecodeListFormat });
					ColumnTable table = new ColumnTable(obj, true);
					return table.ToResultArray();
				}
			} catch (Exception e)
			{
				// The exception message is shown to the user, and control then reaches the final
				// return null.
				MessageBox.Show(string.Concat("", e.Message));
			}
			return null;
		}
	}
}
