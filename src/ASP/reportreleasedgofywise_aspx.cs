#pragma warning disable 1591

namespace ASP {
    
    
    /// <summary>
    /// reportreleasedgofywise_aspx class.
    /// </summary>
    /// <remarks>
    /// Auto-generated class.
    /// </remarks>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class reportreleasedgofywise_aspx : global::pmay_hfa.reportreleasedgofywise, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        
        /// <summary>
        /// Shared by every instance of this page type. The first constructor run sets it to true,
        /// so the dependency list below is built once per application domain, not once per request.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Holds the wrapped dependency list for this page's own .aspx path. The constructor fills
        /// it the first time, and FrameworkInitialize hands it to AddWrappedFileDependencies on
        /// every request, so each instance reuses the one stored object.
        /// </summary>
        private static object @__fileDependencies;
        
        /// <summary>
        /// ASP.NET creates a new instance for each request. The constructor sets the virtual path
        /// the page answers to, fills the shared dependency field on the first construction only,
        /// and raises the script timeout. DebuggerNonUserCode makes the debugger step over this and
        /// the other marked members.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public reportreleasedgofywise_aspx() {
            // Sets the app-relative path before anything else runs. The same string is used as the
            // single dependency entry just below, so the page and its dependency always agree.
            this.AppRelativeVirtualPath = @"~/reportreleasedgofywise.aspx";
            // The check and the assignment to true are not locked. Two requests that arrive
            // together on a cold start can both pass the test, and both then store an equivalent
            // list, so the last write simply replaces an equal value.
            if ((global::ASP.reportreleasedgofywise_aspx.@__initialized == false)) {
                string[] dependencies;
                dependencies = new string[1];
                dependencies[0] = @"~/reportreleasedgofywise.aspx";
                // GetWrappedFileDependencies turns the one-element array of virtual paths into the
                // form that AddWrappedFileDependencies accepts later. With one entry, the page
                // depends on its own markup path alone.
                global::ASP.reportreleasedgofywise_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                global::ASP.reportreleasedgofywise_aspx.@__initialized = true;
            }
            // ScriptTimeout is measured in seconds, so this sets 30,000,000 seconds for requests
            // handled by this page. It is set again in every constructor call because it goes
            // through the Server object of the current context, not through static state.
            this.Server.ScriptTimeout = 30000000;
        }
        
        /// <summary>
        /// Typed shortcut to the profile of the current request. The cast to DefaultProfile is a
        /// direct cast, so the property returns whatever object Context.Profile holds, or throws if
        /// that object is of another profile type.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Exposes the HttpApplication object serving the current request, read straight from the
        /// context each time, so it is never cached between requests.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Emits the doctype and the opening html tag. __BuildControlTree adds this literal first,
        /// so it is the first text in the response, ahead of the head control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control2() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
<!DOCTYPE html>
<html>
");
            // Fills a five-slot array for the tracing hook. Slot 0 holds the new control and slot
            // 1 stays null. Slots 2 and 3 carry two fixed integers that this class only passes
            // along. Slot 4 is true in this file's LiteralControl builders and false in the
            // builders of every other control type.
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 252;
            __parameters[3] = 27;
            __parameters[4] = true;
            // Passes the array to the optional tracing helper. When the helper was not found, the
            // call returns at once, so control building never depends on that helper being
            // present.
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }

        /// <summary>
        /// Looks up a public method by name on a helper type named by its assembly-qualified name.
        /// Type.GetType is called with throwOnError false, so a missing assembly gives null, not an
        /// exception. The method then returns null as well, so the feature turns itself off.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            // The third argument of false requests a case-sensitive type lookup. The version and
            // public key token in the string must match exactly, otherwise the lookup finds
            // nothing and yields null.
            System.Type type = System.Type.GetType("Microsoft.WebTools.BrowserLink.Runtime.WebForms.TraceHelpers, Microsoft.WebTools.BrowserLink.Tracing, Version=17.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            // Only when the type loaded does the code ask for the method. GetMethod returns null
            // if no public method has that name, which the caller treats the same as a missing
            // type.
            if (type != null) {
                return type.GetMethod(helperName);
            };
            return null;
        }

        /// <summary>
        /// A static initializer, so the reflection lookup happens once per application domain when
        /// the type is first used, not once per request. A null result is cached too, and every
        /// later trace call then skips the invoke.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");

        /// <summary>
        /// Every control builder funnels its trace data through here. The method is static on the
        /// helper side, so Invoke gets a null target, and the parameter array is passed as the
        /// method's argument list.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            // The null guard makes tracing optional. Without it, every builder would throw a
            // NullReferenceException whenever the helper assembly is absent.
            if (__PageInspector_SetTraceDataMethod != null) {
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            };
        }
        
        /// <summary>
        /// Literal whitespace and a markup comment that open the head. It becomes the first child
        /// of the Head1 control, ahead of the charset meta tag.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control3() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
	<!-- Basic Page Info -->
	");
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 311;
            __parameters[3] = 30;
            __parameters[4] = true;
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the charset meta element. HtmlMeta has no property for charset, so the attribute
        /// is written through IAttributeAccessor and rendered as given.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlMeta @__BuildControl__control4() {
            global::System.Web.UI.HtmlControls.HtmlMeta @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlMeta();
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("charset", "utf-8");
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 341;
            __parameters[3] = 22;
            __parameters[4] = false;
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Text for the title element. It is created separately so that __BuildControl__control5
        /// can attach it as the title's only child.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control6() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("PMAY-HFA(U) - WB");
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 373;
            __parameters[3] = 16;
            __parameters[4] = true;
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the server-side title and attaches the literal text from __BuildControl__control6
        /// as its child. It is a server control because it sits inside a server head, so the
        /// rendered title comes from its children.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlTitle @__BuildControl__control5() {
            global::System.Web.UI.HtmlControls.HtmlTitle @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTitle();
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control6();
            global::System.Web.UI.IParserAccessor @__parser;
            @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            // AddParsedSubObject on an HtmlTitle takes the literal as its text content. Adding
            // more literals here would join them into the title in the order they were added.
            @__parser.AddParsedSubObject(@__ctrl1);
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 366;
            __parameters[3] = 31;
            __parameters[4] = false;
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace, an opening svg tag with no body, and a markup comment, emitted as one
        /// literal between the title and the viewport meta tag. The browser parses this text as it
        /// stands, since the server never looks inside it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control7() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"


	
	
	
	<svg xmlns=""http://www.w3.org/2000/svg"" width=""16"" height=""16"" fill=""currentColor"" class=""bi bi-alarm"" viewBox=""0 0 16 16"">
  
	<!-- Mobile Specific Metas -->
	");
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 397;
            __parameters[3] = 179;
            __parameters[4] = true;
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the viewport meta tag through the Name and Content properties, which HtmlMeta
        /// does offer, unlike charset. The content string fixes the width to the device width and
        /// caps zoom at a scale of 1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlMeta @__BuildControl__control8() {
            global::System.Web.UI.HtmlControls.HtmlMeta @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlMeta();
            @__ctrl.Name = "viewport";
            @__ctrl.Content = "width=device-width, initial-scale=1, maximum-scale=1";
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 576;
            __parameters[3] = 85;
            __parameters[4] = false;
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Spacing and a markup comment that separate the viewport meta tag from the web-font link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control9() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"

	<!-- Google Font -->
	");
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 661;
            __parameters[3] = 28;
            __parameters[4] = true;
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Stylesheet link to the Google Fonts CSS API for the Inter family at weights 300 to 800
        /// with display=swap. HtmlLink exposes only Href as a property, so rel is set as a raw
        /// attribute.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control10() {
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlLink();
            @__ctrl.Href = "https://fonts.googleapis.com/css2?family=Inter:wght@300;400;500;600;700;800&display=swap";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 689;
            __parameters[3] = 121;
            __parameters[4] = false;
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Spacing and a markup comment in front of the four local stylesheet links.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control11() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
	<!-- CSS -->
	");
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 810;
            __parameters[3] = 18;
            __parameters[4] = true;
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// First local stylesheet. Href is relative, so it resolves against the URL this page is
        /// served from. Order matters: later links such as style.css can override rules from
        /// core.css.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control12() {
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlLink();
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text/css");
            @__ctrl.Href = "vendors/styles/core.css";
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 828;
            __parameters[3] = 72;
            __parameters[4] = false;
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Icon font stylesheet. The menu markup relies on its classes, such as the dw and ion
        /// classes, to draw icons.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control13() {
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlLink();
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text/css");
            @__ctrl.Href = "vendors/styles/icon-font.min.css";
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 903;
            __parameters[3] = 81;
            __parameters[4] = false;
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Stylesheet for the jvectormap plugin. The matching scripts are loaded at the end of the
        /// form, so styles arrive early and scripts late.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control14() {
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlLink();
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text/css");
            @__ctrl.Href = "src/plugins/jvectormap/jquery-jvectormap-2.0.3.css";
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 987;
            __parameters[3] = 99;
            __parameters[4] = false;
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// The last local stylesheet, added after core.css, so equal-specificity rules here win
        /// over the earlier sheets.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control15() {
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlLink();
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text/css");
            @__ctrl.Href = "vendors/styles/style.css";
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 1089;
            __parameters[3] = 73;
            __parameters[4] = false;
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// One long literal holding the analytics tag, the openNewWin script and two inline style
        /// blocks. openNewWin opens the given URL in a window named mynewwin, so repeated calls
        /// reuse that one window, and then focuses it. The content-table rules style the report
        /// table further down through its class attribute. As the head's last child, these inline
        /// styles follow the linked sheets and override them at equal specificity.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control16() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"

	<!-- Global site tag (gtag.js) - Google Analytics -->
	<script async src=""https://www.googletagmanager.com/gtag/js?id=UA-000000000-0""></script>
	
    <script type=""text/javascript"">
	    window.dataLayer = window.dataLayer || [];
	    function gtag() { dataLayer.push(arguments); }
	    gtag('js', new Date());

	    gtag('config', 'UA-000000000-0');
	</script>
    <script type=""text/javascript"">


        function openNewWin(url) {


            var x = window.open(url, 'mynewwin', 'width=1200,height=900,toolbar=2');


            x.focus();


        }

     </script>
	<style type=""text/css"">
    
     

        .button
        {   
            
            background-color: rgb(110,120,104);
            float: left;
            line-height: 11px; /* 21px (Button Background) = 5px (padding-top) + 11px (font-size) + 5px(padding-bottom) */
            height: 21px; /* Button Background Height */
            padding-left: 9px;  
            text-decoration: none;
            font-weight: bold;
            color: white;
            font-size: 11px;    
        }

        .rounded-corners {
          border-radius: 20px;
          background-color: rgb(38,75,116);
          color : White;
        }
        a:link.button, a:visited.button, a:active.button
        {
            color: white;
            text-decoration: none;
            margin-right: 10px;
        }

        a.button:hover
        { 
            background-position: bottom left;
        }

        a.button span, a.button span 
        {
            background: transparent url('../../Images/ButtonRight.gif') no-repeat top right;    
            display: block;
            padding: 5px 9px 5px 0; /*Set 9px below to match value of 'padding-left' value above*/
        }

        a.button:hover span
        { 
            background-position: bottom right;
            color: white;
        }


    
    </style>
    <style type=""text/css"">
        .content-table
        {
	        border-collapse: collapse;
	        margin: 25px 0;
	        font-size: 0.9em;
	        min-width: 400px;
	        border-radius: 5px 5px 0 0;
	        overflow: hidden;
	        box-shadow: 0 0 20px rgba(0, 0, 0, 0.15);
	        
        }

        .content-table thead tr
        {
	        background-color : #007A61;
	        color : white;;
	        text-align: left;
	        font-weight: bold;
	
        }
        .content-table th:active-header
        {
            background-color : #007A61;
	        color : white;;
        }
        .content-table td {
	        padding: 12px 15px;
        }
        .content-table tbody tr{
	        border-bottom: 1px solid #dddddd;
        }

        .content-table tbody tr:active-row{
        font-weight: bold;
        color: #007A61;
        

        }
        .content-table tbody tr:nth-of-type(even) {
         background-color: rgb(71,133,209);
         color : White;
        }
        .content-table tbody tr:last-of-type {
        border-bottom: 2px sold #007A61;
         color: white;
        }
