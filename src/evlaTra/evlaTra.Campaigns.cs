/*
 * Builds a request body for one named remote function, posts it, and turns the reply into an array
 * of rows. RunFunctionCampaigns reads the function name, the account and an optional field list
 * from the shared _variables dictionary. It takes the part of the account key after its first
 * hyphen to form a base URL, then picks one branch of an else-if chain by comparing the function
 * name with constants from NativeLoader.DecryptString. The chosen branch writes an opening
 * fragment around the key, appends variables through the Append helpers, adds a closing fragment
 * and sets the path given to the decoder. The body goes to MailChimpHttp.PostQuery, and the reply
 * passes through JsonCodec.JsonDecode and ColumnTable; an empty body, a key without a hyphen, or
 * any caught exception ends with null.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Localization;

namespace evlaTra
{
    public partial class evlaTra
    {
        /// <summary>
        /// NoInlining stops the JIT from inlining this method into its callers. The method returns
        /// an object[] of rows on success and null on every early exit or caught exception. The
        /// input parameter is not read anywhere in the body, so all request data comes from
        /// _variables.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public object RunFunctionCampaigns(string input)
        {
            // Set to the row array only as the last step of the try block, so any failure before
            // that point leaves null to be returned.
            object result = null;
            try
            {
                // Stays empty when the function-name variable is absent. A name that matches none
                // of the branch comparisons leaves the body empty, and the method then returns
                // null before any request is sent.
                string functionName = "";
                if (_variables.ContainsKey(NativeLoader.DecryptString(152384)))
                    functionName = (string)_variables[NativeLoader.DecryptString(152400)];

                // Fallback account name used when no account variable is set. Its only use is the
                // key lookup that follows.
                string account = NativeLoader.DecryptString(152416);
                if (_variables.ContainsKey(NativeLoader.DecryptString(152422)))
                    account = (string)_variables[NativeLoader.DecryptString(152440)];

                // When GetAccountKey returns null or an empty string, the hyphen check is skipped
                // and baseUrl stays null. The branches still splice that key value into the body.
                string apiKey = GetAccountKey(account);
                string baseUrl = null;
                if (!string.IsNullOrEmpty(apiKey))
                {
                    // A non-empty key that has no hyphen ends the call with null before any body
                    // is built. This return sits inside the try block and throws nothing, so no
                    // message box is shown.
                    if (!apiKey.Contains('-'))
                        return null;
                    // Takes everything after the first hyphen. For example, "abc123-xy9" gives
                    // "xy9", and "a-b-c" gives "b-c". A key that ends in a hyphen gives an empty
                    // string, because Substring at the string's length returns "".
                    string dataCenter = apiKey.Substring(apiKey.IndexOf('-') + 1);
                    // Base URL is a fixed prefix, the text after the hyphen, and a fixed suffix.
                    // The request URL later appends the function name to it.
                    baseUrl = NativeLoader.DecryptString(152458) + dataCenter + NativeLoader.DecryptString(152478);
                }

                // One builder shared by all branches. Only one branch can run because the
                // comparisons form a single else-if chain.
                StringBuilder body = new StringBuilder();
                // Stays null when no branch runs, but in that case the body is empty and the
                // method returns before resultPath is used.
                string resultPath = null;

                if (functionName == NativeLoader.DecryptString(152518))
                {
                    // Every branch starts the same way: an opening fragment, the raw key, then a
                    // second fragment. Everything appended afterwards follows in call order, so
                    // reordering the Append calls reorders the body.
                    body.Append(NativeLoader.DecryptString(152550) + apiKey + NativeLoader.DecryptString(152576));
                    // Collects the fields that AppendSection later places under one named entry.
                    // Each helper returns a builder that is assigned back to the variable, and
                    // later calls continue from that returned builder.
                    StringBuilder section = new StringBuilder();
                    section = AppendVariableValue(section, NativeLoader.DecryptString(152582));
                    section = AppendVariableValue(section, NativeLoader.DecryptString(152608));
                    section = AppendVariableValue(section, NativeLoader.DecryptString(152630));
                    // Names in this section are routed to different helpers: the integer helper
                    // here, AppendVariableValue elsewhere and AppendBooleanVariable at the end.
                    // The helper chosen for a name decides how that variable is written.
                    section = AppendIntegerVariable(section, NativeLoader.DecryptString(152648));
                    section = AppendIntegerVariable(section, NativeLoader.DecryptString(152670));
                    section = AppendVariableValue(section, NativeLoader.DecryptString(152696));
                    section = AppendVariableValue(section, NativeLoader.DecryptString(152712));
                    section = AppendVariableValue(section, NativeLoader.DecryptString(152724));
                    section = AppendVariableValue(section, NativeLoader.DecryptString(152746));
                    section = AppendVariableValue(section, NativeLoader.DecryptString(152770));
                    section = AppendVariableValue(section, NativeLoader.DecryptString(152784));
                    section = AppendVariableValue(section, NativeLoader.DecryptString(152802));
                    section = AppendVariableValue(section, NativeLoader.DecryptString(152834));
                    // The two boolean-typed variables are the last entries of this section.
                    section = AppendBooleanVariable(section, NativeLoader.DecryptString(152862));
                    section = AppendBooleanVariable(section, NativeLoader.DecryptString(152890));
                    // The section must be complete before this call, because this is the only
                    // place it is joined into body.
                    body = AppendSection(body, NativeLoader.DecryptString(152904), section);
                    // Four top-level entries follow the section, two integers and then two plain
                    // values, before the closing fragment is added.
                    body = AppendIntegerVariable(body, NativeLoader.DecryptString(152922));
                    body = AppendIntegerVariable(body, NativeLoader.DecryptString(152936));
                    body = AppendVariableValue(body, NativeLoader.DecryptString(152950));
                    body = AppendVariableValue(body, NativeLoader.DecryptString(152974));
                    body.Append(NativeLoader.DecryptString(152994));
                    // This branch sets resultPath from a constant, while several other branches
                    // set it to an empty string. JsonDecode receives it either way.
                    resultPath = NativeLoader.DecryptString(153000);
                }
                else if (functionName == NativeLoader.DecryptString(153012))
                {
                    // Unlike the first branch, a top-level value comes before the section here.
                    // The section then holds two integers followed by one plain value.
                    body.Append(NativeLoader.DecryptString(153042) + apiKey + NativeLoader.DecryptString(153068));
                    body = AppendVariableValue(body, NativeLoader.DecryptString(153074));
                    StringBuilder section = new StringBuilder();
                    section = AppendIntegerVariable(section, NativeLoader.DecryptString(153082));
                    section = AppendIntegerVariable(section, NativeLoader.DecryptString(153096));
                    section = AppendVariableValue(section, NativeLoader.DecryptString(153110));
                    body = AppendSection(body, NativeLoader.DecryptString(153124), section);
                    body.Append(NativeLoader.DecryptString(153136));
                    resultPath = NativeLoader.DecryptString(153142);
                }
                else if (functionName == NativeLoader.DecryptString(153154))
                {
                    // Short form used by many branches: key fragments, a single top-level value,
                    // then the closing fragment, with no section.
                    body.Append(NativeLoader.DecryptString(153186) + apiKey + NativeLoader.DecryptString(153212));
                    body = AppendVariableValue(body, NativeLoader.DecryptString(153218));
                    body.Append(NativeLoader.DecryptString(153228));
                    // An empty resultPath still reaches JsonDecode as the single element of its
                    // path list.
                    resultPath = "";
                }
                else if (functionName == NativeLoader.DecryptString(153234))
                {
                    // The section in this branch holds three plain values and no integers.
                    body.Append(NativeLoader.DecryptString(153282) + apiKey + NativeLoader.DecryptString(153308));
                    body = AppendVariableValue(body, NativeLoader.DecryptString(153314));
                    StringBuilder section = new StringBuilder();
                    section = AppendVariableValue(section, NativeLoader.DecryptString(153324));
                    section = AppendVariableValue(section, NativeLoader.DecryptString(153338));
                    section = AppendVariableValue(section, NativeLoader.DecryptString(153350));
                    body = AppendSection(body, NativeLoader.DecryptString(153362), section);
                    body.Append(NativeLoader.DecryptString(153376));
                    resultPath = "";
                }
                else if (functionName == NativeLoader.DecryptString(153382))
                {
                    body.Append(NativeLoader.DecryptString(153432) + apiKey + NativeLoader.DecryptString(153458));
                    body = AppendVariableValue(body, NativeLoader.DecryptString(153464));
                    StringBuilder section = new StringBuilder();
                    section = AppendIntegerVariable(section, NativeLoader.DecryptString(153474));
                    section = AppendIntegerVariable(section, NativeLoader.DecryptString(153488));
                    section = AppendVariableValue(section, NativeLoader.DecryptString(153502));
                    body = AppendSection(body, NativeLoader.DecryptString(153516), section);
                    body.Append(NativeLoader.DecryptString(153528));
                    resultPath = NativeLoader.DecryptString(153534);
                }
                else if (functionName == NativeLoader.DecryptString(153546))
                {
                    // Two top-level values come before a four-entry section. In that section, the
                    // integers come first and the plain values follow.
                    body.Append(NativeLoader.DecryptString(153590) + apiKey + NativeLoader.DecryptString(153616));
                    body = AppendVariableValue(body, NativeLoader.DecryptString(153622));
                    body = AppendVariableValue(body, NativeLoader.DecryptString(153632));
                    StringBuilder section = new StringBuilder();
                    section = AppendIntegerVariable(section, NativeLoader.DecryptString(153642));
                    section = AppendIntegerVariable(section, NativeLoader.DecryptString(153656));
                    section = AppendVariableValue(section, NativeLoader.DecryptString(153670));
                    section = AppendVariableValue(section, NativeLoader.DecryptString(153694));
                    body = AppendSection(body, NativeLoader.DecryptString(153714), section);
                    body.Append(NativeLoader.DecryptString(153726));
                    resultPath = NativeLoader.DecryptString(153732);
                }
                else if (functionName == NativeLoader.DecryptString(153744))
                {
                    body.Append(NativeLoader.DecryptString(153776) + apiKey + NativeLoader.DecryptString(153802));
                    body = AppendVariableValue(body, NativeLoader.DecryptString(153808));
                    body.Append(NativeLoader.DecryptString(153818));
                    resultPath = "";
                }
                else if (functionName == NativeLoader.DecryptString(153824))
                {
                    body.Append(NativeLoader.DecryptString(153880) + apiKey + NativeLoader.DecryptString(153906));
                    body = AppendVariableValue(body, NativeLoader.DecryptString(153912));
                    body.Append(NativeLoader.DecryptString(153922));
                    resultPath = "";
                }
                else if (functionName == NativeLoader.DecryptString(153928))
                {
                    body.Append(NativeLoader.DecryptString(153972) + apiKey + NativeLoader.DecryptString(153998));
                    body = AppendVariableValue(body, NativeLoader.DecryptString(154004));
                    StringBuilder section = new StringBuilder();
                    section = AppendIntegerVariable(section, NativeLoader.DecryptString(154014));
                    section = AppendIntegerVariable(section, NativeLoader.DecryptString(154028));
                    section = AppendVariableValue(section, NativeLoader.DecryptString(154042));
                    body = AppendSection(body, NativeLoader.DecryptString(154056), section);
                    body.Append(NativeLoader.DecryptString(154068));
                    resultPath = "";
                }
                else if (functionName == NativeLoader.DecryptString(154074))
                {
                    body.Append(NativeLoader.DecryptString(154106) + apiKey + NativeLoader.DecryptString(154132));
                    body = AppendVariableValue(body, NativeLoader.DecryptString(154138));
                    body.Append(NativeLoader.DecryptString(154148));
                    resultPath = "";
                }
                else if (functionName == NativeLoader.DecryptString(154154))
                {
                    body.Append(NativeLoader.DecryptString(154192) + apiKey + NativeLoader.DecryptString(154218));
                    body = AppendVariableValue(body, NativeLoader.DecryptString(154224));
                    body.Append(NativeLoader.DecryptString(154234));
                    resultPath = "";
                }
                else if (functionName == NativeLoader.DecryptString(154240))
                {
                    body.Append(NativeLoader.DecryptString(154292) + apiKey + NativeLoader.DecryptString(154318));
                    body = AppendVariableValue(body, NativeLoader.DecryptString(154324));
                    body.Append(NativeLoader.DecryptString(154334));
                    resultPath = "";
                }
                else if (functionName == NativeLoader.DecryptString(154340))
                {
                    body.Append(NativeLoader.DecryptString(154390) + apiKey + NativeLoader.DecryptString(154416));
                    body = AppendVariableValue(body, NativeLoader.DecryptString(154422));
                    StringBuilder section = new StringBuilder();
                    section = AppendVariableValue(section, NativeLoader.DecryptString(154432));
                    section = AppendVariableValue(section, NativeLoader.DecryptString(154446));
                    section = AppendVariableValue(section, NativeLoader.DecryptString(154458));
                    body = AppendSection(body, NativeLoader.DecryptString(154470), section);
                    body.Append(NativeLoader.DecryptString(154486));
                    resultPath = "";
                }
                else if (functionName == NativeLoader.DecryptString(154492))
                {
                    // This section holds only the two integer variables. The branch also sets a
                    // non-empty-constant resultPath, like the other sectioned branches that
                    // request paged data.
                    body.Append(NativeLoader.DecryptString(154532) + apiKey + NativeLoader.DecryptString(154558));
                    body = AppendVariableValue(body, NativeLoader.DecryptString(154564));
                    StringBuilder section = new StringBuilder();
                    section = AppendIntegerVariable(section, NativeLoader.DecryptString(154574));
                    section = AppendIntegerVariable(section, NativeLoader.DecryptString(154588));
                    body = AppendSection(body, NativeLoader.DecryptString(154602), section);
                    body.Append(NativeLoader.DecryptString(154614));
                    resultPath = NativeLoader.DecryptString(154620);
                }
                else if (functionName == NativeLoader.DecryptString(154632))
                {
                    body.Append(NativeLoader.DecryptString(154664) + apiKey + NativeLoader.DecryptString(154690));
                    body = AppendVariableValue(body, NativeLoader.DecryptString(154696));
                    StringBuilder section = new StringBuilder();
                    section = AppendIntegerVariable(section, NativeLoader.DecryptString(154706));
                    section = AppendIntegerVariable(section, NativeLoader.DecryptString(154720));
                    section = AppendVariableValue(section, NativeLoader.DecryptString(154734));
                    section = AppendVariableValue(section, NativeLoader.DecryptString(154758));
                    body = AppendSection(body, NativeLoader.DecryptString(154778), section);
                    body.Append(NativeLoader.DecryptString(154790));
                    resultPath = NativeLoader.DecryptString(154796);
                }
                else if (functionName == NativeLoader.DecryptString(154808))
                {
                    // Same entries as the integer-only pattern plus a plain value, but with the
                    // plain value placed first inside the section.
                    body.Append(NativeLoader.DecryptString(154842) + apiKey + NativeLoader.DecryptString(154868));
                    body = AppendVariableValue(body, NativeLoader.DecryptString(154874));
                    StringBuilder section = new StringBuilder();
                    section = AppendVariableValue(section, NativeLoader.DecryptString(154884));
                    section = AppendIntegerVariable(section, NativeLoader.DecryptString(154900));
                    section = AppendIntegerVariable(section, NativeLoader.DecryptString(154914));
                    body = AppendSection(body, NativeLoader.DecryptString(154928), section);
                    body.Append(NativeLoader.DecryptString(154940));
                    resultPath = NativeLoader.DecryptString(154946);
                }
                else if (functionName == NativeLoader.DecryptString(154958))
                {
                    body.Append(NativeLoader.DecryptString(154988) + apiKey + NativeLoader.DecryptString(155014));
                    body = AppendVariableValue(body, NativeLoader.DecryptString(155020));
                    StringBuilder section = new StringBuilder();
                    section = AppendVariableValue(section, NativeLoader.DecryptString(155030));
                    section = AppendVariableValue(section, NativeLoader.DecryptString(155050));
                    section = AppendVariableValue(section, NativeLoader.DecryptString(155070));
                    body = AppendSection(body, NativeLoader.DecryptString(155088), section);
                    body.Append(NativeLoader.DecryptString(155100));
                    resultPath = "";
                }
                else if (functionName == NativeLoader.DecryptString(155106))
                {
                    body.Append(NativeLoader.DecryptString(155140) + apiKey + NativeLoader.DecryptString(155166));
                    body = AppendVariableValue(body, NativeLoader.DecryptString(155172));
                    body.Append(NativeLoader.DecryptString(155182));
                    resultPath = "";
                }
                else if (functionName == NativeLoader.DecryptString(155188))
                {
                    body.Append(NativeLoader.DecryptString(155232) + apiKey + NativeLoader.DecryptString(155258));
                    body = AppendVariableValue(body, NativeLoader.DecryptString(155264));
                    StringBuilder section = new StringBuilder();
                    section = AppendIntegerVariable(section, NativeLoader.DecryptString(155274));
                    section = AppendIntegerVariable(section, NativeLoader.DecryptString(155288));
                    body = AppendSection(body, NativeLoader.DecryptString(155302), section);
                    body.Append(NativeLoader.DecryptString(155314));
                    resultPath = NativeLoader.DecryptString(155320);
                }
                else if (functionName == NativeLoader.DecryptString(155332))
                {
                    // The only two-level nesting in the chain. The inner section is built first,
                    // the outer section gets its own value and then the inner section, and the
                    // outer section is finally placed in body. The build order must run from the
                    // innermost section outward.
                    body.Append(NativeLoader.DecryptString(155370) + apiKey + NativeLoader.DecryptString(155396));
                    body = AppendVariableValue(body, NativeLoader.DecryptString(155402));
                    StringBuilder innerSection = new StringBuilder();
                    innerSection = AppendVariableValue(innerSection, NativeLoader.DecryptString(155412));
                    innerSection = AppendVariableValue(innerSection, NativeLoader.DecryptString(155426));
                    innerSection = AppendVariableValue(innerSection, NativeLoader.DecryptString(155438));
                    StringBuilder outerSection = new StringBuilder();
                    outerSection = AppendVariableValue(outerSection, NativeLoader.DecryptString(155450));
                    outerSection = AppendSection(outerSection, NativeLoader.DecryptString(155462), innerSection);
                    body = AppendSection(body, NativeLoader.DecryptString(155476), outerSection);
                    body.Append(NativeLoader.DecryptString(155494));
                    resultPath = "";
                }
                else if (functionName == NativeLoader.DecryptString(155500) && proMode)
                {
                    body.Append(NativeLoader.DecryptString(155536) + apiKey + NativeLoader.DecryptString(155562));
                    body = AppendVariableValue(body, NativeLoader.DecryptString(155568));
                    body.Append(NativeLoader.DecryptString(155578));
                    resultPath = "";
                }
                else if (functionName == NativeLoader.DecryptString(155584) && proMode)
                {
                    body.Append(NativeLoader.DecryptString(155618) + apiKey + NativeLoader.DecryptString(155644));
                    body = AppendVariableValue(body, NativeLoader.DecryptString(155650));
                    body.Append(NativeLoader.DecryptString(155660));
                    resultPath = "";
                }
                else if (functionName == NativeLoader.DecryptString(155666) && proMode)
                {
                    body.Append(NativeLoader.DecryptString(155708) + apiKey + NativeLoader.DecryptString(155734));
                    body = AppendVariableValue(body, NativeLoader.DecryptString(155740));
                    body.Append(NativeLoader.DecryptString(155750));
                    resultPath = "";
                }
                else if (functionName == NativeLoader.DecryptString(155756) && proMode)
                {
                    body.Append(NativeLoader.DecryptString(155792) + apiKey + NativeLoader.DecryptString(155818));
                    body = AppendVariableValue(body, NativeLoader.DecryptString(155824));
                    body.Append(NativeLoader.DecryptString(155834));
                    resultPath = "";
                }
                else if (functionName == NativeLoader.DecryptString(155840) && proMode)
                {
                    // Three top-level values and no section. Their order in the body follows these
                    // three calls.
                    body.Append(NativeLoader.DecryptString(155880) + apiKey + NativeLoader.DecryptString(155906));
                    body = AppendVariableValue(body, NativeLoader.DecryptString(155912));
                    body = AppendVariableValue(body, NativeLoader.DecryptString(155922));
                    body = AppendVariableValue(body, NativeLoader.DecryptString(155952));
                    body.Append(NativeLoader.DecryptString(155986));
                    resultPath = "";
                }
                else if (functionName == NativeLoader.DecryptString(155992) && proMode)
                {
                    // Mixes two plain values and two integer variables at the top level without a
                    // section.
                    body.Append(NativeLoader.DecryptString(156044) + apiKey + NativeLoader.DecryptString(156070));
                    body = AppendVariableValue(body, NativeLoader.DecryptString(156076));
                    body = AppendVariableValue(body, NativeLoader.DecryptString(156086));
                    body = AppendIntegerVariable(body, NativeLoader.DecryptString(156116));
                    body = AppendIntegerVariable(body, NativeLoader.DecryptString(156142));
                    body.Append(NativeLoader.DecryptString(156170));
                    resultPath = "";
                }
                else if (functionName == NativeLoader.DecryptString(156176) && proMode)
                {
                    body.Append(NativeLoader.DecryptString(156208) + apiKey + NativeLoader.DecryptString(156234));
                    body = AppendVariableValue(body, NativeLoader.DecryptString(156240));
                    body.Append(NativeLoader.DecryptString(156250));
                    resultPath = "";
                }
                else if (functionName == NativeLoader.DecryptString(156256) && proMode)
                {
                    // The only branch that uses AppendJoinedList, which sits between two plain
                    // values.
                    body.Append(NativeLoader.DecryptString(156298) + apiKey + NativeLoader.DecryptString(156324));
                    body = AppendVariableValue(body, NativeLoader.DecryptString(156330));
                    body = AppendJoinedList(body, NativeLoader.DecryptString(156340));
                    body = AppendVariableValue(body, NativeLoader.DecryptString(156366));
                    body.Append(NativeLoader.DecryptString(156388));
                    resultPath = "";
                }
                else if (functionName == NativeLoader.DecryptString(156394))
                {
                    body.Append(NativeLoader.DecryptString(156450) + apiKey + NativeLoader.DecryptString(156476));
                    body = AppendVariableValue(body, NativeLoader.DecryptString(156482));
                    body.Append(NativeLoader.DecryptString(156492));
                    resultPath = "";
                }
                else if (functionName == NativeLoader.DecryptString(156498) && proMode)
                {
                    body.Append(NativeLoader.DecryptString(156542) + apiKey + NativeLoader.DecryptString(156568));
                    body = AppendVariableValue(body, NativeLoader.DecryptString(156574));
                    body.Append(NativeLoader.DecryptString(156584));
                    resultPath = "";
                }

                // Reached after the chain; an empty body means no branch appended anything.
                // Returning here skips the HTTP call, the decoding and the message box.
                if (body.Length <= 0)
                    return null;

                // When baseUrl is null, C# string concatenation treats it as empty, so the URL
                // then starts with the path constant. The function name is inserted as it stands.
                string requestUrl = baseUrl + NativeLoader.DecryptString(156590) + functionName + NativeLoader.DecryptString(156604);
                // An empty header collection; this method adds no headers of its own.
                NameValueCollection headers = new NameValueCollection();
                // PostQuery receives the StringBuilder itself rather than a string, and its reply
                // text is passed straight to the decoder.
                string response = MailChimpHttp.PostQuery(requestUrl, headers, body);

                // The optional field selection defaults to an empty string when the variable is
                // absent.
                string fields = "";
                if (_variables.ContainsKey(NativeLoader.DecryptString(156618)))
                    fields = (string)_variables[NativeLoader.DecryptString(156644)];

                // resultPath is wrapped as the only element of a new list. The decoder returns a
                // two-dimensional object array.
                object[,] data = JsonCodec.JsonDecode(response, fields, new List<string>() { resultPath });
                // ColumnTable is built from the decoded grid with the flag set to true.
                // ToResultArray turns it into the object[] that becomes the method's result.
                ColumnTable table = new ColumnTable(data, true);
                object[] rows = table.ToResultArray();
                result = rows;
            }
            catch (Exception ex)
            {
                // Catches exceptions from anywhere in the try block, including the key lookup, the
                // HTTP post and decoding. It shows a fixed prefix plus the exception message, then
                // falls back to null, so callers see the same null as for an unmatched function
                // name.
                MessageBox.Show(NativeLoader.DecryptString(156670) + ex.Message);
                result = null;
            }
            // Single exit shared by the success path and the caught-failure path.
            return result;
        }
    }
}
