// Stand-in for the AjaxControlToolkit package, which is not served here. It holds only the
// extenders, properties and enums that the TC page sets. Each extender does its work in the
// browser with a short script, registered through the page's ScriptManager.
using System;
using System.Collections.Generic;
using System.Web.UI;

namespace AjaxControlToolkit {

    [Flags]
    public enum FilterTypes {
        Custom = 1,
        Numbers = 2,
        UppercaseLetters = 4,
        LowercaseLetters = 8
    }

    public enum PopupControlPopupPosition {
        Bottom
    }

    /// <summary>
    /// The common part of the extenders: finds the target control and registers the script call
    /// that attaches the behaviour to it, after the shared script that defines the behaviours.
    /// </summary>
    public abstract class ExtenderBase : ExtenderControl {

        public bool Enabled { get; set; } = true;

        /// <summary>The script that attaches the behaviour to the target's rendered id.</summary>
        protected abstract string GetScript(string targetId);

        protected string ClientIdOf(string id) {
            Control control = NamingContainer.FindControl(id);
            return control == null ? null : control.ClientID;
        }

        protected static string Quote(string text) {
            return System.Web.HttpUtility.JavaScriptStringEncode(text ?? "", true);
        }

        protected override void OnPreRender(EventArgs e) {
            base.OnPreRender(e);
            string targetId = ClientIdOf(TargetControlID);
            if (!Enabled || targetId == null) {
                return;
            }
            ScriptManager.RegisterClientScriptBlock(this, typeof(ExtenderBase), "extenders", Behaviours, true);
            ScriptManager.RegisterStartupScript(this, typeof(ExtenderBase), ClientID, GetScript(targetId), true);
        }

        /// <summary>
        /// No descriptors or script references are returned, so the client behaviour comes only
        /// from the script blocks registered in OnPreRender, unlike the toolkit, whose extenders
        /// load their own behaviour scripts through these.
        /// </summary>
        protected override IEnumerable<ScriptDescriptor> GetScriptDescriptors(Control targetControl) {
            return new ScriptDescriptor[0];
        }

        protected override IEnumerable<ScriptReference> GetScriptReferences() {
            return new ScriptReference[0];
        }

        const string Behaviours = @"
var extenders = {
    below: function (target, box) {
        var r = target.getBoundingClientRect();
        box.style.position = 'absolute';
        box.style.left = (r.left + window.scrollX) + 'px';
        box.style.top = (r.bottom + window.scrollY) + 'px';
        box.style.zIndex = 1000;
        box.style.display = 'block';
    },
    hideOnClickOutside: function (target, box) {
        document.addEventListener('click', function (e) {
            if (e.target !== target && e.composedPath().indexOf(box) < 0) box.style.display = 'none';
        });
    },
    filter: function (id, types, chars) {
        var box = document.getElementById(id);
        var allowed = function (c) {
            return ((types & 1) && chars.indexOf(c) >= 0) || ((types & 2) && c >= '0' && c <= '9') ||
                ((types & 4) && c >= 'A' && c <= 'Z') || ((types & 8) && c >= 'a' && c <= 'z');
        };
        box.addEventListener('input', function () {
            var kept = box.value.split('').filter(allowed).join('');
            if (kept !== box.value) box.value = kept;
        });
    },
    popup: function (id, popupId) {
        var target = document.getElementById(id), box = document.getElementById(popupId);
        if (!box) return;
        box.style.display = 'none';
        target.addEventListener('click', function () { extenders.below(target, box); });
        extenders.hideOnClickOutside(target, box);
    },
    calendar: function (id, format, cssClass) {
        var target = document.getElementById(id), box = document.createElement('div'), shown = new Date();
        var two = function (n) { return (n < 10 ? '0' : '') + n; };
        box.className = cssClass;
        box.style.cssText = 'display: none; background: white; border: 1px solid #999; padding: 4px;';
        document.body.appendChild(box);
        var draw = function () {
            var y = shown.getFullYear(), m = shown.getMonth(), days = new Date(y, m + 1, 0).getDate();
            box.innerHTML = '';
            var head = document.createElement('div');
            head.innerHTML = '<a href=""#"">&lt;</a> ' + two(m + 1) + '/' + y + ' <a href=""#"">&gt;</a>';
            head.firstChild.onclick = function (e) { e.preventDefault(); shown = new Date(y, m - 1, 1); draw(); };
            head.lastChild.onclick = function (e) { e.preventDefault(); shown = new Date(y, m + 1, 1); draw(); };
            box.appendChild(head);
            for (var d = 1; d <= days; d++) {
                var day = document.createElement('a');
                day.href = '#';
                day.textContent = d;
                day.style.cssText = 'display: inline-block; width: 22px; text-align: right;';
                day.onclick = function (e) {
                    e.preventDefault();
                    target.value = format.replace('dd', two(+this.textContent)).replace('MM', two(m + 1)).replace('yyyy', y);
                    box.style.display = 'none';
                };
                box.appendChild(day);
                if ((d + new Date(y, m, 1).getDay()) % 7 == 0) box.appendChild(document.createElement('br'));
            }
        };
        target.addEventListener('click', function () { draw(); extenders.below(target, box); });
        extenders.hideOnClickOutside(target, box);
    },
    autoComplete: function (id, o) {
        var target = document.getElementById(id), list = document.createElement('div'), timer, key = null;
        var sender = { set_contextKey: function (k) { key = k; }, get_contextKey: function () { return key; } };
        list.className = o.listCss;
        list.style.cssText = 'display: none; background: white; border: 1px solid #999; cursor: default;';
        list.onmousedown = function (e) { e.preventDefault(); };
        document.body.appendChild(list);
        extenders.hideOnClickOutside(target, list);
        var offer = function (items) {
            list.innerHTML = '';
            items.forEach(function (text) {
                var item = document.createElement('div');
                item.className = o.itemCss;
                item.textContent = text;
                item.onmouseover = function () { item.className = o.highlightCss; };
                item.onmouseout = function () { item.className = o.itemCss; };
                item.onclick = function () {
                    target.value = text;
                    list.style.display = 'none';
                    target.dispatchEvent(new Event('change'));
                };
                list.appendChild(item);
            });
            if (items.length) extenders.below(target, list); else list.style.display = 'none';
        };
        target.addEventListener('input', function () {
            clearTimeout(timer);
            timer = setTimeout(function () {
                if (target.value.length < o.minimum) return;
                if (o.populating) window[o.populating](sender, {});
                var body = { prefixText: target.value, count: o.count };
                if (o.useKey) body.contextKey = key;
                var request = new XMLHttpRequest();
                request.open('POST', (o.path || location.pathname) + '/' + o.method);
                request.setRequestHeader('Content-Type', 'application/json; charset=utf-8');
                request.onload = function () {
                    if (request.status == 200) offer(JSON.parse(request.responseText).d || []);
                };
                request.send(JSON.stringify(body));
            }, o.interval);
        });
    }
};";
    }