</style>
");
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 1162;
            __parameters[3] = 3166;
            __parameters[4] = true;
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the server-side head. It stores itself in the Head1 member, so the page's Header
        /// property can reach it, and then attaches thirteen children in markup order: literals,
        /// two meta tags, the title, five stylesheet links and the script-and-style literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlHead @__BuildControlHead1() {
            global::System.Web.UI.HtmlControls.HtmlHead @__ctrl;
            // The string passed to the constructor is the tag name that gets rendered. The ID
            // assigned afterwards is the server-side identifier only.
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlHead("head");
            // The member is assigned before the children are built, so it already points at the
            // head while the builder is still running.
            this.Head1 = @__ctrl;
            @__ctrl.ID = "Head1";
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control3();
            global::System.Web.UI.IParserAccessor @__parser;
            @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            // Each AddParsedSubObject appends to the head's child collection. The calls below run
            // in markup order, and that order is the render order, so swapping two calls reorders
            // the output HTML.
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.HtmlControls.HtmlMeta @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control4();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.HtmlControls.HtmlTitle @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control5();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control7();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.HtmlControls.HtmlMeta @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control8();
            @__parser.AddParsedSubObject(@__ctrl5);
            global::System.Web.UI.LiteralControl @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control9();
            @__parser.AddParsedSubObject(@__ctrl6);
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl7;
            @__ctrl7 = this.@__BuildControl__control10();
            @__parser.AddParsedSubObject(@__ctrl7);
            global::System.Web.UI.LiteralControl @__ctrl8;
            @__ctrl8 = this.@__BuildControl__control11();
            @__parser.AddParsedSubObject(@__ctrl8);
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl9;
            @__ctrl9 = this.@__BuildControl__control12();
            @__parser.AddParsedSubObject(@__ctrl9);
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl10;
            @__ctrl10 = this.@__BuildControl__control13();
            @__parser.AddParsedSubObject(@__ctrl10);
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl11;
            @__ctrl11 = this.@__BuildControl__control14();
            @__parser.AddParsedSubObject(@__ctrl11);
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl12;
            @__ctrl12 = this.@__BuildControl__control15();
            @__parser.AddParsedSubObject(@__ctrl12);
            global::System.Web.UI.LiteralControl @__ctrl13;
            @__ctrl13 = this.@__BuildControl__control16();
            @__parser.AddParsedSubObject(@__ctrl13);
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 279;
            __parameters[3] = 4056;
            __parameters[4] = false;
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the head region and opens the body. It sits between the head and the server form
        /// in __BuildControlTree, so the form is the body's first server element.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control17() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
