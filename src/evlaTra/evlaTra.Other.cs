/*
 * Turns one named command into an HTTP request to a remote API and returns the reply as a result
 * table. The command name and an account name come from the shared `_variables` dictionary. The
 * account's key supplies both a credential and a server segment for the base URL. Query-style
 * commands build a text body in a `StringBuilder` through the `Append*` helpers, and some of them
 * are enabled only when `proMode` is set. Commands with a recognised prefix are sent instead as
 * form posts. Their line-based reply is either parsed directly or split into five fixed columns.
 * Every failure path ends in a `null` return, and any exception also shows a message box first.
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
        /// Reads all of its inputs from `_variables` rather than from the arguments, then picks one
        /// branch by comparing `cmd` against a fixed list of names. It returns `ToResultArray()` of
        /// a `ColumnTable` on success. It returns `null` when the key has no dash, when no request
        /// can be built, or when any step throws.
        /// </summary>
        public object RunFunctionOther(string functionName)
        {
            try
            {
                // An empty `cmd` is the default when `_variables` lacks the entry. It feeds the
                // comparison chain and the `StartsWith` test below, so it must never be `null`.
                string cmd = "";
                if (_variables.ContainsKey(NativeLoader.DecryptString(165288)))
                {
                    cmd = (string)_variables[NativeLoader.DecryptString(165304)];
                }

                // The account name falls back to a built-in default and is replaced only when
                // `_variables` supplies one. The chosen name alone decides which key
                // `GetAccountKey` returns.
                string account = NativeLoader.DecryptString(165320);
                if (_variables.ContainsKey(NativeLoader.DecryptString(165326)))
                {
                    account = (string)_variables[NativeLoader.DecryptString(165344)];
                }

                // The key does double duty: it carries the server segment used in the URL, and it
                // is written into every request body or form as the credential.
                string apiKey = GetAccountKey(account);

                // When the key is null or empty, `url` stays `null`. C# string concatenation
                // treats `null` as empty, so the request URLs built later then start with their
                // fixed middle part instead of a host.
                string url = null;
                if (!string.IsNullOrEmpty(apiKey))
                {
                    string dataCenter = null;
                    if (apiKey.Contains('-'))
                    {
                        // The server segment is everything after the first dash. For a key
                        // "k1-zz9", `IndexOf` gives 2, so `Substring(3)` yields "zz9". A key
                        // ending in a dash yields an empty segment.
                        dataCenter = apiKey.Substring(apiKey.IndexOf('-') + 1);
                    }
                    else
                    {
                        // A non-empty key without a dash cannot yield a host, so the method stops
                        // here with `null` before building any request.
                        return null;
                    }

                    // The base URL wraps the server segment between a fixed prefix and a fixed
                    // suffix. Both request paths later add more text to this value.
                    url = NativeLoader.DecryptString(165362) + dataCenter + NativeLoader.DecryptString(165382);
                }

                // Holds the request body for query-style commands. The later `query.Length > 0`
                // test is the only thing that decides whether a query request is sent.
                StringBuilder query = new StringBuilder();

                // Only the three form-style branches near the end fill this collection. For every
                // other command it is posted empty when the prefixed path is taken.
                NameValueCollection postData = new NameValueCollection();

                // Each branch sets this. It is passed as the single entry of the key list given to
                // `JsonCodec.JsonDecode`, and stays `null` only when no branch matched. In that
                // case `query` is empty too and the decode step is never reached.
                string resultKey = null;

                // A branch guarded by `&& proMode` is skipped when the flag is off. The chain then
                // falls through to later comparisons, and if none match, `query` stays empty and
                // the method returns `null` unless the prefixed path applies.
                if (cmd == NativeLoader.DecryptString(165422) && proMode)
                {
                    // Each query branch follows the same pattern. It opens the body with fixed
                    // text around the key, lets helpers add named values from `_variables`, and
                    // closes with fixed text. The helpers return the builder, which is assigned
                    // back, so the call order here is the order the builder receives them.
                    query.Append(NativeLoader.DecryptString(165456) + apiKey + NativeLoader.DecryptString(165482));
                    // This branch nests three levels. Single values go into `fields`, item
                    // builders go into `items`, and `fields` finally goes into `query` as one
                    // named section.
                    StringBuilder fields = new StringBuilder();
                    fields = AppendVariableValue(fields, NativeLoader.DecryptString(165488));
                    fields = AppendVariableValue(fields, NativeLoader.DecryptString(165496));
                    fields = AppendVariableValue(fields, NativeLoader.DecryptString(165522));
                    fields = AppendVariableValue(fields, NativeLoader.DecryptString(165542));
                    // The helper chosen for each name (`Value`, `Number`, `Integer`, `Boolean`) is
                    // the only per-field difference. Changing a field's helper changes how that
                    // variable is handed to the body.
                    fields = AppendNumberVariable(fields, NativeLoader.DecryptString(165556));
                    fields = AppendVariableValue(fields, NativeLoader.DecryptString(165570));
                    fields = AppendNumberVariable(fields, NativeLoader.DecryptString(165594));
                    fields = AppendNumberVariable(fields, NativeLoader.DecryptString(165614));
                    fields = AppendVariableValue(fields, NativeLoader.DecryptString(165624));
                    fields = AppendVariableValue(fields, NativeLoader.DecryptString(165644));
                    // Each `Add*Item` call gets the list and one variable name and returns the
                    // list. The result is a list of separate builders, not one combined string.
                    List<StringBuilder> items = new List<StringBuilder>();
                    items = AddIntegerVariableItem(items, NativeLoader.DecryptString(165668));
                    items = AddIntegerVariableItem(items, NativeLoader.DecryptString(165688));
                    items = AddVariableItem(items, NativeLoader.DecryptString(165712));
                    items = AddVariableItem(items, NativeLoader.DecryptString(165722));
                    items = AddIntegerVariableItem(items, NativeLoader.DecryptString(165750));
                    items = AddVariableItem(items, NativeLoader.DecryptString(165776));
                    items = AddNumberVariableItem(items, NativeLoader.DecryptString(165806));
                    items = AddNumberVariableItem(items, NativeLoader.DecryptString(165816));
                    // The items are passed through `WrapItemsInBraces` before being attached. The
                    // list handed to `AppendItemList` is the one this call returns, not the one
                    // built above.
                    items = WrapItemsInBraces(items);
                    // The item list is attached to `fields` under its own name before `fields`
                    // itself goes into the outer body. Reversing these two steps would leave the
                    // items out of the section.
                    fields = AppendItemList(fields, NativeLoader.DecryptString(165828), items);
                    // `AppendSection` receives the finished `fields` builder together with a
                    // section name. Later changes to `fields` would not be covered by this call.
                    query = AppendSection(query, NativeLoader.DecryptString(165842), fields);
                    query.Append(NativeLoader.DecryptString(165856));
                    // An empty result key here differs from the non-empty keys set by a few
                    // branches below. It is still sent to `JsonDecode` as a one-element list.
                    resultKey = "";
                }
                else if (cmd == NativeLoader.DecryptString(165862) && proMode)
                {
                    // The same opening, two values from `_variables`, and a closing. Only the
                    // helper chosen for each name differs between branches of this shape.
                    query.Append(NativeLoader.DecryptString(165896) + apiKey + NativeLoader.DecryptString(165922));
                    query = AppendVariableValue(query, NativeLoader.DecryptString(165928));
                    query = AppendVariableValue(query, NativeLoader.DecryptString(165948));
                    query.Append(NativeLoader.DecryptString(165968));
                    resultKey = "";
                }
                else if (cmd == NativeLoader.DecryptString(165974))
                {
                    // This is one of the few branches with a non-empty `resultKey`. The decode
                    // step below receives that key instead of an empty one. Its two integer fields
                    // sit between two plain values.
                    query.Append(NativeLoader.DecryptString(166002) + apiKey + NativeLoader.DecryptString(166028));
                    query = AppendVariableValue(query, NativeLoader.DecryptString(166034));
                    query = AppendIntegerVariable(query, NativeLoader.DecryptString(166044));
                    query = AppendIntegerVariable(query, NativeLoader.DecryptString(166058));
                    query = AppendVariableValue(query, NativeLoader.DecryptString(166072));
                    query.Append(NativeLoader.DecryptString(166086));
                    // The key chosen here is handed to `JsonCodec.JsonDecode` together with the
                    // optional field list read from `_variables`.
                    resultKey = NativeLoader.DecryptString(166092);
                }
                else if (cmd == NativeLoader.DecryptString(166104) && proMode)
                {
                    query.Append(NativeLoader.DecryptString(166130) + apiKey + NativeLoader.DecryptString(166156));
                    query = AppendVariableValue(query, NativeLoader.DecryptString(166162));
                    query = AppendVariableValue(query, NativeLoader.DecryptString(166174));
                    query.Append(NativeLoader.DecryptString(166186));
                    resultKey = "";
                }
                else if (cmd == NativeLoader.DecryptString(166192) && proMode)
                {
                    query.Append(NativeLoader.DecryptString(166218) + apiKey + NativeLoader.DecryptString(166244));
                    query = AppendIntegerVariable(query, NativeLoader.DecryptString(166250));
                    query = AppendVariableValue(query, NativeLoader.DecryptString(166260));
                    query.Append(NativeLoader.DecryptString(166272));
                    resultKey = "";
                }
                else if (cmd == NativeLoader.DecryptString(166278))
                {
                    query.Append(NativeLoader.DecryptString(166306) + apiKey + NativeLoader.DecryptString(166332));
                    query = AppendVariableValue(query, NativeLoader.DecryptString(166338));
                    query.Append(NativeLoader.DecryptString(166350));
                    resultKey = "";
                }
                else if (cmd == NativeLoader.DecryptString(166356) && proMode)
                {
                    query.Append(NativeLoader.DecryptString(166388) + apiKey + NativeLoader.DecryptString(166414));
                    query = AppendIntegerVariable(query, NativeLoader.DecryptString(166420));
                    query = AppendVariableValue(query, NativeLoader.DecryptString(166430));
                    query = AppendVariableValue(query, NativeLoader.DecryptString(166442));
                    query.Append(NativeLoader.DecryptString(166454));
                    resultKey = "";
                }
                else if (cmd == NativeLoader.DecryptString(166460))
                {
                    // Filters are gathered in their own builder and added as a single named
                    // section. Values read for this branch therefore land inside that section, not
                    // at the top level of the body.
                    query.Append(NativeLoader.DecryptString(166488) + apiKey + NativeLoader.DecryptString(166514));
                    StringBuilder filters = new StringBuilder();
                    filters = AppendVariableValue(filters, NativeLoader.DecryptString(166520));
                    filters = AppendIntegerVariable(filters, NativeLoader.DecryptString(166532));
                    filters = AppendIntegerVariable(filters, NativeLoader.DecryptString(166546));
                    filters = AppendVariableValue(filters, NativeLoader.DecryptString(166560));
                    filters = AppendVariableValue(filters, NativeLoader.DecryptString(166578));
                    filters = AppendVariableValue(filters, NativeLoader.DecryptString(166598));
                    query = AppendSection(query, NativeLoader.DecryptString(166624), filters);
                    query.Append(NativeLoader.DecryptString(166636));
                    // A second branch with its own `resultKey`. Any edit to the reply handling for
                    // this command must keep this key in line with what `JsonDecode` looks up.
                    resultKey = NativeLoader.DecryptString(166642);
                }
                else if (cmd == NativeLoader.DecryptString(166654))
                {
                    query.Append(NativeLoader.DecryptString(166702) + apiKey + NativeLoader.DecryptString(166728));
                    // `AppendJoinedList` takes the body and a single variable name. Its result
                    // replaces `query`, like every other helper here.
                    query = AppendJoinedList(query, NativeLoader.DecryptString(166734));
                    query.Append(NativeLoader.DecryptString(166752));
                    resultKey = "";
                }
                else if (cmd == NativeLoader.DecryptString(166758))
                {
                    query.Append(NativeLoader.DecryptString(166814) + apiKey + NativeLoader.DecryptString(166840));
                    // Two separate sections are built and added in turn. The first gets three
                    // values and the second one, so their order in the body follows the order of
                    // the two `AppendSection` calls.
                    StringBuilder firstSection = new StringBuilder();
                    firstSection = AppendVariableValue(firstSection, NativeLoader.DecryptString(166846));
                    firstSection = AppendVariableValue(firstSection, NativeLoader.DecryptString(166860));
                    firstSection = AppendVariableValue(firstSection, NativeLoader.DecryptString(166872));
                    query = AppendSection(query, NativeLoader.DecryptString(166884), firstSection);
                    StringBuilder secondSection = new StringBuilder();
                    secondSection = AppendVariableValue(secondSection, NativeLoader.DecryptString(166896));
                    query = AppendSection(query, NativeLoader.DecryptString(166914), secondSection);
                    query.Append(NativeLoader.DecryptString(166932));
                    resultKey = "";
                }
                else if (cmd == NativeLoader.DecryptString(166938))
                {
                    // Branches like this add nothing between the opening and the closing. The body
                    // is only the key and fixed text, which still makes `query` non-empty and
                    // sends the request.
                    query.Append(NativeLoader.DecryptString(166982) + apiKey + NativeLoader.DecryptString(167008));
                    query.Append(NativeLoader.DecryptString(167014));
                    resultKey = "";
                }
                else if (cmd == NativeLoader.DecryptString(167020))
                {
                    query.Append(NativeLoader.DecryptString(167064) + apiKey + NativeLoader.DecryptString(167090));
                    query = AppendVariableValue(query, NativeLoader.DecryptString(167096));
                    // Six values go into a separate `contact` builder, after one top-level value
                    // has already been added to `query`. This keeps the top-level value ahead of
                    // the section.
                    StringBuilder contact = new StringBuilder();
                    contact = AppendVariableValue(contact, NativeLoader.DecryptString(167108));
                    contact = AppendVariableValue(contact, NativeLoader.DecryptString(167120));
                    contact = AppendVariableValue(contact, NativeLoader.DecryptString(167130));
                    contact = AppendVariableValue(contact, NativeLoader.DecryptString(167166));
                    contact = AppendVariableValue(contact, NativeLoader.DecryptString(167202));
                    contact = AppendVariableValue(contact, NativeLoader.DecryptString(167244));
                    query = AppendSection(query, NativeLoader.DecryptString(167254), contact);
                    query.Append(NativeLoader.DecryptString(167272));
                    resultKey = "";
                }
                else if (cmd == NativeLoader.DecryptString(167278))
                {
                    query.Append(NativeLoader.DecryptString(167316) + apiKey + NativeLoader.DecryptString(167342));
                    query = AppendVariableValue(query, NativeLoader.DecryptString(167348));
                    // `AppendBooleanVariable` is the helper for this field. Other branches reuse
                    // it for flags inside sections as well as at the top level.
                    query = AppendBooleanVariable(query, NativeLoader.DecryptString(167360));
                    query.Append(NativeLoader.DecryptString(167382));
                    resultKey = "";
                }
                else if (cmd == NativeLoader.DecryptString(167388))
                {
                    query.Append(NativeLoader.DecryptString(167436) + apiKey + NativeLoader.DecryptString(167462));
                    // A single three-value section is the whole payload between the opening and
                    // closing text.
                    StringBuilder section = new StringBuilder();
                    section = AppendVariableValue(section, NativeLoader.DecryptString(167468));
                    section = AppendVariableValue(section, NativeLoader.DecryptString(167482));
                    section = AppendVariableValue(section, NativeLoader.DecryptString(167494));
                    query = AppendSection(query, NativeLoader.DecryptString(167506), section);
                    query.Append(NativeLoader.DecryptString(167518));
                    resultKey = "";
                }
                else if (cmd == NativeLoader.DecryptString(167524))
                {
                    query.Append(NativeLoader.DecryptString(167550) + apiKey + NativeLoader.DecryptString(167576));
                    query.Append(NativeLoader.DecryptString(167582));
                    resultKey = "";
                }
                else if (cmd == NativeLoader.DecryptString(167588))
                {
                    query.Append(NativeLoader.DecryptString(167638) + apiKey + NativeLoader.DecryptString(167664));
                    query = AppendVariableValue(query, NativeLoader.DecryptString(167670));
                    query = AppendIntegerVariable(query, NativeLoader.DecryptString(167684));
                    query = AppendVariableValue(query, NativeLoader.DecryptString(167700));
                    query = AppendVariableValue(query, NativeLoader.DecryptString(167724));
                    query.Append(NativeLoader.DecryptString(167744));
                    resultKey = "";
                }
                else if (cmd == NativeLoader.DecryptString(167750))
                {
                    query.Append(NativeLoader.DecryptString(167796) + apiKey + NativeLoader.DecryptString(167822));
                    query = AppendVariableValue(query, NativeLoader.DecryptString(167828));
                    query = AppendVariableValue(query, NativeLoader.DecryptString(167842));
                    query = AppendIntegerVariable(query, NativeLoader.DecryptString(167850));
                    query.Append(NativeLoader.DecryptString(167866));
                    resultKey = "";
                }
                else if (cmd == NativeLoader.DecryptString(167872))
                {
                    query.Append(NativeLoader.DecryptString(167922) + apiKey + NativeLoader.DecryptString(167948));
                    query.Append(NativeLoader.DecryptString(167954));
                    resultKey = "";
                }
                else if (cmd == NativeLoader.DecryptString(167960) && proMode)
                {
                    query.Append(NativeLoader.DecryptString(167990) + apiKey + NativeLoader.DecryptString(168016));
                    query = AppendVariableValue(query, NativeLoader.DecryptString(168022));
                    query = AppendVariableValue(query, NativeLoader.DecryptString(168034));
                    query = AppendIntegerVariable(query, NativeLoader.DecryptString(168046));
                    query.Append(NativeLoader.DecryptString(168068));
                    resultKey = "";
                }
                else if (cmd == NativeLoader.DecryptString(168074) && proMode)
                {
                    query.Append(NativeLoader.DecryptString(168104) + apiKey + NativeLoader.DecryptString(168130));
                    query = AppendIntegerVariable(query, NativeLoader.DecryptString(168136));
                    query.Append(NativeLoader.DecryptString(168162));
                    resultKey = "";
                }
                else if (cmd == NativeLoader.DecryptString(168168))
                {
                    query.Append(NativeLoader.DecryptString(168200) + apiKey + NativeLoader.DecryptString(168226));
                    query = AppendIntegerVariable(query, NativeLoader.DecryptString(168232));
                    query = AppendVariableValue(query, NativeLoader.DecryptString(168258));
                    query.Append(NativeLoader.DecryptString(168270));
                    resultKey = "";
                }
                else if (cmd == NativeLoader.DecryptString(168276))
                {
                    query.Append(NativeLoader.DecryptString(168308) + apiKey + NativeLoader.DecryptString(168334));
                    // Two sections are built from different helper mixes. The first holds only
                    // boolean values, and the second holds two plain values and two booleans. They
                    // are added in that order.
                    StringBuilder options = new StringBuilder();
                    options = AppendBooleanVariable(options, NativeLoader.DecryptString(168340));
                    options = AppendBooleanVariable(options, NativeLoader.DecryptString(168352));
                    options = AppendBooleanVariable(options, NativeLoader.DecryptString(168370));
                    query = AppendSection(query, NativeLoader.DecryptString(168382), options);
                    StringBuilder content = new StringBuilder();
                    content = AppendVariableValue(content, NativeLoader.DecryptString(168396));
                    content = AppendVariableValue(content, NativeLoader.DecryptString(168416));
                    content = AppendBooleanVariable(content, NativeLoader.DecryptString(168438));
                    content = AppendBooleanVariable(content, NativeLoader.DecryptString(168474));
                    query = AppendSection(query, NativeLoader.DecryptString(168504), content);
                    query.Append(NativeLoader.DecryptString(168522));
                    resultKey = "";
                }
                else if (cmd == NativeLoader.DecryptString(168528) && proMode)
                {
                    query.Append(NativeLoader.DecryptString(168562) + apiKey + NativeLoader.DecryptString(168588));
                    query = AppendIntegerVariable(query, NativeLoader.DecryptString(168594));
                    query.Append(NativeLoader.DecryptString(168620));
                    resultKey = "";
                }
                else if (cmd == NativeLoader.DecryptString(168626) && proMode)
                {
                    query.Append(NativeLoader.DecryptString(168662) + apiKey + NativeLoader.DecryptString(168688));
                    // One integer goes directly into the body before the `schedule` section is
                    // built and added. The top-level integer therefore comes first.
                    query = AppendIntegerVariable(query, NativeLoader.DecryptString(168694));
                    StringBuilder schedule = new StringBuilder();
                    schedule = AppendVariableValue(schedule, NativeLoader.DecryptString(168720));
                    schedule = AppendVariableValue(schedule, NativeLoader.DecryptString(168732));
                    schedule = AppendIntegerVariable(schedule, NativeLoader.DecryptString(168744));
                    query = AppendSection(query, NativeLoader.DecryptString(168766), schedule);
                    query.Append(NativeLoader.DecryptString(168782));
                    resultKey = "";
                }
                else if (cmd == NativeLoader.DecryptString(168788) && proMode)
                {
                    query.Append(NativeLoader.DecryptString(168816) + apiKey + NativeLoader.DecryptString(168842));
                    query = AppendVariableValue(query, NativeLoader.DecryptString(168848));
                    query = AppendVariableValue(query, NativeLoader.DecryptString(168862));
                    query = AppendVariableValue(query, NativeLoader.DecryptString(168874));
                    query.Append(NativeLoader.DecryptString(168884));
                    resultKey = "";
                }
                else if (cmd == NativeLoader.DecryptString(168890) && proMode)
                {
                    query.Append(NativeLoader.DecryptString(168932) + apiKey + NativeLoader.DecryptString(168958));
                    query = AppendVariableValue(query, NativeLoader.DecryptString(168964));
                    query.Append(NativeLoader.DecryptString(168978));
                    resultKey = "";
                }
                else if (cmd == NativeLoader.DecryptString(168984) && proMode)
                {
                    query.Append(NativeLoader.DecryptString(169026) + apiKey + NativeLoader.DecryptString(169052));
                    query = AppendVariableValue(query, NativeLoader.DecryptString(169058));
                    query.Append(NativeLoader.DecryptString(169072));
                    resultKey = "";
                }
                else if (cmd == NativeLoader.DecryptString(169078))
                {
                    query.Append(NativeLoader.DecryptString(169108) + apiKey + NativeLoader.DecryptString(169134));
                    query.Append(NativeLoader.DecryptString(169140));
                    resultKey = "";
                }
                else if (cmd == NativeLoader.DecryptString(169146) && proMode)
                {
                    query.Append(NativeLoader.DecryptString(169186) + apiKey + NativeLoader.DecryptString(169212));
                    query = AppendVariableValue(query, NativeLoader.DecryptString(169218));
                    query.Append(NativeLoader.DecryptString(169238));
                    resultKey = "";
                }
                else if (cmd == NativeLoader.DecryptString(169244))
                {
                    query.Append(NativeLoader.DecryptString(169272) + apiKey + NativeLoader.DecryptString(169298));
                    query.Append(NativeLoader.DecryptString(169304));
                    resultKey = "";
                }
                else if (cmd == NativeLoader.DecryptString(169310))
                {
                    query.Append(NativeLoader.DecryptString(169340) + apiKey + NativeLoader.DecryptString(169366));
                    query.Append(NativeLoader.DecryptString(169372));
                    resultKey = "";
                }
                else if (cmd == NativeLoader.DecryptString(169378))
                {
                    query.Append(NativeLoader.DecryptString(169406) + apiKey + NativeLoader.DecryptString(169432));
                    query.Append(NativeLoader.DecryptString(169438));
                    resultKey = "";
                }
                else if (cmd == NativeLoader.DecryptString(169444) && proMode)
                {
                    // Mirrors the next branch: one top-level value plus a named list of three
                    // single-value items. Unlike the first branch, these items are not wrapped by
                    // `WrapItemsInBraces`.
                    query.Append(NativeLoader.DecryptString(169462) + apiKey + NativeLoader.DecryptString(169488));
                    query = AppendVariableValue(query, NativeLoader.DecryptString(169494));
                    List<StringBuilder> addItems = new List<StringBuilder>();
                    addItems = AddVariableItem(addItems, NativeLoader.DecryptString(169502));
                    addItems = AddVariableItem(addItems, NativeLoader.DecryptString(169516));
                    addItems = AddVariableItem(addItems, NativeLoader.DecryptString(169528));
                    // `AppendItemList` puts the item builders straight into `query` under a name,
                    // with no intermediate section.
                    query = AppendItemList(query, NativeLoader.DecryptString(169540), addItems);
                    query.Append(NativeLoader.DecryptString(169556));
                    resultKey = "";
                }
                else if (cmd == NativeLoader.DecryptString(169562) && proMode)
                {
                    query.Append(NativeLoader.DecryptString(169580) + apiKey + NativeLoader.DecryptString(169606));
                    query = AppendVariableValue(query, NativeLoader.DecryptString(169612));
                    List<StringBuilder> updateItems = new List<StringBuilder>();
                    updateItems = AddVariableItem(updateItems, NativeLoader.DecryptString(169620));
                    updateItems = AddVariableItem(updateItems, NativeLoader.DecryptString(169634));
                    updateItems = AddVariableItem(updateItems, NativeLoader.DecryptString(169646));
                    query = AppendItemList(query, NativeLoader.DecryptString(169658), updateItems);
                    query.Append(NativeLoader.DecryptString(169674));
                    resultKey = "";
                }
                else if (cmd == NativeLoader.DecryptString(169680))
                {
                    query.Append(NativeLoader.DecryptString(169706) + apiKey + NativeLoader.DecryptString(169732));
                    query.Append(NativeLoader.DecryptString(169738));
                    resultKey = "";
                }
                else if (cmd == NativeLoader.DecryptString(169744))
                {
                    // Form branches do not touch `query`, so the query path below will not send
                    // them. They are sent only when `cmd` also passes the prefix test below, and
                    // otherwise the method returns `null`. The key is added first under its own
                    // form name.
                    postData.Add(NativeLoader.DecryptString(169770), apiKey);
                    // Each `AddFormVariable` call receives the collection and a variable name, and
                    // the method keeps the collection that comes back.
                    postData = AddFormVariable(postData, NativeLoader.DecryptString(169786));
                    postData = AddFormVariable(postData, NativeLoader.DecryptString(169794));
                    postData = AddFormVariable(postData, NativeLoader.DecryptString(169810));
                    postData = AddFormVariable(postData, NativeLoader.DecryptString(169828));
                    resultKey = "";
                }
                else if (cmd == NativeLoader.DecryptString(169842))
                {
                    // This form command sends only the key and one value from `_variables`.
                    postData.Add(NativeLoader.DecryptString(169882), apiKey);
                    postData = AddFormVariable(postData, NativeLoader.DecryptString(169898));
                    resultKey = "";
                }
                else if (cmd == NativeLoader.DecryptString(169912))
                {
                    // The third form command sends the key and three values from `_variables`.
                    postData.Add(NativeLoader.DecryptString(169982), apiKey);
                    postData = AddFormVariable(postData, NativeLoader.DecryptString(169998));
                    postData = AddFormVariable(postData, NativeLoader.DecryptString(170006));
                    postData = AddFormVariable(postData, NativeLoader.DecryptString(170036));
                    resultKey = "";
                }

                // `requestUrl` starts as the base URL, or `null` when there was no key. The path
                // and command text are added after it below.
                string requestUrl = url;

                // A command with this prefix takes the form-post path whatever branch it did or
                // did not match above. It returns from inside this block, so the query path is
                // never used for it.
                if (cmd.StartsWith(NativeLoader.DecryptString(170050)))
                {
                    requestUrl = requestUrl + NativeLoader.DecryptString(170068);
                    // The command is cut by the length of a decrypted string before it goes into
                    // the URL. For example, a length of 4 turns "abcdXY" into "XY".
                    requestUrl = requestUrl + cmd.Substring(NativeLoader.DecryptString(170096).Length);
                    requestUrl = requestUrl + NativeLoader.DecryptString(170114);
                    NameValueCollection headers = new NameValueCollection();
                    // An empty header collection is sent along with the form data. The reply comes
                    // back as a list of text lines that feed one of the two parsers below.
                    List<string> lines = MailChimpHttp.PostFormLines(requestUrl, headers, postData);
                    ColumnTable table = new ColumnTable();
                    // A second marker inside the command selects direct row parsing by
                    // `ColumnTable`. Without the marker, each line is decoded and split into five
                    // fixed columns.
                    if (cmd.Contains(NativeLoader.DecryptString(170120)))
                    {
                        table.ParseRows(lines);
                    }
                    else
                    {
                        // `JsonCodec.ParseLine` may return several rows for one line. All rows
                        // from all lines are collected, in line order, before any column is built.
                        List<string[]> rows = new List<string[]>();
                        foreach (string line in lines)
                        {
                            List<string[]> lineRows = JsonCodec.ParseLine(line);
                            rows.AddRange(lineRows);
                        }

                        // The row count fixes the length of every column. With zero lines the
                        // table still gets five empty columns. With three lines giving one row
                        // each, every column array has length 3.
                        int rowCount = rows.Count;
                        string[] columnNames = new string[]
                        {
                            NativeLoader.DecryptString(170132),
                            NativeLoader.DecryptString(170146),
                            NativeLoader.DecryptString(170162),
                            NativeLoader.DecryptString(170184),
                            NativeLoader.DecryptString(170194)
                        };
                        // The loop limit of 5 must match the five names above. A row shorter than
                        // five entries makes `rows[row][column]` throw, and the catch block below
                        // then returns `null`.
                        for (int column = 0; column < 5; column++)
                        {
                            string[] values = new string[rowCount];
                            for (int row = 0; row < rowCount; row++)
                            {
                                // Rows are transposed here: `values` collects entry `column` of
                                // every row. This makes each array one table column in row order.
                                values[row] = rows[row][column];
                            }
                            // Columns are added in name order, so column `n` of the table pairs
                            // with the `n`th name in `columnNames`.
                            table.addColumn(values, columnNames[column]);
                        }
                    }
                    // The table is converted to the result array returned to the caller, the same
                    // form the query path returns.
                    return table.ToResultArray();
                }

                // Only a matched query branch makes `query` non-empty. An unmatched, a form-only
                // or a `proMode`-blocked command skips this block and returns `null`.
                if (query.Length > 0)
                {
                    requestUrl = requestUrl + NativeLoader.DecryptString(170202);
                    // Here the full, untrimmed command name goes into the URL between fixed text,
                    // unlike the trimmed name used on the form path.
                    requestUrl = requestUrl + cmd + NativeLoader.DecryptString(170216);
                    NameValueCollection headers = new NameValueCollection();
                    // The body text and an empty header collection are posted. The whole reply
                    // comes back as one string for decoding.
                    string response = MailChimpHttp.PostQuery(requestUrl, headers, query);
                    // The field list for decoding is optional. An empty string is passed when
                    // `_variables` has no entry for it.
                    string jsonFields = "";
                    if (_variables.ContainsKey(NativeLoader.DecryptString(170230)))
                    {
                        jsonFields = (string)_variables[NativeLoader.DecryptString(170256)];
                    }
                    // The reply, the optional field list and the branch's `resultKey` are combined
                    // into a two-dimensional array of rows and columns.
                    object[,] data = JsonCodec.JsonDecode(response, jsonFields, new List<string>() { resultKey });
                    // `ColumnTable` is built from the decoded array with its flag argument set to
                    // `true`, then turned into the array returned to the caller.
                    ColumnTable result = new ColumnTable(data, true);
                    return result.ToResultArray();
                }

                // Reached when neither the prefixed path nor a query branch applied, so no request
                // was sent.
                return null;
            }
            catch (Exception ex)
            {
                // Any exception, including an invalid cast from `_variables`, a network failure or
                // a short row, shows a message box with the exception message after a fixed
                // prefix. The method then returns `null`, so callers cannot tell a failure from an
                // unmatched command.
                MessageBox.Show(NativeLoader.DecryptString(170282) + ex.Message);
                return null;
            }
        }

    }
}