    /// <summary>Lets through only the characters of its FilterType classes and ValidChars.</summary>
    public class FilteredTextBoxExtender : ExtenderBase {

        public FilterTypes FilterType { get; set; }

        public string ValidChars { get; set; }

        protected override string GetScript(string targetId) {
            return "extenders.filter(" + Quote(targetId) + ", " + (int)FilterType + ", " + Quote(ValidChars) + ");";
        }
    }

    /// <summary>Lets the user pick a date from a month under the target, written in Format.</summary>
    public class CalendarExtender : ExtenderBase {

        public string CssClass { get; set; }

        /// <summary>
        /// Only the tokens dd, MM and yyyy in Format are replaced when a day is picked; the
        /// toolkit's calendar takes a full date format string.
        /// </summary>
        public string Format { get; set; }

        protected override string GetScript(string targetId) {
            return "extenders.calendar(" + Quote(targetId) + ", " + Quote(Format) + ", " + Quote(CssClass) + ");";
        }
    }

    /// <summary>Shows PopupControlID under the target when it is clicked, hides it on a click elsewhere.</summary>
    public class PopupControlExtender : ExtenderBase {

        public string PopupControlID { get; set; }

        /// <summary>
        /// Position is kept but never read: the popup always opens below the target, while the
        /// toolkit places it by this value.
        /// </summary>
        public PopupControlPopupPosition Position { get; set; }

        protected override string GetScript(string targetId) {
            return "extenders.popup(" + Quote(targetId) + ", " + Quote(ClientIdOf(PopupControlID)) + ");";
        }
    }

    /// <summary>
    /// Offers the answers of the page method ServiceMethod under the target as the user types:
    /// after CompletionInterval milliseconds and at least MinimumPrefixLength characters, it calls
    /// OnClientPopulating, then posts prefixText, count and (with UseContextKey) contextKey as JSON.
    /// </summary>
    public class AutoCompleteExtender : ExtenderBase {

        public string ServiceMethod { get; set; }

        public string ServicePath { get; set; }

        public int MinimumPrefixLength { get; set; }

        public int CompletionInterval { get; set; }

        public int CompletionSetCount { get; set; }

        /// <summary>
        /// EnableCaching is ignored here, so each pause in typing posts a new request; the toolkit
        /// can reuse answers it has already fetched.
        /// </summary>
        public bool EnableCaching { get; set; }

        /// <summary>
        /// DelimiterCharacters is ignored: the whole box text is sent as prefixText and a picked
        /// item replaces it, unlike the toolkit, which completes only the part after the last
        /// delimiter.
        /// </summary>
        public string DelimiterCharacters { get; set; }

        public bool UseContextKey { get; set; }

        public string OnClientPopulating { get; set; }

        public string CompletionListCssClass { get; set; }

        public string CompletionListItemCssClass { get; set; }

        public string CompletionListHighlightedItemCssClass { get; set; }

        protected override string GetScript(string targetId) {
            return "extenders.autoComplete(" + Quote(targetId) + ", { method: " + Quote(ServiceMethod)
                + ", path: " + Quote(ServicePath) + ", minimum: " + MinimumPrefixLength
                + ", interval: " + CompletionInterval + ", count: " + CompletionSetCount
                + ", useKey: " + (UseContextKey ? "true" : "false") + ", populating: " + Quote(OnClientPopulating)
                + ", listCss: " + Quote(CompletionListCssClass) + ", itemCss: " + Quote(CompletionListItemCssClass)
                + ", highlightCss: " + Quote(CompletionListHighlightedItemCssClass) + " });";
        }
    }
}