<body>
	  ");
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 4335;
            __parameters[3] = 13;
            __parameters[4] = true;
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Indentation text that becomes the form's first child, placed just before the
        /// ScriptManager.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control18() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
	 ");
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 4380;
            __parameters[3] = 4;
            __parameters[4] = true;
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// The ScriptManager must sit inside the server form and ahead of any control that uses it.
        /// The form builder adds it as the second child, right after a whitespace literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.ScriptManager @__BuildControlScriptManager_1() {
            global::System.Web.UI.ScriptManager @__ctrl;
            @__ctrl = new global::System.Web.UI.ScriptManager();
            // Stored in the page's ScriptManager_1 member so page code can reach it. It has no
            // other settings here, so it runs with its default behaviour.
            this.ScriptManager_1 = @__ctrl;
            @__ctrl.ID = "ScriptManager_1";
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 4384;
            __parameters[3] = 75;
            __parameters[4] = false;
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the coloured header bar and its search area, and writes the fixed caption for the
        /// release report. The table cell it leaves open is filled next by Span1 and Span2.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control19() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
   
	<div class=""header"" style=""background-color:rgb(14,120,95)"">
		<div class=""header-left"">
			<div class=""menu-icon dw dw-menu""></div>
			<div class=""search-toggle-icon dw dw-search2"" data-toggle=""header_search""></div>
			<div class=""header-search"" >
				
				    <div class=""form-group mb-0"">
						  <table width=""100%"" border=""0"">
                            <tr>
                                <td>
                                   <font color=""white"">PMAY-HFA(U) >GO Release Report</font> 
                                    ");
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 4459;
            __parameters[3] = 548;
            __parameters[4] = true;
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Separator text with non-breaking spaces on both sides, used as the only content of
        /// Span1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control20() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("&nbsp; | &nbsp;");
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 5059;
            __parameters[3] = 15;
            __parameters[4] = true;
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Server-side span with white text that wraps the separator literal. As a server control
        /// with an ID, page code can change its visibility or content through the Span1 member.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlSpan1() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("span");
            this.Span1 = @__ctrl;
            @__ctrl.ID = "Span1";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "color:White");
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control20();
            global::System.Web.UI.IParserAccessor @__parser;
            @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 5007;
            __parameters[3] = 74;
            __parameters[4] = false;
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Line break and indentation between Span1 and Span2 inside the same header cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control21() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                    ");
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 5081;
            __parameters[3] = 38;
            __parameters[4] = true;
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption text placed in front of the user name label, inside Span2.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control22() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("&nbsp;&nbsp;Logged in User: &nbsp; ");
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 5171;
            __parameters[3] = 35;
            __parameters[4] = true;
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the label that shows the signed-in user. It starts with empty text, so nothing
        /// appears after the caption until page code sets lblUser.Text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label @__BuildControllblUser() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblUser = @__ctrl;
            // The style-sheet theme skin is applied first, so the ID, the Text and any later
            // settings override skin values instead of being replaced by them.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblUser";
            @__ctrl.Text = "";
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 5206;
            __parameters[3] = 59;
            __parameters[4] = false;
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Second white span, holding the caption literal and then the lblUser label, in that
        /// order. Page code can hide or show caption and name together through Span2.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlSpan2() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("span");
            this.Span2 = @__ctrl;
            @__ctrl.ID = "Span2";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "color:White");
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control22();
            global::System.Web.UI.IParserAccessor @__parser;
            @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.@__BuildControllblUser();
            @__parser.AddParsedSubObject(@__ctrl2);
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 5119;
            __parameters[3] = 153;
            __parameters[4] = false;
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the caption cell, leaves an empty right-aligned cell, closes the header-left
        /// structure and opens the dropdown in the right part of the header, where the logout link
        /// is placed.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control23() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"                                         
                                </td>
                    <!--Back to previous & Logout-->        
                                <td align=""right"">
                                   
                                </td>                    
                            </tr>
                        </table>        
					</div>
				
			</div>
		</div>
		<div class=""header-right"">
			<div class=""Dashboard1-setting user-notification"">
				<div class=""dropdown"">
					");
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 5272;
            __parameters[3] = 527;
            __parameters[4] = true;
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Visible text of the logout link, attached as the LinkButton's only child.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control24() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("Logout");
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 5921;
            __parameters[3] = 6;
            __parameters[4] = true;
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the logout LinkButton inside the header dropdown. Clicking it posts the form back
        /// and raises linkLogout_Click on the server. A LinkButton renders a script postback, so it
        /// only works inside the server form, which is where the form builder adds it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.LinkButton @__BuildControllinkLogout() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
            this.linkLogout = @__ctrl;
            // Skin first, then ID and inline style, so the explicit colour and weight set here
            // take precedence over skin values.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "linkLogout";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "color:rgb(0,102,51); font-weight:bolder");
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control24();
            global::System.Web.UI.IParserAccessor @__parser;
            @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            // Removing the handler before adding it keeps the delegate attached once, even if this
            // pair of statements ran twice on the same control. Removing a handler that was never
            // attached does nothing.
            @__ctrl.Click -= new System.EventHandler(this.linkLogout_Click);
            @__ctrl.Click += new System.EventHandler(this.linkLogout_Click);
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 5799;
            __parameters[3] = 145;
            __parameters[4] = false;
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the dropdown and the header-right block opened before the logout link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control25() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
				</div>
			</div>
	

                   
	");
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 5944;
            __parameters[3] = 52;
            __parameters[4] = true;
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes an anchor and opens a second dropdown menu styled with black 22px bold text. The
        /// A17, A38, A39 and A48 anchors are attached after it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control26() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
						<span class=""user-name""></span>
					</a>
					<div class=""dropdown-menu dropdown-menu-right dropdown-menu-icon-list"" style=""color:black;font-size:22px; font-weight:bold;"">
						  ");
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 6248;
            __parameters[3] = 192;
            __parameters[4] = true;
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Text for the first dropdown item, attached inside anchor A17.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control27() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("<i >User Management</i>");
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 6499;
            __parameters[3] = 23;
            __parameters[4] = true;
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Dropdown item stored in the A17 member. Its href is only a fragment, so clicking it
        /// navigates nowhere on the server. As a server anchor, page code can still hide it or
        /// change its HRef.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlAnchor @__BuildControlA17() {
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlAnchor();
            this.A17 = @__ctrl;
            @__ctrl.ID = "A17";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "dropdown-item");
            // Assigned after the class attribute. HtmlAnchor renders HRef through the framework's
            // URL resolution, so the fragment stays as it is.
            @__ctrl.HRef = "#";
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control27();
            global::System.Web.UI.IParserAccessor @__parser;
            @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 6440;
            __parameters[3] = 86;
            __parameters[4] = false;
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Indentation between the A17 and A38 dropdown items.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control28() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                         ");
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 6526;
            __parameters[3] = 27;
            __parameters[4] = true;
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Text for the second dropdown item, wrapped in the mtext class used by the menu styles.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control29() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("<i class=\"mtext\">Screen Permission</i>");
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 6612;
            __parameters[3] = 38;
            __parameters[4] = true;
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Server anchor A38 with a fragment href, built the same way as A17. It is reachable
        /// through the A38 member for visibility or link changes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlAnchor @__BuildControlA38() {
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlAnchor();
            this.A38 = @__ctrl;
            @__ctrl.ID = "A38";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "dropdown-item");
            @__ctrl.HRef = "#";
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control29();
            global::System.Web.UI.IParserAccessor @__parser;
            @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 6553;
            __parameters[3] = 101;
            __parameters[4] = false;
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Indentation between A38 and A39.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control30() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                         ");
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 6654;
            __parameters[3] = 27;
            __parameters[4] = true;
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Label text for the third dropdown item.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control31() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("<i class=\"mtext\">Change Password</i>");
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 6740;
            __parameters[3] = 36;
            __parameters[4] = true;
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Server anchor A39, set up like the other dropdown items with the dropdown-item class and
        /// a fragment href.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlAnchor @__BuildControlA39() {
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlAnchor();
            this.A39 = @__ctrl;
            @__ctrl.ID = "A39";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "dropdown-item");
            @__ctrl.HRef = "#";
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control31();
            global::System.Web.UI.IParserAccessor @__parser;
            @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 6681;
            __parameters[3] = 99;
            __parameters[4] = false;
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Indentation between A39 and A48.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control32() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                         ");
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 6780;
            __parameters[3] = 27;
            __parameters[4] = true;
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Label text for the fourth dropdown item.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control33() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("<i class=\"mtext\">Backup</i>");
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 6866;
            __parameters[3] = 27;
            __parameters[4] = true;
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Server anchor A48, the last server item in this dropdown. The plain logout link that
        /// follows it is client-side markup only.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlAnchor @__BuildControlA48() {
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlAnchor();
            this.A48 = @__ctrl;
            @__ctrl.ID = "A48";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "dropdown-item");
            @__ctrl.HRef = "#";
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control33();
            global::System.Web.UI.IParserAccessor @__parser;
            @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 6807;
            __parameters[3] = 90;
            __parameters[4] = false;
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds a plain, non-server anchor with Logout text and a fragment href, then closes the
        /// dropdown and the header. Unlike linkLogout, this anchor does not post back.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control34() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
						  <a class=""nav-link"" href=""#""><i >Logout</i></a>
					</div>
				</div>
			</div>
			");
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 6897;
            __parameters[3] = 98;
            __parameters[4] = true;
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// The static right sidebar with layout-setting radio groups. It is client-side markup
        /// only: the radios have no server IDs, and the sidebar scripts loaded at the end of the
        /// form are what act on them.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control35() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
		</div>
	</div>

	<div class=""right-sidebar"" >
		<div class=""sidebar-title"">
			<h3 class=""weight-600 font-16 text-blue"">
				Layout Settings
				<span class=""btn-block font-weight-400 font-12"">User Interface Settings</span>
			</h3>
			<div class=""close-sidebar"" data-toggle=""right-sidebar-close"">
				<i class=""icon-copy ion-close-round""></i>
			</div>
		</div>
		<div class=""right-sidebar-body customscroll"">
			<div class=""right-sidebar-body-content"">
				

				

				<h4 class=""weight-600 font-18 pb-10"">Menu Dropdown Icon</h4>
				<div class=""sidebar-radio-group pb-10 mb-10"">
					<div class=""custom-control custom-radio custom-control-inline"">
						<input type=""radio"" id=""sidebaricon-1"" name=""menu-dropdown-icon"" class=""custom-control-input"" value=""icon-style-1"" checked="""">
						<label class=""custom-control-label"" for=""sidebaricon-1""><i class=""fa fa-angle-down""></i></label>
					</div>
					<div class=""custom-control custom-radio custom-control-inline"">
						<input type=""radio"" id=""sidebaricon-2"" name=""menu-dropdown-icon"" class=""custom-control-input"" value=""icon-style-2"">
						<label class=""custom-control-label"" for=""sidebaricon-2""><i class=""ion-plus-round""></i></label>
					</div>
					<div class=""custom-control custom-radio custom-control-inline"">
						<input type=""radio"" id=""sidebaricon-3"" name=""menu-dropdown-icon"" class=""custom-control-input"" value=""icon-style-3"">
						<label class=""custom-control-label"" for=""sidebaricon-3""><i class=""fa fa-angle-double-right""></i></label>
					</div>
				</div>

				<h4 class=""weight-600 font-18 pb-10"">Menu List Icon</h4>
				<div class=""sidebar-radio-group pb-30 mb-10"">
					<div class=""custom-control custom-radio custom-control-inline"">
						<input type=""radio"" id=""sidebariconlist-1"" name=""menu-list-icon"" class=""custom-control-input"" value=""icon-list-style-1"" checked="""">
						<label class=""custom-control-label"" for=""sidebariconlist-1""><i class=""ion-minus-round""></i></label>
					</div>
					<div class=""custom-control custom-radio custom-control-inline"">
						<input type=""radio"" id=""sidebariconlist-2"" name=""menu-list-icon"" class=""custom-control-input"" value=""icon-list-style-2"">
						<label class=""custom-control-label"" for=""sidebariconlist-2""><i class=""fa fa-circle-o"" aria-hidden=""true""></i></label>
					</div>
					<div class=""custom-control custom-radio custom-control-inline"">
						<input type=""radio"" id=""sidebariconlist-3"" name=""menu-list-icon"" class=""custom-control-input"" value=""icon-list-style-3"">
						<label class=""custom-control-label"" for=""sidebariconlist-3""><i class=""dw dw-check""></i></label>
					</div>
					<div class=""custom-control custom-radio custom-control-inline"">
						<input type=""radio"" id=""sidebariconlist-4"" name=""menu-list-icon"" class=""custom-control-input"" value=""icon-list-style-4"" checked="""">
						<label class=""custom-control-label"" for=""sidebariconlist-4""><i class=""icon-copy dw dw-next-2""></i></label>
					</div>
					<div class=""custom-control custom-radio custom-control-inline"">
						<input type=""radio"" id=""sidebariconlist-5"" name=""menu-list-icon"" class=""custom-control-input"" value=""icon-list-style-5"">
						<label class=""custom-control-label"" for=""sidebariconlist-5""><i class=""dw dw-fast-forward-1""></i></label>
					</div>
					<div class=""custom-control custom-radio custom-control-inline"">
						<input type=""radio"" id=""sidebariconlist-6"" name=""menu-list-icon"" class=""custom-control-input"" value=""icon-list-style-6"">
						<label class=""custom-control-label"" for=""sidebariconlist-6""><i class=""dw dw-next""></i></label>
					</div>
				</div>

				");
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 7155;
            __parameters[3] = 3650;
            __parameters[4] = true;
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the right sidebar and opens the left sidebar with the logo, the menu scroll area
        /// and the accordion list. The first menu item, Home, is plain markup pointing to
        /// default.aspx. The next item is the server list item dd91.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control36() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
			</div>
		</div>
	</div>


	<div class=""left-side-bar"">
		<div class=""brand-logo"" style=""background-color:white;"">
			<a href=""https://www.vendor.example/"">
				
				<img src=""image/itslogo.png"" alt="""" class=""light-logo"">
			</a>
			<div class=""close-sidebar"" data-toggle=""left-sidebar-close"">
				<i class=""ion-close-round""></i>
			</div>
		</div>
		<div class=""menu-block customscroll"" style=""background-color:rgb(8,68,118)"">
			<div class=""sidebar-menu"">
				<ul id=""accordion-menu"">
					<li>
						<a href=""default.aspx"" class=""dropdown-toggle"">
							<span class=""micon dw dw-house-1""></span><span class=""mtext"">Home</span>
						</a>
						
					</li>

                     ");
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 10951;
            __parameters[3] = 712;
            __parameters[4] = true;
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Contents of the Change Password menu item. It links to ChangePassword.aspx and is placed
        /// inside the dd91 list item.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control37() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
						<a href=""ChangePassword.aspx"" class=""dropdown-toggle"">
							<span class=""micon dw dw-house-1""></span><span class=""mtext"">Change Password</span>
						</a>
						
					");
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 11692;
            __parameters[3] = 181;
            __parameters[4] = true;
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Server-side li element holding the Change Password link. It has no class attribute,
        /// unlike Li1 and Li2. Because it is a server control, page code can hide the whole menu
        /// entry through the dd91 member.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControldd91() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("li");
            // The member is set before the ID and before the child is attached, the same pattern
            // as the other named builders.
            this.dd91 = @__ctrl;
            @__ctrl.ID = "dd91";
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control37();
            global::System.Web.UI.IParserAccessor @__parser;
            @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 11663;
            __parameters[3] = 215;
            __parameters[4] = false;
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Blank lines between the dd91 menu entry and the Li1 dropdown entry.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control38() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"

                   

                    ");
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 11878;
            __parameters[3] = 47;
            __parameters[4] = true;
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the Release to ULB menu entry. The javascript href keeps the toggle from
        /// navigating, and the submenu list it opens is filled by the A555 to A959 anchors
        /// separated by list-item literals.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control39() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
						<a href=""javascript:;"" class=""dropdown-toggle"">
							<span class=""micon dw dw-apartment""></span><span class=""mtext"">Release to ULB</span>
						</a>
						<ul class=""submenu"">
							<li>");
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 11970;
            __parameters[3] = 201;
            __parameters[4] = true;
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Text for the first release submenu link, wrapped in an icon-classed span.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control40() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("<span class=\"micon dw dw-edit2\">ULB wise GO Entry</span>");
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 12230;
            __parameters[3] = 56;
            __parameters[4] = true;
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Server anchor to releasetoulbentry.aspx, stored in A555 so page code can reach the link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlAnchor @__BuildControlA555() {
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlAnchor();
            this.A555 = @__ctrl;
            @__ctrl.ID = "A555";
            // Relative target, resolved from this page's folder, because HtmlAnchor resolves only
            // app-relative paths that start with a tilde.
            @__ctrl.HRef = "releasetoulbentry.aspx";
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control40();
            global::System.Web.UI.IParserAccessor @__parser;
            @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 12171;
            __parameters[3] = 119;
            __parameters[4] = false;
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the first submenu list item and opens the next one. The submenu alternates this
        /// kind of literal with anchors.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control41() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</li>\r\n                            <li>");
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 12290;
            __parameters[3] = 39;
            __parameters[4] = true;
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Text for the bulk upload submenu link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control42() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("<span class=\"micon dw dw-edit2\">ULB wise GO Bulk Upload</span>");
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 12393;
            __parameters[3] = 62;
            __parameters[4] = true;
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Server anchor to releasetoulbbulkupload.aspx, kept in the A558 member.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlAnchor @__BuildControlA558() {
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlAnchor();
            this.A558 = @__ctrl;
            @__ctrl.ID = "A558";
            @__ctrl.HRef = "releasetoulbbulkupload.aspx";
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control42();
            global::System.Web.UI.IParserAccessor @__parser;
            @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 12329;
            __parameters[3] = 130;
            __parameters[4] = false;
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes one submenu list item and opens the next, ahead of the GO Upload link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control43() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</li>\r\n                            <li>");
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 12459;
            __parameters[3] = 39;
            __parameters[4] = true;
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Text for the GO Upload submenu link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control44() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("<span class=\"micon dw dw-edit2\">GO Upload</span>");
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 12557;
            __parameters[3] = 48;
            __parameters[4] = true;
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Server anchor to releaseulbgoupload.aspx, kept in the A556 member. The A5xx names are
        /// not in link order, so go by the builder call order in Li1, not by the numbers.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlAnchor @__BuildControlA556() {
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlAnchor();
            this.A556 = @__ctrl;
            @__ctrl.ID = "A556";
            @__ctrl.HRef = "releaseulbgoupload.aspx";
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control44();
            global::System.Web.UI.IParserAccessor @__parser;
            @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 12498;
            __parameters[3] = 111;
            __parameters[4] = false;
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// List item separator written with tab characters instead of spaces. It renders the same
        /// way as the other separators.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control45() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</li>\r\n\t\t\t\t\t\t\t<li>");
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 12609;
            __parameters[3] = 18;
            __parameters[4] = true;
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Text for the Release Report submenu link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control46() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("<span class=\"micon dw dw-invoice\">Release Report</span>");
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 12692;
            __parameters[3] = 55;
            __parameters[4] = true;
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Server anchor to reportreleasedgodetails.aspx, kept in A557.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlAnchor @__BuildControlA557() {
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlAnchor();
            this.A557 = @__ctrl;
            @__ctrl.ID = "A557";
            @__ctrl.HRef = "reportreleasedgodetails.aspx";
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control46();
            global::System.Web.UI.IParserAccessor @__parser;
            @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 12627;
            __parameters[3] = 124;
            __parameters[4] = false;
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Separator before the project-year release link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control47() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</li>\r\n                            <li>");
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 12751;
            __parameters[3] = 39;
            __parameters[4] = true;
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Text for the link that leads back to this same report.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control48() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("<span class=\"micon dw dw-invoice\">Proj.Year Release</span>");
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 12854;
            __parameters[3] = 58;
            __parameters[4] = true;
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Server anchor A958, whose target is reportreleasedgofywise.aspx, the same path this page
        /// registers as its own. Following it reloads the report with a fresh GET, not a postback.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlAnchor @__BuildControlA958() {
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlAnchor();
            this.A958 = @__ctrl;
            @__ctrl.ID = "A958";
            // This target equals the AppRelativeVirtualPath set in the constructor, apart from the
            // leading tilde and slash, so it is a self-link.
            @__ctrl.HRef = "reportreleasedgofywise.aspx";
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control48();
            global::System.Web.UI.IParserAccessor @__parser;
            @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 12790;
            __parameters[3] = 126;
            __parameters[4] = false;
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Separator before the last release submenu link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control49() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</li>\r\n                            <li>");
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 12916;
            __parameters[3] = 39;
            __parameters[4] = true;
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Text for the GO wise Release submenu link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control50() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("<span class=\"micon dw dw-invoice\">GO wise Release</span>");
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 13019;
            __parameters[3] = 56;
            __parameters[4] = true;
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Server anchor to reportreleasedgonowise.aspx, kept in A959. It is the last link in the
        /// release submenu.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlAnchor @__BuildControlA959() {
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlAnchor();
            this.A959 = @__ctrl;
            @__ctrl.ID = "A959";
            @__ctrl.HRef = "reportreleasedgonowise.aspx";
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control50();
            global::System.Web.UI.IParserAccessor @__parser;
            @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 12955;
            __parameters[3] = 124;
            __parameters[4] = false;
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the last release submenu item and the submenu list. This ends the Li1 content.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control51() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"</li>
						</ul>
                        
					");
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 13079;
            __parameters[3] = 51;
            __parameters[4] = true;
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Server li with the dropdown class for the Release to ULB menu. It attaches fourteen
        /// children, starting with the toggle literal and ending with the closing literal. Anchors
        /// and separator literals alternate between them: A555, A558, A556, A557, A958, A959.
        /// Hiding the Li1 member removes the whole group at once.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlLi1() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("li");
            this.Li1 = @__ctrl;
            @__ctrl.ID = "Li1";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "dropdown");
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control39();
            global::System.Web.UI.IParserAccessor @__parser;
            @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl2;
            @__ctrl2 = this.@__BuildControlA555();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control41();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl4;
            @__ctrl4 = this.@__BuildControlA558();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control43();
            @__parser.AddParsedSubObject(@__ctrl5);
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl6;
            @__ctrl6 = this.@__BuildControlA556();
            @__parser.AddParsedSubObject(@__ctrl6);
            global::System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = this.@__BuildControl__control45();
            @__parser.AddParsedSubObject(@__ctrl7);
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl8;
            @__ctrl8 = this.@__BuildControlA557();
            @__parser.AddParsedSubObject(@__ctrl8);
            global::System.Web.UI.LiteralControl @__ctrl9;
            @__ctrl9 = this.@__BuildControl__control47();
            @__parser.AddParsedSubObject(@__ctrl9);
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl10;
            @__ctrl10 = this.@__BuildControlA958();
            @__parser.AddParsedSubObject(@__ctrl10);
            global::System.Web.UI.LiteralControl @__ctrl11;
            @__ctrl11 = this.@__BuildControl__control49();
            @__parser.AddParsedSubObject(@__ctrl11);
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl12;
            @__ctrl12 = this.@__BuildControlA959();
            @__parser.AddParsedSubObject(@__ctrl12);
            global::System.Web.UI.LiteralControl @__ctrl13;
            @__ctrl13 = this.@__BuildControl__control51();
            @__parser.AddParsedSubObject(@__ctrl13);
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 11925;
            __parameters[3] = 1210;
            __parameters[4] = false;
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Blank space between the Li1 and Li2 menu groups.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control52() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"

                    ");
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 13135;
            __parameters[3] = 24;
            __parameters[4] = true;
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the receipt menu entry with the label text as it stands, a non-navigating toggle,
        /// and the submenu list that the A1 to A4 anchors fill.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control53() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
						<a href=""javascript:;"" class=""dropdown-toggle"">
							<span class=""micon dw dw-apartment""></span><span class=""mtext"">Received by ALLAREL</span>
						</a>
						<ul class=""submenu"">

							<li>");
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 13204;
            __parameters[3] = 205;
            __parameters[4] = true;
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Text for the Receipt GO Entry submenu link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control54() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("<span class=\"micon dw dw-edit2\">Receipt GO Entry</span>");
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 13466;
            __parameters[3] = 55;
            __parameters[4] = true;
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Server anchor to receipttoulbentry.aspx, kept in the A1 member.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlAnchor @__BuildControlA1() {
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlAnchor();
            this.A1 = @__ctrl;
            @__ctrl.ID = "A1";
            @__ctrl.HRef = "receipttoulbentry.aspx";
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control54();
            global::System.Web.UI.IParserAccessor @__parser;
            @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 13409;
            __parameters[3] = 116;
            __parameters[4] = false;
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Separator between the receipt entry link and the bulk upload link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control55() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</li>\r\n                            <li>");
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 13525;
            __parameters[3] = 39;
            __parameters[4] = true;
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Text for the receipt bulk upload link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control56() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("<span class=\"micon dw dw-edit2\">Receipt GO Bulk Upload</span>");
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 13626;
            __parameters[3] = 61;
            __parameters[4] = true;
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Server anchor to receipttoulbbulkupload.aspx, kept in A2.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlAnchor @__BuildControlA2() {
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlAnchor();
            this.A2 = @__ctrl;
            @__ctrl.ID = "A2";
            @__ctrl.HRef = "receipttoulbbulkupload.aspx";
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control56();
            global::System.Web.UI.IParserAccessor @__parser;
            @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 13564;
            __parameters[3] = 127;
            __parameters[4] = false;
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Separator before the receipt GO upload link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control57() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</li>\r\n                            <li>");
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 13691;
            __parameters[3] = 39;
            __parameters[4] = true;
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Text for the receipt GO upload link. The span carries a stray attribute name, a, which
        /// is emitted as it stands because a literal is never parsed on the server.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control58() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("<span a class=\"micon dw dw-edit2\">Receipt GO Upload</span>");
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 13787;
            __parameters[3] = 56;
            __parameters[4] = true;
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Server anchor to receiptulbgoupload.aspx, kept in A3.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlAnchor @__BuildControlA3() {
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlAnchor();
            this.A3 = @__ctrl;
            @__ctrl.ID = "A3";
            @__ctrl.HRef = "receiptulbgoupload.aspx";
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control58();
            global::System.Web.UI.IParserAccessor @__parser;
            @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 13730;
            __parameters[3] = 117;
            __parameters[4] = false;
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Tab-indented separator before the receipt report link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control59() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("</li>\r\n\t\t\t\t\t\t\t<li>");
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 13847;
            __parameters[3] = 18;
            __parameters[4] = true;
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Text for the Receipt Report link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control60() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("<span class=\"micon dw dw-invoice\">Receipt Report</span>");
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 13927;
            __parameters[3] = 55;
            __parameters[4] = true;
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Server anchor to reportreceiptgodetails.aspx, kept in A4, the last link in the receipt
        /// group.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlAnchor @__BuildControlA4() {
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlAnchor();
            this.A4 = @__ctrl;
            @__ctrl.ID = "A4";
            @__ctrl.HRef = "reportreceiptgodetails.aspx";
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control60();
            global::System.Web.UI.IParserAccessor @__parser;
            @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 13865;
            __parameters[3] = 121;
            __parameters[4] = false;
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the last receipt submenu item and the submenu list. This ends the Li2 content.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control61() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"</li>
						</ul>
                        
					");
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 13986;
            __parameters[3] = 51;
            __parameters[4] = true;
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Server li with the dropdown class for the receipt group. It attaches ten children: the
        /// toggle literal, then anchors A1, A2, A3 and A4 alternating with separator literals, then
        /// the closing literal. The Li2 member lets page code hide the group as a unit.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlLi2() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("li");
            this.Li2 = @__ctrl;
            @__ctrl.ID = "Li2";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "dropdown");
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control53();
            global::System.Web.UI.IParserAccessor @__parser;
            @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl2;
            @__ctrl2 = this.@__BuildControlA1();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control55();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl4;
            @__ctrl4 = this.@__BuildControlA2();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control57();
            @__parser.AddParsedSubObject(@__ctrl5);
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl6;
            @__ctrl6 = this.@__BuildControlA3();
            @__parser.AddParsedSubObject(@__ctrl6);
            global::System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = this.@__BuildControl__control59();
            @__parser.AddParsedSubObject(@__ctrl7);
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl8;
            @__ctrl8 = this.@__BuildControlA4();
            @__parser.AddParsedSubObject(@__ctrl8);
            global::System.Web.UI.LiteralControl @__ctrl9;
            @__ctrl9 = this.@__BuildControl__control61();
            @__parser.AddParsedSubObject(@__ctrl9);
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 13159;
            __parameters[3] = 883;
            __parameters[4] = false;
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the menu list and both sidebars, adds the mobile overlay, opens the main
        /// container with two coloured rules, and opens the centred, horizontally scrollable area
        /// that holds the report controls and the table.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control62() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"

				</ul>
                
			</div>
		</div>
	</div>
	<div class=""mobile-menu-overlay""></div>
	 
    
	<div class=""main-container"">
    
        <hr style=""height:2px;border-width:10px;color:rgb(0,176,80);background-color:rgb(0,176,80)"" />
        <hr style=""height:1px;border-width:4px;color:rgb(0,204,102);background-color:rgb(0,204,102)"" />
		<div class=""xs-pd-20-10 pd-ltr-20"">
            
       
         <div style=""width: 100%; text-align: center; font-size: 10pt; margin-top: 5px; margin-bottom: 5px; overflow-y: hidden; overflow-x: auto;"">
                              ");
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 14042;
            __parameters[3] = 602;
            __parameters[4] = true;
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace in front of the divallulb block.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control63() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"


             
                                        ");
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 14782;
            __parameters[3] = 59;
            __parameters[4] = true;
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens divallulb with a caption row for the ULB-wise report, an empty spacer row, and the
        /// first cell of the control row, which lblAllULB fills.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control64() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                        <table border=""0"" style=""width: 100%;"" cellspacing=""9"" cellpadding=""8"">
                                            <tr>
                                                <td align=""center"" bgcolor=""#Be5b25"" colspan=""4"" style=""height: 40px;"">
                                                    <font color=""#fff""><b>Fund Released from ALLAREL - ULB wise Report</b></font>
                                                </td>
                                            </tr>
                                            <tr>
                                                <td align=""center"" colspan=""4"" style=""height: 40px;"">
                                                    
                                                </td>
                                            </tr>

                                            <tr>
                                             <td>");
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 14876;
            __parameters[3] = 934;
            __parameters[4] = true;
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Label with fixed text All ULBs :, placed in front of the chkAllULB checkbox. Stored in
        /// lblAllULB so page code can change or hide it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label @__BuildControllblAllULB() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblAllULB = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblAllULB";
            @__ctrl.Text = "All ULBs :";
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 15810;
            __parameters[3] = 71;
            __parameters[4] = false;
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the label cell and opens a centred cell for the checkbox.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control65() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"</td><td align=""center"">
                                                        ");
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 15881;
            __parameters[3] = 82;
            __parameters[4] = true;
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Checkbox with no AutoPostBack and no event wired here, so ticking it stays on the
        /// client. Its state reaches the server only with a later postback, such as a click on
        /// btnGo.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.CheckBox @__BuildControlchkAllULB() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.chkAllULB = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "chkAllULB";
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 15963;
            __parameters[3] = 46;
            __parameters[4] = false;
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the checkbox cell, adds an empty cell, and opens the cell that holds btnGo.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control66() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"</td>
                                            <td></td>
                                            <td>");
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 16009;
            __parameters[3] = 110;
            __parameters[4] = true;
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// The Go button next to the all-ULBs checkbox. It posts the form back, and the server
        /// raises btnGo_Click after loading the posted checkbox and drop-down values.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Button @__BuildControlbtnGo() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btnGo = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnGo";
            @__ctrl.Text = "Go";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 100px; height: 40px; font-size: 14pt; position: relative;  font-weight: 600; margin-top: 10px; top: 0px; left: 0px; background-color: color.blue;");
            // rounded-corners is defined in the inline style block in the head, which sets the
            // background and text colours for this button.
            @__ctrl.CssClass = "rounded-corners";
            // The handler is removed and then added, so at most one copy of btnGo_Click stays
            // attached to this button.
            @__ctrl.Click -= new System.EventHandler(this.btnGo_Click);
            @__ctrl.Click += new System.EventHandler(this.btnGo_Click);
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 16119;
            __parameters[3] = 260;
            __parameters[4] = false;
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the Go button cell, its row and the table, which ends the divallulb content.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control67() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"</td>

                                            
                                            </tr>

                                        </table>
                                        ");
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 16379;
            __parameters[3] = 198;
            __parameters[4] = true;
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Server div grouping the all-ULBs caption table, label, checkbox and Go button. Its seven
        /// children are attached in markup order, and page code can hide or show the block as a
        /// whole through divallulb.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControldivallulb() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.divallulb = @__ctrl;
            @__ctrl.ID = "divallulb";
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control64();
            global::System.Web.UI.IParserAccessor @__parser;
            @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.@__BuildControllblAllULB();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control65();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.WebControls.CheckBox @__ctrl4;
            @__ctrl4 = this.@__BuildControlchkAllULB();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control66();
            @__parser.AddParsedSubObject(@__ctrl5);
            global::System.Web.UI.WebControls.Button @__ctrl6;
            @__ctrl6 = this.@__BuildControlbtnGo();
            @__parser.AddParsedSubObject(@__ctrl6);
            global::System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = this.@__BuildControl__control67();
            @__parser.AddParsedSubObject(@__ctrl7);
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 14841;
            __parameters[3] = 1742;
            __parameters[4] = false;
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between divallulb and divULBPY.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control68() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"

                                        ");
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 16583;
            __parameters[3] = 44;
            __parameters[4] = true;
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens divULBPY's table, its only row and the left-aligned cell that holds the bold ULB
        /// caption.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control69() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                         <table border=""0"" style=""width: 100%;"" cellspacing=""9"" cellpadding=""8"">

                                         <tr>
                                            
                                                <td style=""text-align: left;"">
                                                    ");
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 16661;
            __parameters[3] = 343;
            __parameters[4] = true;
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption text inside the server b element lblbULB.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control70() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("ULB : ");
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 17035;
            __parameters[3] = 6;
            __parameters[4] = true;
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// A server-side bold element, not a Label, holding the ULB caption. Page code can hide the
        /// caption through lblbULB without touching the drop-down next to it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControllblbULB() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("b");
            this.lblbULB = @__ctrl;
            @__ctrl.ID = "lblbULB";
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control70();
            global::System.Web.UI.IParserAccessor @__parser;
            @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 17004;
            __parameters[3] = 41;
            __parameters[4] = false;
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the caption cell and opens the left-aligned cell that holds ddlULB.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control71() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@" </td><td align=""left"">
                                                        ");
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 17045;
            __parameters[3] = 81;
            __parameters[4] = true;
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// ULB drop-down. It is created with no items, so its items must be added by code at run
        /// time, and its view state carries them across postbacks. Selecting a different item posts
        /// the form back at once and raises ddlULB_SelectedIndexChanged.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.DropDownList @__BuildControlddlULB() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.ddlULB = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlULB";
            // Size and font are set as properties after the skin, so they override any skin
            // values. Both drop-downs use the same 300 by 30 pixel box and 14px bold font.
            @__ctrl.Height = new global::System.Web.UI.WebControls.Unit(30D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(300D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CssClass = "form-control";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Size = new global::System.Web.UI.WebControls.FontUnit(new global::System.Web.UI.WebControls.Unit(14D, global::System.Web.UI.WebControls.UnitType.Pixel));
            // With AutoPostBack on, the browser submits the form as soon as the selection changes.
            // Without it, the SelectedIndexChanged handler would run only on the next postback
            // from some other control.
            @__ctrl.AutoPostBack = true;
            // The remove-then-add pair keeps exactly one ddlULB_SelectedIndexChanged delegate on
            // the event.
            @__ctrl.SelectedIndexChanged -= new System.EventHandler(this.ddlULB_SelectedIndexChanged);
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddlULB_SelectedIndexChanged);
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 17126;
            __parameters[3] = 468;
            __parameters[4] = false;
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the ULB cell and writes a Project Year caption cell followed by the opening of
        /// the cell that holds ddlProjectYear.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control72() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                                </td>

                                                 <td style=""text-align: left;"">
                                                    <b>Project Year : </b> </td><td align=""left"">
                                                        ");
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 17594;
            __parameters[3] = 295;
            __parameters[4] = true;
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Project year drop-down with the same look as ddlULB but with no AutoPostBack and no
        /// handler, so changing it alone sends nothing. Its selected value travels with the next
        /// postback, such as a Show or Go click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.DropDownList @__BuildControlddlProjectYear() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            this.ddlProjectYear = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlProjectYear";
            @__ctrl.Height = new global::System.Web.UI.WebControls.Unit(30D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(300D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CssClass = "form-control";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Size = new global::System.Web.UI.WebControls.FontUnit(new global::System.Web.UI.WebControls.Unit(14D, global::System.Web.UI.WebControls.UnitType.Pixel));
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 17889;
            __parameters[3] = 341;
            __parameters[4] = false;
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the project year cell, the row and the table, which ends divULBPY.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control73() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                                </td>

                                            </tr>
                                        </table>
                                        ");
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 18230;
            __parameters[3] = 200;
            __parameters[4] = true;
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Server div grouping the ULB and project-year pickers. It holds seven children in markup
        /// order, including both drop-downs, so page code can hide both pickers together through
        /// divULBPY.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControldivULBPY() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.divULBPY = @__ctrl;
            @__ctrl.ID = "divULBPY";
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control69();
            global::System.Web.UI.IParserAccessor @__parser;
            @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl2;
            @__ctrl2 = this.@__BuildControllblbULB();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control71();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.WebControls.DropDownList @__ctrl4;
            @__ctrl4 = this.@__BuildControlddlULB();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control72();
            @__parser.AddParsedSubObject(@__ctrl5);
            global::System.Web.UI.WebControls.DropDownList @__ctrl6;
            @__ctrl6 = this.@__BuildControlddlProjectYear();
            @__parser.AddParsedSubObject(@__ctrl6);
            global::System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = this.@__BuildControl__control73();
            @__parser.AddParsedSubObject(@__ctrl7);
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 16627;
            __parameters[3] = 1809;
            __parameters[4] = false;
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between divULBPY and divButtonShow.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control74() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                            
                                         ");
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 18436;
            __parameters[3] = 89;
            __parameters[4] = true;
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens divButtonShow's table and a full-width cell with a centred wrapper that holds
        /// btnShow.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control75() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                         <table border=""0"" style=""width: 100%;"" cellspacing=""9"" cellpadding=""8"">
                                            <tr>
                                            <td colspan=""4"" align=""centre"">
                                                    <div style=""width: 100%; text-align: center; font-size: 10pt; margin-top: 5px; margin-bottom: 5px;"">
                                                    <center>
                                                    ");
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 18564;
            __parameters[3] = 511;
            __parameters[4] = true;
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// The Show button, 200 pixels wide. It posts the form back and raises btnShow_Click. The
        /// drop-down selections are loaded from the post before click events run, so the handler
        /// sees the values the user picked.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Button @__BuildControlbtnShow() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();
            this.btnShow = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnShow";
            @__ctrl.Text = "Show";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 200px; height: 40px; font-size: 14pt; position: relative;  font-weight: 600; margin-top: 10px; top: 0px; left: 0px; background-color: color.blue;");
            @__ctrl.CssClass = "rounded-corners";
            // Removes, then adds, btnShow_Click, so the button raises the handler once per click.
            @__ctrl.Click -= new System.EventHandler(this.btnShow_Click);
            @__ctrl.Click += new System.EventHandler(this.btnShow_Click);
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 19075;
            __parameters[3] = 266;
            __parameters[4] = false;
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the centred wrapper, the cell, the row and the table around btnShow.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control76() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                                                  
                                                    </center>
                                                </div>
                                            </td>
                                            </tr>
                                        </table>
                                        ");
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 19341;
            __parameters[3] = 381;
            __parameters[4] = true;
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Server div holding only the Show button and its surrounding table literals, so page code
        /// can hide the button block through divButtonShow.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControldivButtonShow() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.divButtonShow = @__ctrl;
            @__ctrl.ID = "divButtonShow";
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control75();
            global::System.Web.UI.IParserAccessor @__parser;
            @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Button @__ctrl2;
            @__ctrl2 = this.@__BuildControlbtnShow();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control76();
            @__parser.AddParsedSubObject(@__ctrl3);
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 18525;
            __parameters[3] = 1203;
            __parameters[4] = false;
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between divButtonShow and divlast.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control77() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                        ");
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 19728;
            __parameters[3] = 42;
            __parameters[4] = true;
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the table in divlast and a right-aligned full-width cell for the export image
        /// button.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control78() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                        <table border=""0"" style=""width: 100%;"" cellspacing=""9"" cellpadding=""8"">
                                            <tr>
                                            <td colspan=""4""align=""right"">
                                             ");
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 19803;
            __parameters[3] = 285;
            __parameters[4] = true;
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Image button used to export to Excel. Its click carries the clicked image coordinates,
        /// which is why the handler type is ImageClickEventHandler, not EventHandler, and it raises
        /// btnExprotExcel_Click on postback.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.ImageButton @__BuildControlbtnExprotExcel() {
            global::System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ImageButton();
            this.btnExprotExcel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnExprotExcel";
            // The image path uses a backslash and no tilde, so it is emitted as a path relative to
            // this page, and the browser decides how to treat the separator.
            @__ctrl.ImageUrl = "image\\export_to_excel.png";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(100D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new global::System.Web.UI.WebControls.Unit(75D, global::System.Web.UI.WebControls.UnitType.Pixel);
            // The handler signature must take ImageClickEventArgs. A plain EventHandler method
            // could not be attached to this Click event.
            @__ctrl.Click -= new System.Web.UI.ImageClickEventHandler(this.btnExprotExcel_Click);
            @__ctrl.Click += new System.Web.UI.ImageClickEventHandler(this.btnExprotExcel_Click);
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 20088;
            __parameters[3] = 149;
            __parameters[4] = false;
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the export cell, its row and its table. The report table follows inside the same
        /// divlast.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control79() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                            </td>
                                            </tr>
                                            </table>
                                            ");
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 20237;
            __parameters[3] = 202;
            __parameters[4] = true;
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Header text for the first report column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control84() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("District");
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 20658;
            __parameters[3] = 8;
            __parameters[4] = true;
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// First header cell. HtmlTableCell is given td, so the header row uses ordinary cells, not
        /// th elements, and the content-table th rules do not apply to it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell @__BuildControl__control83() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control84();
            global::System.Web.UI.IParserAccessor @__parser;
            @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 20654;
            __parameters[3] = 17;
            __parameters[4] = false;
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Header text for the second report column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control86() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("ULB");
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 20721;
            __parameters[3] = 3;
            __parameters[4] = true;
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Second header cell, holding the ULB text literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell @__BuildControl__control85() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control86();
            global::System.Web.UI.IParserAccessor @__parser;
            @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 20717;
            __parameters[3] = 12;
            __parameters[4] = false;
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Header text for the third column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control88() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("Component");
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 20779;
            __parameters[3] = 9;
            __parameters[4] = true;
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Third header cell, holding the Component text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell @__BuildControl__control87() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control88();
            global::System.Web.UI.IParserAccessor @__parser;
            @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 20775;
            __parameters[3] = 18;
            __parameters[4] = false;
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Header text for the fourth column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control90() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("Financial Year");
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 20843;
            __parameters[3] = 14;
            __parameters[4] = true;
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fourth header cell, holding the Financial Year text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell @__BuildControl__control89() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control90();
            global::System.Web.UI.IParserAccessor @__parser;
            @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 20839;
            __parameters[3] = 23;
            __parameters[4] = false;
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Header text for the fifth column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control92() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("Annexure ID");
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 20912;
            __parameters[3] = 11;
            __parameters[4] = true;
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fifth header cell, holding the Annexure ID text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell @__BuildControl__control91() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control92();
            global::System.Web.UI.IParserAccessor @__parser;
            @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 20908;
            __parameters[3] = 20;
            __parameters[4] = false;
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Header text for the sixth column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control94() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("GO Type");
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 20978;
            __parameters[3] = 7;
            __parameters[4] = true;
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Sixth header cell, holding the GO Type text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell @__BuildControl__control93() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control94();
            global::System.Web.UI.IParserAccessor @__parser;
            @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 20974;
            __parameters[3] = 16;
            __parameters[4] = false;
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Header text for the seventh column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control96() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("GO No.");
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 21040;
            __parameters[3] = 6;
            __parameters[4] = true;
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Seventh header cell, holding the GO No. text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell @__BuildControl__control95() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control96();
            global::System.Web.UI.IParserAccessor @__parser;
            @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 21036;
            __parameters[3] = 15;
            __parameters[4] = false;
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Header text for the eighth column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control98() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("GO Date");
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 21101;
            __parameters[3] = 7;
            __parameters[4] = true;
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Eighth header cell, holding the GO Date text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell @__BuildControl__control97() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control98();
            global::System.Web.UI.IParserAccessor @__parser;
            @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 21097;
            __parameters[3] = 16;
            __parameters[4] = false;
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Header text for the ninth column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control100() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("GO Amount");
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 21163;
            __parameters[3] = 9;
            __parameters[4] = true;
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Ninth header cell, holding the GO Amount text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell @__BuildControl__control99() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control100();
            global::System.Web.UI.IParserAccessor @__parser;
            @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 21159;
            __parameters[3] = 18;
            __parameters[4] = false;
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Header text for the tenth and last column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control102() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl("GO");
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 21227;
            __parameters[3] = 2;
            __parameters[4] = true;
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Tenth header cell, holding the GO text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell @__BuildControl__control101() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control102();
            global::System.Web.UI.IParserAccessor @__parser;
            @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 21223;
            __parameters[3] = 11;
            __parameters[4] = false;
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the header row's cell collection. It is given the Cells collection, not a parent
        /// control, so it calls Add instead of AddParsedSubObject. The ten Add calls fix the column
        /// order from District through GO, and any row added later should supply its cells in this
        /// same order to line up.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control82(global::System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control83();
            @__ctrl.Add(@__ctrl1);
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control85();
            @__ctrl.Add(@__ctrl2);
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control87();
            @__ctrl.Add(@__ctrl3);
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control89();
            @__ctrl.Add(@__ctrl4);
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control91();
            @__ctrl.Add(@__ctrl5);
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control93();
            @__ctrl.Add(@__ctrl6);
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl7;
            @__ctrl7 = this.@__BuildControl__control95();
            @__ctrl.Add(@__ctrl7);
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl8;
            @__ctrl8 = this.@__BuildControl__control97();
            @__ctrl.Add(@__ctrl8);
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl9;
            @__ctrl9 = this.@__BuildControl__control99();
            @__ctrl.Add(@__ctrl9);
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl10;
            @__ctrl10 = this.@__BuildControl__control101();
            @__ctrl.Add(@__ctrl10);
        }
        
        /// <summary>
        /// Builds the single header row with the dark teal background and white text inline, then
        /// fills its cells by handing the row's Cells collection to __BuildControl__control82.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlTableRow @__BuildControl__control81() {
            global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableRow();
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "background-color:#00617A; color:White;");
            // The cells are attached after the style attribute. Either order gives the same
            // markup, because the attribute belongs to the row's tr tag and not to the cells.
            this.@__BuildControl__control82(@__ctrl.Cells);
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 20557;
            __parameters[3] = 728;
            __parameters[4] = false;
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Puts the header row into the table's Rows collection. This is the only row the markup
        /// creates, so at first tableReport.Rows.Count is 1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control80(global::System.Web.UI.HtmlControls.HtmlTableRowCollection @__ctrl) {
            global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control81();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Builds the report table, stored in tableReport. It has a 1-pixel border attribute and
        /// the content-table class from the inline head styles. After this runs, Rows holds the
        /// header row at index 0, and rows appended later through Rows.Add come after it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlTable @__BuildControltableReport() {
            global::System.Web.UI.HtmlControls.HtmlTable @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTable();
            this.tableReport = @__ctrl;
            @__ctrl.ID = "tableReport";
            // The Border property writes the table's border attribute. The content-table class
            // adds collapsed borders and a shadow, defined in the head's style block.
            @__ctrl.Border = 1;
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "content-table");
            // The table's Rows collection is filled directly, not through AddParsedSubObject,
            // because HtmlTable accepts only HtmlTableRow children.
            this.@__BuildControl__control80(@__ctrl.Rows);
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 20439;
            __parameters[3] = 900;
            __parameters[4] = false;
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Indentation after the report table, the last child of divlast.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control103() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                    ");
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 21339;
            __parameters[3] = 38;
            __parameters[4] = true;
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Server div grouping the export button, its table wrapper and the report table. Page code
        /// can hide the whole result area, export button included, through divlast.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControldivlast() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.divlast = @__ctrl;
            @__ctrl.ID = "divlast";
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control78();
            global::System.Web.UI.IParserAccessor @__parser;
            @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.ImageButton @__ctrl2;
            @__ctrl2 = this.@__BuildControlbtnExprotExcel();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control79();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.HtmlControls.HtmlTable @__ctrl4;
            @__ctrl4 = this.@__BuildControltableReport();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control103();
            @__parser.AddParsedSubObject(@__ctrl5);
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 19770;
            __parameters[3] = 1613;
            __parameters[4] = false;
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Indentation after divlast.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control104() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                   ");
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 21383;
            __parameters[3] = 37;
            __parameters[4] = true;
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Spacing in front of the first hidden field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control105() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
             
                                ");
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 21596;
            __parameters[3] = 49;
            __parameters[4] = true;
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Hidden input stored in Hidden1. Its Value is posted with the form and restored on
        /// postback, so page code or client script can keep state there between requests.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlInputHidden @__BuildControlHidden1() {
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
            this.Hidden1 = @__ctrl;
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            @__ctrl.ID = "Hidden1";
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 21645;
            __parameters[3] = 51;
            __parameters[4] = false;
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Line break between Hidden1 and Hidden2.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control106() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                ");
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 21696;
            __parameters[3] = 34;
            __parameters[4] = true;
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Second hidden input, set up like Hidden1, stored in Hidden2.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlInputHidden @__BuildControlHidden2() {
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
            this.Hidden2 = @__ctrl;
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            @__ctrl.ID = "Hidden2";
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 21730;
            __parameters[3] = 51;
            __parameters[4] = false;
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Line break between Hidden2 and Hidden3.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control107() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                ");
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 21781;
            __parameters[3] = 34;
            __parameters[4] = true;
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Third hidden input, stored in Hidden3.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlInputHidden @__BuildControlHidden3() {
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
            this.Hidden3 = @__ctrl;
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            @__ctrl.ID = "Hidden3";
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 21815;
            __parameters[3] = 51;
            __parameters[4] = false;
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Line break between Hidden3 and Hidden4.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control108() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                ");
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 21866;
            __parameters[3] = 34;
            __parameters[4] = true;
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fourth hidden input, stored in Hidden4. All four are inside the form, so their values
        /// take part in every postback.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlInputHidden @__BuildControlHidden4() {
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlInputHidden();
            this.Hidden4 = @__ctrl;
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "hidden");
            @__ctrl.ID = "Hidden4";
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 21900;
            __parameters[3] = 51;
            __parameters[4] = false;
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Line break after the last hidden field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control109() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                                ");
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 21951;
            __parameters[3] = 34;
            __parameters[4] = true;
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the report area and the main container, writes a spacer and a footer, and loads
        /// the page scripts: the core and layout scripts, the knob plugin, highcharts and
        /// jvectormap. Because this literal is the form's last child, the scripts run after the
        /// menus, sidebars and report markup above them have been parsed.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control110() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                            </div>
                              
		<div style=""height:50px;"">
        
        </div>
			
			
			<div class=""footer-wrap pd-0 mb-20 card-box"" style=""color: rgb(108,94,10); font-weight:normal;"">
				© All Rights Reserved
Powered By:NORTHWIND HOUSING BOARD
			</div>
		</div>
	</div>
	<!-- js -->
	<script src=""vendors/scripts/core.js""></script>
	<script src=""vendors/scripts/script.min.js""></script>
	<script src=""vendors/scripts/process.js""></script>
	<script src=""vendors/scripts/layout-settings.js""></script>
	<script src=""src/plugins/jQuery-Knob-master/jquery.knob.min.js""></script>
	<script src=""src/plugins/highcharts-6.0.7/code/highcharts.js""></script>
	<script src=""src/plugins/highcharts-6.0.7/code/highcharts-more.js""></script>
	<script src=""src/plugins/jvectormap/jquery-jvectormap-2.0.3.min.js""></script>
	<script src=""src/plugins/jvectormap/jquery-jvectormap-world-mill-en.js""></script>
	<script src=""vendors/scripts/Dashboard12.js""></script>
		 ");
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 22135;
            __parameters[3] = 1024;
            __parameters[4] = true;
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the single server form. Every posting control on the page, including both
        /// buttons, the image button, the link button, the drop-downs, the checkbox and the hidden
        /// fields, is attached under it, because those controls must render inside a server form.
        /// It attaches forty-five children in markup order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlForm @__BuildControlform1() {
            global::System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlForm();
            // Stored in form1 before the children are built, matching the pattern of the other
            // named controls.
            this.form1 = @__ctrl;
            @__ctrl.ID = "form1";
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control18();
            global::System.Web.UI.IParserAccessor @__parser;
            @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            // From here on, every child of the form is appended through one IParserAccessor, so
            // the sequence of calls below is exactly the order of the rendered body.
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.ScriptManager @__ctrl2;
            @__ctrl2 = this.@__BuildControlScriptManager_1();
            // The ScriptManager goes in right after the first whitespace literal, ahead of every
            // other server control in the form.
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control19();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl4;
            @__ctrl4 = this.@__BuildControlSpan1();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control21();
            @__parser.AddParsedSubObject(@__ctrl5);
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl6;
            @__ctrl6 = this.@__BuildControlSpan2();
            @__parser.AddParsedSubObject(@__ctrl6);
            global::System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = this.@__BuildControl__control23();
            @__parser.AddParsedSubObject(@__ctrl7);
            global::System.Web.UI.WebControls.LinkButton @__ctrl8;
            @__ctrl8 = this.@__BuildControllinkLogout();
            @__parser.AddParsedSubObject(@__ctrl8);
            global::System.Web.UI.LiteralControl @__ctrl9;
            @__ctrl9 = this.@__BuildControl__control25();
            @__parser.AddParsedSubObject(@__ctrl9);
            global::System.Web.UI.LiteralControl @__ctrl10;
            @__ctrl10 = this.@__BuildControl__control26();
            @__parser.AddParsedSubObject(@__ctrl10);
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl11;
            @__ctrl11 = this.@__BuildControlA17();
            @__parser.AddParsedSubObject(@__ctrl11);
            global::System.Web.UI.LiteralControl @__ctrl12;
            @__ctrl12 = this.@__BuildControl__control28();
            @__parser.AddParsedSubObject(@__ctrl12);
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl13;
            @__ctrl13 = this.@__BuildControlA38();
            @__parser.AddParsedSubObject(@__ctrl13);
            global::System.Web.UI.LiteralControl @__ctrl14;
            @__ctrl14 = this.@__BuildControl__control30();
            @__parser.AddParsedSubObject(@__ctrl14);
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl15;
            @__ctrl15 = this.@__BuildControlA39();
            @__parser.AddParsedSubObject(@__ctrl15);
            global::System.Web.UI.LiteralControl @__ctrl16;
            @__ctrl16 = this.@__BuildControl__control32();
            @__parser.AddParsedSubObject(@__ctrl16);
            global::System.Web.UI.HtmlControls.HtmlAnchor @__ctrl17;
            @__ctrl17 = this.@__BuildControlA48();
            @__parser.AddParsedSubObject(@__ctrl17);
            global::System.Web.UI.LiteralControl @__ctrl18;
            @__ctrl18 = this.@__BuildControl__control34();
            @__parser.AddParsedSubObject(@__ctrl18);
            global::System.Web.UI.LiteralControl @__ctrl19;
            @__ctrl19 = this.@__BuildControl__control35();
            @__parser.AddParsedSubObject(@__ctrl19);
            global::System.Web.UI.LiteralControl @__ctrl20;
            @__ctrl20 = this.@__BuildControl__control36();
            @__parser.AddParsedSubObject(@__ctrl20);
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl21;
            @__ctrl21 = this.@__BuildControldd91();
            @__parser.AddParsedSubObject(@__ctrl21);
            global::System.Web.UI.LiteralControl @__ctrl22;
            @__ctrl22 = this.@__BuildControl__control38();
            @__parser.AddParsedSubObject(@__ctrl22);
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl23;
            @__ctrl23 = this.@__BuildControlLi1();
            @__parser.AddParsedSubObject(@__ctrl23);
            global::System.Web.UI.LiteralControl @__ctrl24;
            @__ctrl24 = this.@__BuildControl__control52();
            @__parser.AddParsedSubObject(@__ctrl24);
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl25;
            @__ctrl25 = this.@__BuildControlLi2();
            @__parser.AddParsedSubObject(@__ctrl25);
            global::System.Web.UI.LiteralControl @__ctrl26;
            @__ctrl26 = this.@__BuildControl__control62();
            @__parser.AddParsedSubObject(@__ctrl26);
            global::System.Web.UI.LiteralControl @__ctrl27;
            @__ctrl27 = this.@__BuildControl__control63();
            @__parser.AddParsedSubObject(@__ctrl27);
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl28;
            @__ctrl28 = this.@__BuildControldivallulb();
            @__parser.AddParsedSubObject(@__ctrl28);
            global::System.Web.UI.LiteralControl @__ctrl29;
            @__ctrl29 = this.@__BuildControl__control68();
            @__parser.AddParsedSubObject(@__ctrl29);
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl30;
            @__ctrl30 = this.@__BuildControldivULBPY();
            @__parser.AddParsedSubObject(@__ctrl30);
            global::System.Web.UI.LiteralControl @__ctrl31;
            @__ctrl31 = this.@__BuildControl__control74();
            @__parser.AddParsedSubObject(@__ctrl31);
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl32;
            @__ctrl32 = this.@__BuildControldivButtonShow();
            @__parser.AddParsedSubObject(@__ctrl32);
            global::System.Web.UI.LiteralControl @__ctrl33;
            @__ctrl33 = this.@__BuildControl__control77();
            @__parser.AddParsedSubObject(@__ctrl33);
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl34;
            @__ctrl34 = this.@__BuildControldivlast();
            @__parser.AddParsedSubObject(@__ctrl34);
            global::System.Web.UI.LiteralControl @__ctrl35;
            @__ctrl35 = this.@__BuildControl__control104();
            @__parser.AddParsedSubObject(@__ctrl35);
            global::System.Web.UI.LiteralControl @__ctrl36;
            @__ctrl36 = this.@__BuildControl__control105();
            @__parser.AddParsedSubObject(@__ctrl36);
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl37;
            @__ctrl37 = this.@__BuildControlHidden1();
            @__parser.AddParsedSubObject(@__ctrl37);
            global::System.Web.UI.LiteralControl @__ctrl38;
            @__ctrl38 = this.@__BuildControl__control106();
            @__parser.AddParsedSubObject(@__ctrl38);
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl39;
            @__ctrl39 = this.@__BuildControlHidden2();
            @__parser.AddParsedSubObject(@__ctrl39);
            global::System.Web.UI.LiteralControl @__ctrl40;
            @__ctrl40 = this.@__BuildControl__control107();
            @__parser.AddParsedSubObject(@__ctrl40);
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl41;
            @__ctrl41 = this.@__BuildControlHidden3();
            @__parser.AddParsedSubObject(@__ctrl41);
            global::System.Web.UI.LiteralControl @__ctrl42;
            @__ctrl42 = this.@__BuildControl__control108();
            @__parser.AddParsedSubObject(@__ctrl42);
            global::System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl43;
            @__ctrl43 = this.@__BuildControlHidden4();
            @__parser.AddParsedSubObject(@__ctrl43);
            global::System.Web.UI.LiteralControl @__ctrl44;
            @__ctrl44 = this.@__BuildControl__control109();
            @__parser.AddParsedSubObject(@__ctrl44);
            global::System.Web.UI.LiteralControl @__ctrl45;
            @__ctrl45 = this.@__BuildControl__control110();
            // The script and footer literal is the last child, so nothing rendered inside the form
            // comes after the script tags.
            @__parser.AddParsedSubObject(@__ctrl45);
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 4348;
            __parameters[3] = 18818;
            __parameters[4] = false;
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the body and the html element after the server form. __BuildControlTree adds it
        /// last.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control111() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
   
    
   
</body>
</html>");
            object[] __parameters = new object[5];
            __parameters[0] = @__ctrl;
            __parameters[2] = 23166;
            __parameters[3] = 34;
            __parameters[4] = true;
            __PageInspector_SetTraceData(__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Root of the build: it attaches the five top-level children to the page itself, which are
        /// the doctype literal, Head1, the body-opening literal, form1 and the closing literal.
        /// Everything else is built recursively by these calls.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControlTree(global::ASP.reportreleasedgofywise_aspx @__ctrl) {
            // View state is switched on for the page before any child exists, so the drop-down
            // items, labels and the table's state can be saved and restored across postbacks.
            @__ctrl.EnableViewState = true;
            // InitializeCulture runs before any child control is created. A page override that
            // sets Culture or UICulture there is already in effect when controls are built and
            // when posted values are later parsed.
            this.InitializeCulture();
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control2();
            global::System.Web.UI.IParserAccessor @__parser;
            @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            // The page accepts parsed children through the same IParserAccessor interface as its
            // child controls, so the five top-level pieces are appended in document order.
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.HtmlControls.HtmlHead @__ctrl2;
            @__ctrl2 = this.@__BuildControlHead1();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control17();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.HtmlControls.HtmlForm @__ctrl4;
            @__ctrl4 = this.@__BuildControlform1();
            @__parser.AddParsedSubObject(@__ctrl4);
            global::System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control111();
            @__parser.AddParsedSubObject(@__ctrl5);
        }
        
        /// <summary>
        /// ASP.NET calls this once per request before the page lifecycle. Base setup runs first,
        /// then the full control tree is built, then the markup dependency is registered, and
        /// finally request validation is switched on. This ensures every control exists before Init
        /// and before view state and post data are loaded.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize() {
            // Must come first, because the base class prepares the page's internal state that the
            // tree-building code below relies on.
            base.FrameworkInitialize();
            // The page passes itself as the root, so __BuildControlTree attaches the head, the
            // form and the literals directly to this page instance.
            this.@__BuildControlTree(this);
            // Registers the shared dependency list built in the constructor, so a change to the
            // page's own .aspx path is detected as a change to this page.
            this.AddWrappedFileDependencies(global::ASP.reportreleasedgofywise_aspx.@__fileDependencies);
            // ValidateInput turns on request validation for the form, query string and cookie
            // collections. Potentially dangerous input then raises an exception when those
            // collections are read, for example while posted values are loaded into the drop-downs
            // and hidden fields.
            this.Request.ValidateInput();
        }
        
        /// <summary>
        /// Returns the same fixed integer on every call, so any value the base page derives from
        /// this type's hash code stays the same from one request to the next.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public override int GetTypeHashCode() {
            return -885833359;
        }
        
        /// <summary>
        /// Satisfies IHttpHandler for this type by handing the request to the base Page
        /// implementation, which runs the full page lifecycle, FrameworkInitialize included.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}

#pragma warning restore 1591
