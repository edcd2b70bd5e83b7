/*
 * Exposes a remote SOAP service as typed C# calls. Each operation appears as a blocking method and
 * as a Begin/End pair, and all of them pass an operation name and an argument array to the Invoke,
 * BeginInvoke and EndInvoke that SoapHttpClientProtocol provides; those build the XML request,
 * post it to Url and parse the reply. The constructor sets Url once, from application settings
 * when they have it. Timeout, credentials and the other settings on the instance then apply to
 * every later call. Typed results always come from slot 0 of the returned array, and each End
 * method needs the IAsyncResult that its Begin method returned.
 */
namespace SampleExcel.BSC
{
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="ScorecardManagerServiceSoap", Namespace="http://www.microsoft.com/businessintelligence/scorecard")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MetaBase))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DataValueBase))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CommonBase))]
    public class ScorecardManagerService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public ScorecardManagerService() {
            // ConfigurationSettings.AppSettings reads the appSettings section of the application's
            // config file, and the key is the full type name, so a deployment can change the
            // endpoint without a rebuild. Only this constructor reads the key, so editing the
            // setting later does not move instances that already exist.
            string urlSetting = System.Configuration.ConfigurationSettings.AppSettings["SampleExcel.BSC.ScorecardManagerService"];
            // The indexer yields null only when the key is absent, and that is the only case that
            // falls back to the built-in endpoint below.
            if ((urlSetting != null)) {
                // Assigning Url here sets the endpoint for every Invoke and BeginInvoke on this
                // instance. Url is a public property, so callers can still overwrite it after
                // construction.
                this.Url = urlSetting;
            }
            else {
                // Fallback endpoint used when the config key is missing. It is a literal in code,
                // so changing it needs a rebuild, unlike the appSettings route above.
                this.Url = "http://scorecard-server.example:46785/ScorecardManagerService.asmx";
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.microsoft.com/businessintelligence/scorecard/DeleteIndicatorSetEx", RequestNamespace="http://www.microsoft.com/businessintelligence/scorecard", ResponseNamespace="http://www.microsoft.com/businessintelligence/scorecard", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DeleteIndicatorSetEx(string indicatorName) {
            // Invoke finds the operation by this string, writes indicatorName as a child of the
            // wrapped request element, posts it to Url and blocks until the reply arrives. There
            // is no return value, so the result array is dropped. A SOAP fault from the service is
            // still raised here as a SoapException, and an HTTP or network failure as a
            // WebException, so a normal return means the service answered without a fault.
            this.Invoke("DeleteIndicatorSetEx", new object[] {
                        indicatorName});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDeleteIndicatorSetEx(string indicatorName, System.AsyncCallback callback, object asyncState) {
            // Starts the same request and returns at once. Server faults are not raised here; they
            // are raised when EndDeleteIndicatorSetEx is called. callback may be null, in which
            // case the caller polls IsCompleted or waits on AsyncWaitHandle of the returned
            // IAsyncResult. asyncState comes back unchanged as its AsyncState.
            return this.BeginInvoke("DeleteIndicatorSetEx", new object[] {
                        indicatorName}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndDeleteIndicatorSetEx(System.IAsyncResult asyncResult) {
            // EndInvoke blocks until the begun request finishes, then rethrows any fault or
            // transport error it met. It must get the IAsyncResult returned by
            // BeginDeleteIndicatorSetEx, and calling it is the only way to learn whether the
            // delete went through.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.microsoft.com/businessintelligence/scorecard/CreateIndicatorSetEx", RequestNamespace="http://www.microsoft.com/businessintelligence/scorecard", ResponseNamespace="http://www.microsoft.com/businessintelligence/scorecard", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SettingEx CreateIndicatorSetEx(string indicatorName, string displayName, int bands) {
            // Invoke matches array positions to the parameters it reflected from this method, so
            // the order indicatorName, displayName, bands must follow the signature. Each value
            // becomes a child element named after its parameter inside the wrapped request, so
            // renaming a parameter here changes the XML that is sent. The int bands is boxed into
            // the array and written as an XML integer.
            object[] results = this.Invoke("CreateIndicatorSetEx", new object[] {
                        indicatorName,
                        displayName,
                        bands});
            // Slot 0 holds the deserialized return value. A null there passes through the cast as
            // null, and a value of any other type raises InvalidCastException. The SettingEx is a
            // new object read from the response XML, not one of the arguments.
            return ((SettingEx)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCreateIndicatorSetEx(string indicatorName, string displayName, int bands, System.AsyncCallback callback, object asyncState) {
            // BeginInvoke reuses the metadata of CreateIndicatorSetEx, found under the same name,
            // so this method's own parameter names have no effect on the wire format. Only the
            // order of the values in the array matters.
            return this.BeginInvoke("CreateIndicatorSetEx", new object[] {
                        indicatorName,
                        displayName,
                        bands}, callback, asyncState);
        }
        
        /// <remarks/>
        public SettingEx EndCreateIndicatorSetEx(System.IAsyncResult asyncResult) {
            // EndInvoke returns an array shaped like the one from Invoke, with the return value at
            // index 0, so the same cast applies here. Any failure of the request started by
            // BeginCreateIndicatorSetEx is rethrown at this point.
            object[] results = this.EndInvoke(asyncResult);
            return ((SettingEx)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.microsoft.com/businessintelligence/scorecard/GetBindingColorFormats" +
            "", RequestNamespace="http://www.microsoft.com/businessintelligence/scorecard", ResponseNamespace="http://www.microsoft.com/businessintelligence/scorecard", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public object[] GetBindingColorFormats(Banding banding) {
            // XmlSerializer writes banding from its public fields and read-write properties, so
            // state that is not public never reaches the service.
            object[] results = this.Invoke("GetBindingColorFormats", new object[] {
                        banding});
            // The reply is typed only as object[], so the type of each item depends on how the
            // response marks it. The XmlInclude attributes on the class add MetaBase,
            // DataValueBase and CommonBase to the types the serializer can recognise in such
            // untyped slots. Callers need to check each item's type before casting it.
            return ((object[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetBindingColorFormats(Banding banding, System.AsyncCallback callback, object asyncState) {
            // Keep the returned IAsyncResult, because EndGetBindingColorFormats needs it to fetch
            // the object array.
            return this.BeginInvoke("GetBindingColorFormats", new object[] {
                        banding}, callback, asyncState);
        }
        
        /// <remarks/>
        public object[] EndGetBindingColorFormats(System.IAsyncResult asyncResult) {
            // Any array of a reference element type fits the object[] cast below through array
            // covariance, so checking types is left to the individual items.
            object[] results = this.EndInvoke(asyncResult);
            return ((object[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.microsoft.com/businessintelligence/scorecard/GetIndicatorColorsEx", RequestNamespace="http://www.microsoft.com/businessintelligence/scorecard", ResponseNamespace="http://www.microsoft.com/businessintelligence/scorecard", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SettingEx[] GetIndicatorColorsEx(string indicatorName) {
            // indicatorName is the only child element of the request. The reply is a list of
            // SettingEx entries read from slot 0.
            object[] results = this.Invoke("GetIndicatorColorsEx", new object[] {
                        indicatorName});
            return ((SettingEx[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetIndicatorColorsEx(string indicatorName, System.AsyncCallback callback, object asyncState) {
            // Pairs with EndGetIndicatorColorsEx. This method and the synchronous form name the
            // same operation, so both send identical requests.
            return this.BeginInvoke("GetIndicatorColorsEx", new object[] {
                        indicatorName}, callback, asyncState);
        }
        
        /// <remarks/>
        public SettingEx[] EndGetIndicatorColorsEx(System.IAsyncResult asyncResult) {
            // Waits for the reply started above and unpacks it. Faults from the service surface on
            // this line, not in the Begin call.
            object[] results = this.EndInvoke(asyncResult);
            return ((SettingEx[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.microsoft.com/businessintelligence/scorecard/GetIndicatorSetsEx", RequestNamespace="http://www.microsoft.com/businessintelligence/scorecard", ResponseNamespace="http://www.microsoft.com/businessintelligence/scorecard", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SettingEx[] GetIndicatorSetsEx() {
            // An operation with no inputs still gets an array, here of length zero, so Invoke
            // sends an empty wrapper element named after the operation.
            object[] results = this.Invoke("GetIndicatorSetsEx", new object[0]);
            return ((SettingEx[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetIndicatorSetsEx(System.AsyncCallback callback, object asyncState) {
            // Uses the same empty argument array as the synchronous call. Only callback and
            // asyncState are added.
            return this.BeginInvoke("GetIndicatorSetsEx", new object[0], callback, asyncState);
        }
        
        /// <remarks/>
        public SettingEx[] EndGetIndicatorSetsEx(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((SettingEx[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.microsoft.com/businessintelligence/scorecard/GetOtherSettingsEx", RequestNamespace="http://www.microsoft.com/businessintelligence/scorecard", ResponseNamespace="http://www.microsoft.com/businessintelligence/scorecard", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SettingEx[] GetOtherSettingsEx() {
            // Like GetIndicatorSetsEx, this sends an empty wrapper, but under its own operation
            // name and action. Those are the only things that tell the two requests apart.
            object[] results = this.Invoke("GetOtherSettingsEx", new object[0]);
            return ((SettingEx[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetOtherSettingsEx(System.AsyncCallback callback, object asyncState) {
            // The Begin form also sends no arguments. The settings array is read through
            // EndGetOtherSettingsEx.
            return this.BeginInvoke("GetOtherSettingsEx", new object[0], callback, asyncState);
        }
        
        /// <remarks/>
        public SettingEx[] EndGetOtherSettingsEx(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((SettingEx[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.microsoft.com/businessintelligence/scorecard/GetSettingsEx", RequestNamespace="http://www.microsoft.com/businessintelligence/scorecard", ResponseNamespace="http://www.microsoft.com/businessintelligence/scorecard", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SettingEx[] GetSettingsEx(string type) {
            // The string parameter is named type, and that exact name is the child element the
            // service reads. Renaming it for readability would change the request.
            object[] results = this.Invoke("GetSettingsEx", new object[] {
                        type});
            return ((SettingEx[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetSettingsEx(string type, System.AsyncCallback callback, object asyncState) {
            // Packs the string the same way as GetSettingsEx. The resulting settings come back
            // through EndGetSettingsEx.
            return this.BeginInvoke("GetSettingsEx", new object[] {
                        type}, callback, asyncState);
        }
        
        /// <remarks/>
        public SettingEx[] EndGetSettingsEx(System.IAsyncResult asyncResult) {
            // EndInvoke rethrows here any fault raised while the service handled the type query.
            object[] results = this.EndInvoke(asyncResult);
            return ((SettingEx[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.microsoft.com/businessintelligence/scorecard/GetSettingEx", RequestNamespace="http://www.microsoft.com/businessintelligence/scorecard", ResponseNamespace="http://www.microsoft.com/businessintelligence/scorecard", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SettingEx GetSettingEx(string key) {
            // Returns one SettingEx for key. Unlike the plural reads above, slot 0 holds a single
            // object rather than an array, which is why the cast differs.
            object[] results = this.Invoke("GetSettingEx", new object[] {
                        key});
            return ((SettingEx)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetSettingEx(string key, System.AsyncCallback callback, object asyncState) {
            // Asynchronous form of the single-setting read, keyed by the same string.
            return this.BeginInvoke("GetSettingEx", new object[] {
                        key}, callback, asyncState);
        }
        
        /// <remarks/>
        public SettingEx EndGetSettingEx(System.IAsyncResult asyncResult) {
            // A null SettingEx in the reply passes through this cast as null. Callers should check
            // it before use.
            object[] results = this.EndInvoke(asyncResult);
            return ((SettingEx)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.microsoft.com/businessintelligence/scorecard/ResetDefaultSettingEx", RequestNamespace="http://www.microsoft.com/businessintelligence/scorecard", ResponseNamespace="http://www.microsoft.com/businessintelligence/scorecard", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ResetDefaultSettingEx(string key) {
            // Sends only the key and gets no value back, so the caller learns the call succeeded
            // only because no exception was raised.
            this.Invoke("ResetDefaultSettingEx", new object[] {
                        key});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginResetDefaultSettingEx(string key, System.AsyncCallback callback, object asyncState) {
            // As with every Begin method here, BeginInvoke returns before the service has acted on
            // the key.
            return this.BeginInvoke("ResetDefaultSettingEx", new object[] {
                        key}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndResetDefaultSettingEx(System.IAsyncResult asyncResult) {
            // Completing this call is the point at which a reset that failed on the service side
            // shows up as an exception.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.microsoft.com/businessintelligence/scorecard/DeleteSettingEx", RequestNamespace="http://www.microsoft.com/businessintelligence/scorecard", ResponseNamespace="http://www.microsoft.com/businessintelligence/scorecard", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DeleteSettingEx(string key) {
            // DeleteSettingEx has the same shape as ResetDefaultSettingEx: a single key and no
            // result. Only the operation name and action differ, so putting the other string here
            // would quietly call the other operation.
            this.Invoke("DeleteSettingEx", new object[] {
                        key});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDeleteSettingEx(string key, System.AsyncCallback callback, object asyncState) {
            // Starts the delete. A failure is raised only when EndDeleteSettingEx is called with
            // the returned IAsyncResult.
            return this.BeginInvoke("DeleteSettingEx", new object[] {
                        key}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndDeleteSettingEx(System.IAsyncResult asyncResult) {
            // Ends the asynchronous delete. There is no return value, so an exception is the only
            // signal that it failed.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.microsoft.com/businessintelligence/scorecard/UpdateSettingEx", RequestNamespace="http://www.microsoft.com/businessintelligence/scorecard", ResponseNamespace="http://www.microsoft.com/businessintelligence/scorecard", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdateSettingEx(SettingEx settingEx) {
            // The whole SettingEx object is serialized as the settingEx element. The call does not
            // write back into the caller's object, so any values the service adjusts do not show
            // up in it.
            this.Invoke("UpdateSettingEx", new object[] {
                        settingEx});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginUpdateSettingEx(SettingEx settingEx, System.AsyncCallback callback, object asyncState) {
            // The object is placed in the array here. The caller should not assume the XML has
            // already been written when this method returns.
            return this.BeginInvoke("UpdateSettingEx", new object[] {
                        settingEx}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndUpdateSettingEx(System.IAsyncResult asyncResult) {
            // Ends the asynchronous update and rethrows any fault it produced.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.microsoft.com/businessintelligence/scorecard/CreateSettingEx", RequestNamespace="http://www.microsoft.com/businessintelligence/scorecard", ResponseNamespace="http://www.microsoft.com/businessintelligence/scorecard", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void CreateSettingEx(SettingEx settingEx) {
            // Unlike the Create operations in this class that return an int, this one returns
            // nothing, so the request gives the caller no identifier back.
            this.Invoke("CreateSettingEx", new object[] {
                        settingEx});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCreateSettingEx(SettingEx settingEx, System.AsyncCallback callback, object asyncState) {
            // Asynchronous create for a SettingEx, with the same argument as the blocking form.
            return this.BeginInvoke("CreateSettingEx", new object[] {
                        settingEx}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndCreateSettingEx(System.IAsyncResult asyncResult) {
            // Nothing is returned. Completion without an exception is the only result.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.microsoft.com/businessintelligence/scorecard/QueryChildMemebers", RequestNamespace="http://www.microsoft.com/businessintelligence/scorecard", ResponseNamespace="http://www.microsoft.com/businessintelligence/scorecard", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SliceData[] QueryChildMemebers(int dataSourceId, string cubeName, string parent) {
            // The string passed to Invoke must match this method's name exactly, spelling
            // included, because Invoke finds the serializer and action under that name. Renaming
            // the C# method without changing this string makes the lookup fail at run time. The
            // int and the two strings follow in signature order.
            object[] results = this.Invoke("QueryChildMemebers", new object[] {
                        dataSourceId,
                        cubeName,
                        parent});
            // The children come back as a SliceData array in slot 0.
            return ((SliceData[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginQueryChildMemebers(int dataSourceId, string cubeName, string parent, System.AsyncCallback callback, object asyncState) {
            // Uses the same lookup string as the blocking call, so the spelling rule applies here
            // too.
            return this.BeginInvoke("QueryChildMemebers", new object[] {
                        dataSourceId,
                        cubeName,
                        parent}, callback, asyncState);
        }
        
        /// <remarks/>
        public SliceData[] EndQueryChildMemebers(System.IAsyncResult asyncResult) {
            // Returns the SliceData array from the asynchronous request.
            object[] results = this.EndInvoke(asyncResult);
            return ((SliceData[])(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.microsoft.com/businessintelligence/scorecard/QueryRelatedMember", RequestNamespace="http://www.microsoft.com/businessintelligence/scorecard", ResponseNamespace="http://www.microsoft.com/businessintelligence/scorecard", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SliceData QueryRelatedMember(int dataSourceId, string cubeName, MemberRelationship relationship, string self) {
            // Four arguments in signature order, mixing an int, strings and a MemberRelationship.
            // The position in the array decides which parameter element each value is written
            // under.
            object[] results = this.Invoke("QueryRelatedMember", new object[] {
                        dataSourceId,
                        cubeName,
                        relationship,
                        self});
            // Returns one SliceData rather than the array that QueryChildMemebers returns.
            return ((SliceData)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginQueryRelatedMember(int dataSourceId, string cubeName, MemberRelationship relationship, string @self, System.AsyncCallback callback, object asyncState) {
            // The @ in @self only escapes the identifier. self in the array below is the same
            // parameter, so the value sent matches the synchronous call.
            return this.BeginInvoke("QueryRelatedMember", new object[] {
                        dataSourceId,
                        cubeName,
                        relationship,
                        self}, callback, asyncState);
        }
        
        /// <remarks/>
        public SliceData EndQueryRelatedMember(System.IAsyncResult asyncResult) {
            // Unpacks the single related member from the asynchronous reply.
            object[] results = this.EndInvoke(asyncResult);
            return ((SliceData)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.microsoft.com/businessintelligence/scorecard/GetScorecardMatrix", RequestNamespace="http://www.microsoft.com/businessintelligence/scorecard", ResponseNamespace="http://www.microsoft.com/businessintelligence/scorecard", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ScorecardMatrix GetScorecardMatrix(CustomDimensions customDimensions) {
            // customDimensions is the only input. The ScorecardMatrix in the reply is a new
            // object, and nothing in customDimensions is updated by the call.
            object[] results = this.Invoke("GetScorecardMatrix", new object[] {
                        customDimensions});
            return ((ScorecardMatrix)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetScorecardMatrix(CustomDimensions customDimensions, System.AsyncCallback callback, object asyncState) {
            // Asynchronous matrix request. The matrix is read later through EndGetScorecardMatrix.
            return this.BeginInvoke("GetScorecardMatrix", new object[] {
                        customDimensions}, callback, asyncState);
        }
        
        /// <remarks/>
        public ScorecardMatrix EndGetScorecardMatrix(System.IAsyncResult asyncResult) {
            // The ScorecardMatrix is cast from slot 0 of the array that EndInvoke returns.
            object[] results = this.EndInvoke(asyncResult);
            return ((ScorecardMatrix)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.microsoft.com/businessintelligence/scorecard/SlideCustomDimensionLeafL" +
            "evel", RequestNamespace="http://www.microsoft.com/businessintelligence/scorecard", ResponseNamespace="http://www.microsoft.com/businessintelligence/scorecard", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CustomDimension SlideCustomDimensionLeafLevel(int dataSourceId, string cubeName, CustomDimension customDimension, int positionsToSlide) {
            // A customDimension goes out and a CustomDimension comes back. The returned one is a
            // separate instance read from the reply, so callers who want the result must use the
            // return value, not the argument. No check is made here on positionsToSlide: any int,
            // zero and negative values included, is sent as given.
            object[] results = this.Invoke("SlideCustomDimensionLeafLevel", new object[] {
                        dataSourceId,
                        cubeName,
                        customDimension,
                        positionsToSlide});
            // Only this returned object reflects the service's answer. The customDimension
            // argument keeps the values the caller put in it.
            return ((CustomDimension)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSlideCustomDimensionLeafLevel(int dataSourceId, string cubeName, CustomDimension customDimension, int positionsToSlide, System.AsyncCallback callback, object asyncState) {
            // Asynchronous slide with the same four values in the same order: dataSourceId,
            // cubeName, customDimension, positionsToSlide.
            return this.BeginInvoke("SlideCustomDimensionLeafLevel", new object[] {
                        dataSourceId,
                        cubeName,
                        customDimension,
                        positionsToSlide}, callback, asyncState);
        }
        
        /// <remarks/>
        public CustomDimension EndSlideCustomDimensionLeafLevel(System.IAsyncResult asyncResult) {
            // Returns the new CustomDimension from the asynchronous reply. The caller's original
            // object is again left as it was.
            object[] results = this.EndInvoke(asyncResult);
            return ((CustomDimension)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.microsoft.com/businessintelligence/scorecard/QueryAllKpiData", RequestNamespace="http://www.microsoft.com/businessintelligence/scorecard", ResponseNamespace="http://www.microsoft.com/businessintelligence/scorecard", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public KpiValueRoot QueryAllKpiData(int scorecardId, SliceDef[] slicers) {
            // scorecardId and the SliceDef array are sent together. The array is written as a
            // nested list of SliceDef elements, and this method passes it on without checking for
            // null or an empty list.
            object[] results = this.Invoke("QueryAllKpiData", new object[] {
                        scorecardId,
                        slicers});
            // The KpiValueRoot is a single object holding whatever the reply carried for all KPIs.
            return ((KpiValueRoot)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginQueryAllKpiData(int scorecardId, SliceDef[] slicers, System.AsyncCallback callback, object asyncState) {
            // Asynchronous bulk KPI query. The slicers array is referenced from the argument array
            // until the request is written.
            return this.BeginInvoke("QueryAllKpiData", new object[] {
                        scorecardId,
                        slicers}, callback, asyncState);
        }
        
        /// <remarks/>
        public KpiValueRoot EndQueryAllKpiData(System.IAsyncResult asyncResult) {
            // Ends the bulk query and returns its KpiValueRoot.
            object[] results = this.EndInvoke(asyncResult);
            return ((KpiValueRoot)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.microsoft.com/businessintelligence/scorecard/GetStrategyMapData", RequestNamespace="http://www.microsoft.com/businessintelligence/scorecard", ResponseNamespace="http://www.microsoft.com/businessintelligence/scorecard", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public StrategyMap GetStrategyMapData(int strategyMapId, StrategyMapFillColor fill, SliceDef[] slicers) {
            // Three inputs in order: strategyMapId, fill, slicers. The slicers parameter has the
            // same SliceDef array type as in QueryAllKpiData, so this proxy accepts the same
            // slicer array for both.
            object[] results = this.Invoke("GetStrategyMapData", new object[] {
                        strategyMapId,
                        fill,
                        slicers});
            // Returns the StrategyMap read from this reply.
            return ((StrategyMap)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetStrategyMapData(int strategyMapId, StrategyMapFillColor fill, SliceDef[] slicers, System.AsyncCallback callback, object asyncState) {
            // Asynchronous form. The StrategyMapFillColor value is boxed into the array with the
            // other two arguments.
            return this.BeginInvoke("GetStrategyMapData", new object[] {
                        strategyMapId,
                        fill,
                        slicers}, callback, asyncState);
        }
        
        /// <remarks/>
        public StrategyMap EndGetStrategyMapData(System.IAsyncResult asyncResult) {
            // Ends the map data request and casts slot 0 to StrategyMap.
            object[] results = this.EndInvoke(asyncResult);
            return ((StrategyMap)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.microsoft.com/businessintelligence/scorecard/QueryKpiData", RequestNamespace="http://www.microsoft.com/businessintelligence/scorecard", ResponseNamespace="http://www.microsoft.com/businessintelligence/scorecard", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public KpiData QueryKpiData(int kpiId, SliceDef[] slicers) {
            // Takes the same slicer argument as QueryAllKpiData, but is keyed by a single kpiId
            // and returns KpiData instead of a KpiValueRoot.
            object[] results = this.Invoke("QueryKpiData", new object[] {
                        kpiId,
                        slicers});
            return ((KpiData)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginQueryKpiData(int kpiId, SliceDef[] slicers, System.AsyncCallback callback, object asyncState) {
            // Asynchronous single-KPI query with kpiId first and slicers second.
            return this.BeginInvoke("QueryKpiData", new object[] {
                        kpiId,
                        slicers}, callback, asyncState);
        }
        
        /// <remarks/>
        public KpiData EndQueryKpiData(System.IAsyncResult asyncResult) {
            // Returns the KpiData from the asynchronous reply.
            object[] results = this.EndInvoke(asyncResult);
            return ((KpiData)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.microsoft.com/businessintelligence/scorecard/QueryCubeMeta", RequestNamespace="http://www.microsoft.com/businessintelligence/scorecard", ResponseNamespace="http://www.microsoft.com/businessintelligence/scorecard", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CubeMeta QueryCubeMeta(int dataSourceId, string cubeName) {
            // dataSourceId and cubeName together make up the request. The CubeMeta comes back in
            // slot 0.
            object[] results = this.Invoke("QueryCubeMeta", new object[] {
                        dataSourceId,
                        cubeName});
            return ((CubeMeta)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginQueryCubeMeta(int dataSourceId, string cubeName, System.AsyncCallback callback, object asyncState) {
            // Asynchronous metadata request with the same two arguments.
            return this.BeginInvoke("QueryCubeMeta", new object[] {
                        dataSourceId,
                        cubeName}, callback, asyncState);
        }
        
        /// <remarks/>
        public CubeMeta EndQueryCubeMeta(System.IAsyncResult asyncResult) {
            // Unpacks the CubeMeta, or rethrows the fault the service returned.
            object[] results = this.EndInvoke(asyncResult);
            return ((CubeMeta)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.microsoft.com/businessintelligence/scorecard/QueryCubeNames", RequestNamespace="http://www.microsoft.com/businessintelligence/scorecard", ResponseNamespace="http://www.microsoft.com/businessintelligence/scorecard", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] QueryCubeNames(int dataSourceID) {
            // This parameter is spelled dataSourceID, with a capital D, while the other operations
            // here use dataSourceId. Parameter names become element names, so the two spellings
            // produce different XML, and neither can be changed to match the other on this side
            // alone.
            object[] results = this.Invoke("QueryCubeNames", new object[] {
                        dataSourceID});
            // The cube names arrive as a string array in slot 0.
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginQueryCubeNames(int dataSourceID, System.AsyncCallback callback, object asyncState) {
            // The Begin form's parameter is also named dataSourceID, though only the synchronous
            // method's names reach the wire.
            return this.BeginInvoke("QueryCubeNames", new object[] {
                        dataSourceID}, callback, asyncState);
        }
        
        /// <remarks/>
        public string[] EndQueryCubeNames(System.IAsyncResult asyncResult) {
            // Returns the cube names from the asynchronous reply.
            object[] results = this.EndInvoke(asyncResult);
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.microsoft.com/businessintelligence/scorecard/QueryCatalogNames", RequestNamespace="http://www.microsoft.com/businessintelligence/scorecard", ResponseNamespace="http://www.microsoft.com/businessintelligence/scorecard", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] QueryCatalogNames(string serverName) {
            // serverName is the only input. It is a string, not one of the int data source ids
            // that the neighbouring queries take.
            object[] results = this.Invoke("QueryCatalogNames", new object[] {
                        serverName});
            // Catalog names come back as a string array, the same shape as QueryCubeNames.
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginQueryCatalogNames(string serverName, System.AsyncCallback callback, object asyncState) {
            // Asynchronous catalog query keyed by serverName.
            return this.BeginInvoke("QueryCatalogNames", new object[] {
                        serverName}, callback, asyncState);
        }
        
        /// <remarks/>
        public string[] EndQueryCatalogNames(System.IAsyncResult asyncResult) {
            // Ends the catalog query and returns the names.
            object[] results = this.EndInvoke(asyncResult);
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.microsoft.com/businessintelligence/scorecard/TestConnection", RequestNamespace="http://www.microsoft.com/businessintelligence/scorecard", ResponseNamespace="http://www.microsoft.com/businessintelligence/scorecard", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool TestConnection(DataSource dataSource) {
            // The DataSource object is serialized and sent, and the bool in the reply is unboxed
            // from slot 0. A fault or network error produces an exception rather than false.
            object[] results = this.Invoke("TestConnection", new object[] {
                        dataSource});
            // Unboxing needs a boxed bool in the slot. A null there would throw
            // NullReferenceException rather than give false.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginTestConnection(DataSource dataSource, System.AsyncCallback callback, object asyncState) {
            // Lets the caller continue while the service runs the test. The bool is read later
            // through EndTestConnection.
            return this.BeginInvoke("TestConnection", new object[] {
                        dataSource}, callback, asyncState);
        }
        
        /// <remarks/>
        public bool EndTestConnection(System.IAsyncResult asyncResult) {
            // Connection errors reported by the service as faults are rethrown here and are never
            // turned into a false result.
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.microsoft.com/businessintelligence/scorecard/GetDataSources", RequestNamespace="http://www.microsoft.com/businessintelligence/scorecard", ResponseNamespace="http://www.microsoft.com/businessintelligence/scorecard", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DataSource[] GetDataSources() {
            // Takes no inputs. The DataSource array in slot 0 is deserialized from this one reply.
            object[] results = this.Invoke("GetDataSources", new object[0]);
            return ((DataSource[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetDataSources(System.AsyncCallback callback, object asyncState) {
            // Asynchronous listing of data sources with an empty argument array.
            return this.BeginInvoke("GetDataSources", new object[0], callback, asyncState);
        }
        
        /// <remarks/>
        public DataSource[] EndGetDataSources(System.IAsyncResult asyncResult) {
            // Returns the data source list from the asynchronous reply.
            object[] results = this.EndInvoke(asyncResult);
            return ((DataSource[])(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.microsoft.com/businessintelligence/scorecard/GetDataSource", RequestNamespace="http://www.microsoft.com/businessintelligence/scorecard", ResponseNamespace="http://www.microsoft.com/businessintelligence/scorecard", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DataSource GetDataSource(int dataSourceId) {
            // Reads a single item by int id. The cast yields null if the reply slot is null.
            object[] results = this.Invoke("GetDataSource", new object[] {
                        dataSourceId});
            return ((DataSource)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetDataSource(int dataSourceId, System.AsyncCallback callback, object asyncState) {
            // Asynchronous read of one data source by id.
            return this.BeginInvoke("GetDataSource", new object[] {
                        dataSourceId}, callback, asyncState);
        }
        
        /// <remarks/>
        public DataSource EndGetDataSource(System.IAsyncResult asyncResult) {
            // Returns the DataSource, or rethrows the fault, from the asynchronous reply.
            object[] results = this.EndInvoke(asyncResult);
            return ((DataSource)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.microsoft.com/businessintelligence/scorecard/DeleteDataSource", RequestNamespace="http://www.microsoft.com/businessintelligence/scorecard", ResponseNamespace="http://www.microsoft.com/businessintelligence/scorecard", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DeleteDataSource(int dataSourceId) {
            // Deletes by id with no result. Only an exception signals that the service refused or
            // failed.
            this.Invoke("DeleteDataSource", new object[] {
                        dataSourceId});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDeleteDataSource(int dataSourceId, System.AsyncCallback callback, object asyncState) {
            // Asynchronous delete keyed by the same int id.
            return this.BeginInvoke("DeleteDataSource", new object[] {
                        dataSourceId}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndDeleteDataSource(System.IAsyncResult asyncResult) {
            // Ends the delete. The call is complete only after this returns normally.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.microsoft.com/businessintelligence/scorecard/UpdateDataSource", RequestNamespace="http://www.microsoft.com/businessintelligence/scorecard", ResponseNamespace="http://www.microsoft.com/businessintelligence/scorecard", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdateDataSource(DataSource dataSource) {
            // Sends the whole DataSource and has no separate id argument, so whatever identifies
            // the record has to be inside the object itself.
            this.Invoke("UpdateDataSource", new object[] {
                        dataSource});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginUpdateDataSource(DataSource dataSource, System.AsyncCallback callback, object asyncState) {
            // Asynchronous update carrying the full DataSource.
            return this.BeginInvoke("UpdateDataSource", new object[] {
                        dataSource}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndUpdateDataSource(System.IAsyncResult asyncResult) {
            // Ends the update and rethrows any fault it produced.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.microsoft.com/businessintelligence/scorecard/CreateDataSource", RequestNamespace="http://www.microsoft.com/businessintelligence/scorecard", ResponseNamespace="http://www.microsoft.com/businessintelligence/scorecard", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int CreateDataSource(DataSource dataSource) {
            // The int is unboxed from slot 0. The passed DataSource is not updated with it, so a
            // caller that needs this value for later calls taking an int dataSourceId must keep
            // the return value.
            object[] results = this.Invoke("CreateDataSource", new object[] {
                        dataSource});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCreateDataSource(DataSource dataSource, System.AsyncCallback callback, object asyncState) {
            // Asynchronous create. The int is available only after EndCreateDataSource.
            return this.BeginInvoke("CreateDataSource", new object[] {
                        dataSource}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndCreateDataSource(System.IAsyncResult asyncResult) {
            // Unboxes the int from the asynchronous reply, as the blocking form does.
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.microsoft.com/businessintelligence/scorecard/GetMasterTemplatesByGroup2", RequestElementName="GetMasterTemplatesByGroup2", RequestNamespace="http://www.microsoft.com/businessintelligence/scorecard", ResponseElementName="GetMasterTemplatesByGroup2Response", ResponseNamespace="http://www.microsoft.com/businessintelligence/scorecard", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("GetMasterTemplatesByGroup2Result")]
        public MasterTemplate[] GetMasterTemplatesByGroup(string group, FillFlags flag) {
            // This overload is looked up under the plain name GetMasterTemplatesByGroup, but its
            // attribute sends the request element GetMasterTemplatesByGroup2 and reads the result
            // element GetMasterTemplatesByGroup2Result. The overload without flag owns the element
            // names without a suffix. group and flag are sent in that order.
            object[] results = this.Invoke("GetMasterTemplatesByGroup", new object[] {
                        group,
                        flag});
            // The array is read from the element named by the XmlArray attribute on the return
            // value, GetMasterTemplatesByGroup2Result.
            return ((MasterTemplate[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetMasterTemplatesByGroup(string group, FillFlags flag, System.AsyncCallback callback, object asyncState) {
            // Begin form of the two-argument overload. The string GetMasterTemplatesByGroup
            // selects that overload's metadata, not the one-argument form's.
            return this.BeginInvoke("GetMasterTemplatesByGroup", new object[] {
                        group,
                        flag}, callback, asyncState);
        }
        
        /// <remarks/>
        public MasterTemplate[] EndGetMasterTemplatesByGroup(System.IAsyncResult asyncResult) {
            // Returns the templates from the flagged request started above.
            object[] results = this.EndInvoke(asyncResult);
            return ((MasterTemplate[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.microsoft.com/businessintelligence/scorecard/GetMasterTemplatesByGroup" +
            "", RequestElementName="GetMasterTemplatesByGroup", RequestNamespace="http://www.microsoft.com/businessintelligence/scorecard", ResponseElementName="GetMasterTemplatesByGroupResponse", ResponseNamespace="http://www.microsoft.com/businessintelligence/scorecard", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("GetMasterTemplatesByGroupResult")]
        [System.Web.Services.WebMethodAttribute(MessageName="GetMasterTemplatesByGroup1")]
        public MasterTemplate[] GetMasterTemplatesByGroup(string group) {
            // The one-argument overload is registered under its MessageName,
            // GetMasterTemplatesByGroup1, because two methods cannot share one lookup name. That
            // is why this string has the 1 suffix while the XML element it sends is plain
            // GetMasterTemplatesByGroup.
            object[] results = this.Invoke("GetMasterTemplatesByGroup1", new object[] {
                        group});
            return ((MasterTemplate[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetMasterTemplatesByGroup1(string group, System.AsyncCallback callback, object asyncState) {
            // The Begin and End names carry the 1 suffix to match the lookup name they pass on.
            // Calling BeginGetMasterTemplatesByGroup with a flag instead reaches the other
            // overload.
            return this.BeginInvoke("GetMasterTemplatesByGroup1", new object[] {
                        group}, callback, asyncState);
        }
        
        /// <remarks/>
        public MasterTemplate[] EndGetMasterTemplatesByGroup1(System.IAsyncResult asyncResult) {
            // Returns the templates from the one-argument asynchronous request.
            object[] results = this.EndInvoke(asyncResult);
            return ((MasterTemplate[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.microsoft.com/businessintelligence/scorecard/GetMasterTemplates2", RequestElementName="GetMasterTemplates2", RequestNamespace="http://www.microsoft.com/businessintelligence/scorecard", ResponseElementName="GetMasterTemplates2Response", ResponseNamespace="http://www.microsoft.com/businessintelligence/scorecard", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("GetMasterTemplates2Result")]
        public MasterTemplate[] GetMasterTemplates(FillFlags flag) {
            // Sends only flag, wrapped in the element GetMasterTemplates2 as its attribute says,
            // while the lookup name stays GetMasterTemplates. The result array is read from
            // GetMasterTemplates2Result.
            object[] results = this.Invoke("GetMasterTemplates", new object[] {
                        flag});
            return ((MasterTemplate[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetMasterTemplates(FillFlags flag, System.AsyncCallback callback, object asyncState) {
            // Asynchronous flagged listing, looked up under GetMasterTemplates.
            return this.BeginInvoke("GetMasterTemplates", new object[] {
                        flag}, callback, asyncState);
        }
        
        /// <remarks/>
        public MasterTemplate[] EndGetMasterTemplates(System.IAsyncResult asyncResult) {
            // Ends the flagged listing and returns its array.
            object[] results = this.EndInvoke(asyncResult);
            return ((MasterTemplate[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.microsoft.com/businessintelligence/scorecard/GetMasterTemplates", RequestElementName="GetMasterTemplates", RequestNamespace="http://www.microsoft.com/businessintelligence/scorecard", ResponseElementName="GetMasterTemplatesResponse", ResponseNamespace="http://www.microsoft.com/businessintelligence/scorecard", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("GetMasterTemplatesResult")]
        [System.Web.Services.WebMethodAttribute(MessageName="GetMasterTemplates1")]
        public MasterTemplate[] GetMasterTemplates() {
            // The parameterless overload uses the lookup name GetMasterTemplates1 and sends an
            // empty GetMasterTemplates element. Choosing between the two overloads therefore
            // chooses which of the service's two request elements is used.
            object[] results = this.Invoke("GetMasterTemplates1", new object[0]);
            return ((MasterTemplate[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetMasterTemplates1(System.AsyncCallback callback, object asyncState) {
            // Asynchronous form of the parameterless listing, under the lookup name with the 1
            // suffix.
            return this.BeginInvoke("GetMasterTemplates1", new object[0], callback, asyncState);
        }
        
        /// <remarks/>
        public MasterTemplate[] EndGetMasterTemplates1(System.IAsyncResult asyncResult) {
            // Returns the templates from the parameterless asynchronous request.
            object[] results = this.EndInvoke(asyncResult);
            return ((MasterTemplate[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.microsoft.com/businessintelligence/scorecard/GetMasterTemplate2", RequestElementName="GetMasterTemplate2", RequestNamespace="http://www.microsoft.com/businessintelligence/scorecard", ResponseElementName="GetMasterTemplate2Response", ResponseNamespace="http://www.microsoft.com/businessintelligence/scorecard", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetMasterTemplate2Result")]
        public MasterTemplate GetMasterTemplate(int masterTemplateId, FillFlags flag) {
            // Fetches one MasterTemplate by id with a flag. It follows the same pattern as the
            // list overloads: element GetMasterTemplate2 on the wire, lookup name
            // GetMasterTemplate here.
            object[] results = this.Invoke("GetMasterTemplate", new object[] {
                        masterTemplateId,
                        flag});
            // A single MasterTemplate is read from the element named GetMasterTemplate2Result.
            return ((MasterTemplate)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetMasterTemplate(int masterTemplateId, FillFlags flag, System.AsyncCallback callback, object asyncState) {
            // Asynchronous flagged read. masterTemplateId goes first and flag second.
            return this.BeginInvoke("GetMasterTemplate", new object[] {
                        masterTemplateId,
                        flag}, callback, asyncState);
        }
        
        /// <remarks/>
        public MasterTemplate EndGetMasterTemplate(System.IAsyncResult asyncResult) {
            // Returns the template from the flagged asynchronous read.
            object[] results = this.EndInvoke(asyncResult);
            return ((MasterTemplate)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.microsoft.com/businessintelligence/scorecard/GetMasterTemplate", RequestElementName="GetMasterTemplate", RequestNamespace="http://www.microsoft.com/businessintelligence/scorecard", ResponseElementName="GetMasterTemplateResponse", ResponseNamespace="http://www.microsoft.com/businessintelligence/scorecard", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetMasterTemplateResult")]
        [System.Web.Services.WebMethodAttribute(MessageName="GetMasterTemplate1")]
        public MasterTemplate GetMasterTemplate(int masterTemplateId) {
            // Id-only form, looked up as GetMasterTemplate1 and sent as the element
            // GetMasterTemplate.
            object[] results = this.Invoke("GetMasterTemplate1", new object[] {
                        masterTemplateId});
            return ((MasterTemplate)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetMasterTemplate1(int masterTemplateId, System.AsyncCallback callback, object asyncState) {
            // Asynchronous id-only read, using the same lookup name with the 1 suffix.
            return this.BeginInvoke("GetMasterTemplate1", new object[] {
                        masterTemplateId}, callback, asyncState);
        }
        
        /// <remarks/>
        public MasterTemplate EndGetMasterTemplate1(System.IAsyncResult asyncResult) {
            // Returns the template from the id-only asynchronous read.
            object[] results = this.EndInvoke(asyncResult);
            return ((MasterTemplate)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.microsoft.com/businessintelligence/scorecard/GetMasterTemplateGroups", RequestNamespace="http://www.microsoft.com/businessintelligence/scorecard", ResponseNamespace="http://www.microsoft.com/businessintelligence/scorecard", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] GetMasterTemplateGroups() {
            // Returns group names as strings. GetMasterTemplatesByGroup and
            // CreateMasterTemplateFromScorecard take a group string of the same type, though
            // nothing in this class links the values.
            object[] results = this.Invoke("GetMasterTemplateGroups", new object[0]);
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetMasterTemplateGroups(System.AsyncCallback callback, object asyncState) {
            // Asynchronous listing of group names with no arguments.
            return this.BeginInvoke("GetMasterTemplateGroups", new object[0], callback, asyncState);
        }
        
        /// <remarks/>
        public string[] EndGetMasterTemplateGroups(System.IAsyncResult asyncResult) {
            // Returns the group names from the asynchronous reply.
            object[] results = this.EndInvoke(asyncResult);
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.microsoft.com/businessintelligence/scorecard/DeleteMasterTemplate", RequestNamespace="http://www.microsoft.com/businessintelligence/scorecard", ResponseNamespace="http://www.microsoft.com/businessintelligence/scorecard", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DeleteMasterTemplate(int masterTemplateId) {
            // Deletes a master template by int id and returns nothing. Completion without an
            // exception is the only confirmation.
            this.Invoke("DeleteMasterTemplate", new object[] {
                        masterTemplateId});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDeleteMasterTemplate(int masterTemplateId, System.AsyncCallback callback, object asyncState) {
            // Asynchronous delete. Call EndDeleteMasterTemplate to see whether it failed.
            return this.BeginInvoke("DeleteMasterTemplate", new object[] {
                        masterTemplateId}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndDeleteMasterTemplate(System.IAsyncResult asyncResult) {
            // Ends the delete and rethrows any fault it produced.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.microsoft.com/businessintelligence/scorecard/UpdateMasterTemplate", RequestNamespace="http://www.microsoft.com/businessintelligence/scorecard", ResponseNamespace="http://www.microsoft.com/businessintelligence/scorecard", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdateMasterTemplate(MasterTemplate masterTemplate) {
            // Update sends the full MasterTemplate. Like the other Update operations here, it
            // returns nothing and leaves the caller's object as it was.
            this.Invoke("UpdateMasterTemplate", new object[] {
                        masterTemplate});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginUpdateMasterTemplate(MasterTemplate masterTemplate, System.AsyncCallback callback, object asyncState) {
            // Asynchronous update of the template object.
            return this.BeginInvoke("UpdateMasterTemplate", new object[] {
                        masterTemplate}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndUpdateMasterTemplate(System.IAsyncResult asyncResult) {
            // Ends the update. A fault raised by the service surfaces here.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.microsoft.com/businessintelligence/scorecard/CreateMasterTemplateFromSco" +
            "recard", RequestNamespace="http://www.microsoft.com/businessintelligence/scorecard", ResponseNamespace="http://www.microsoft.com/businessintelligence/scorecard", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int CreateMasterTemplateFromScorecard(string group, int scorecardId) {
            // Sends the group string and then the scorecardId int, in that order. The int reply is
            // unboxed from slot 0, and this class gives it no meaning beyond its type.
            object[] results = this.Invoke("CreateMasterTemplateFromScorecard", new object[] {
                        group,
                        scorecardId});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCreateMasterTemplateFromScorecard(string group, int scorecardId, System.AsyncCallback callback, object asyncState) {
            // Asynchronous form with the same group-then-id order.
            return this.BeginInvoke("CreateMasterTemplateFromScorecard", new object[] {
                        group,
                        scorecardId}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndCreateMasterTemplateFromScorecard(System.IAsyncResult asyncResult) {
            // Unboxes the int from the asynchronous reply.
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.microsoft.com/businessintelligence/scorecard/CreateMasterTemplate", RequestNamespace="http://www.microsoft.com/businessintelligence/scorecard", ResponseNamespace="http://www.microsoft.com/businessintelligence/scorecard", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int CreateMasterTemplate(MasterTemplate masterTemplate) {
            // Creates from a full MasterTemplate object rather than from a scorecard. Both Create
            // calls return an int from slot 0, and the passed object does not receive it.
            object[] results = this.Invoke("CreateMasterTemplate", new object[] {
                        masterTemplate});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCreateMasterTemplate(MasterTemplate masterTemplate, System.AsyncCallback callback, object asyncState) {
            // Asynchronous create from a template object.
            return this.BeginInvoke("CreateMasterTemplate", new object[] {
                        masterTemplate}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndCreateMasterTemplate(System.IAsyncResult asyncResult) {
            // Returns the int from the asynchronous create.
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.microsoft.com/businessintelligence/scorecard/GenerateStrategyMap", RequestNamespace="http://www.microsoft.com/businessintelligence/scorecard", ResponseNamespace="http://www.microsoft.com/businessintelligence/scorecard", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GenerateStrategyMap(Scorecard scorecard, int templateId) {
            // Sends a Scorecard object and a templateId and gets a string back. The string is
            // returned exactly as deserialized, with no parsing here, so its format is whatever
            // the service produces.
            object[] results = this.Invoke("GenerateStrategyMap", new object[] {
                        scorecard,
                        templateId});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGenerateStrategyMap(Scorecard scorecard, int templateId, System.AsyncCallback callback, object asyncState) {
            // Asynchronous form. The Scorecard and templateId keep the same order as the blocking
            // call.
            return this.BeginInvoke("GenerateStrategyMap", new object[] {
                        scorecard,
                        templateId}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndGenerateStrategyMap(System.IAsyncResult asyncResult) {
            // Returns the generated string, or rethrows the fault, from the asynchronous reply.
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.microsoft.com/businessintelligence/scorecard/GetStrategyMap", RequestNamespace="http://www.microsoft.com/businessintelligence/scorecard", ResponseNamespace="http://www.microsoft.com/businessintelligence/scorecard", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public StrategyMap GetStrategyMap(int strategyMapId, FillFlags flag) {
            // Reads a strategy map by id plus flag. Unlike GetMasterTemplate and similar reads,
            // this operation has no id-only overload, so a FillFlags value must always be
            // supplied.
            object[] results = this.Invoke("GetStrategyMap", new object[] {
                        strategyMapId,
                        flag});
            return ((StrategyMap)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetStrategyMap(int strategyMapId, FillFlags flag, System.AsyncCallback callback, object asyncState) {
            // Asynchronous read with strategyMapId first and flag second.
            return this.BeginInvoke("GetStrategyMap", new object[] {
                        strategyMapId,
                        flag}, callback, asyncState);
        }
        
        /// <remarks/>
        public StrategyMap EndGetStrategyMap(System.IAsyncResult asyncResult) {
            // Returns the StrategyMap from the asynchronous reply.
            object[] results = this.EndInvoke(asyncResult);
            return ((StrategyMap)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.microsoft.com/businessintelligence/scorecard/DeleteStrategyMap", RequestNamespace="http://www.microsoft.com/businessintelligence/scorecard", ResponseNamespace="http://www.microsoft.com/businessintelligence/scorecard", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DeleteStrategyMap(int strategyMapId) {
            // Deletes a strategy map by id. No value is returned.
            this.Invoke("DeleteStrategyMap", new object[] {
                        strategyMapId});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDeleteStrategyMap(int strategyMapId, System.AsyncCallback callback, object asyncState) {
            // Asynchronous delete of the strategy map.
            return this.BeginInvoke("DeleteStrategyMap", new object[] {
                        strategyMapId}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndDeleteStrategyMap(System.IAsyncResult asyncResult) {
            // Ends the delete and raises any fault it produced.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.microsoft.com/businessintelligence/scorecard/UpdateStrategyMap", RequestNamespace="http://www.microsoft.com/businessintelligence/scorecard", ResponseNamespace="http://www.microsoft.com/businessintelligence/scorecard", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdateStrategyMap(StrategyMap strategyMap) {
            // Sends the whole StrategyMap. The same type is returned by GetStrategyMap and
            // GetStrategyMapData, but this call sends it rather than reading it.
            this.Invoke("UpdateStrategyMap", new object[] {
                        strategyMap});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginUpdateStrategyMap(StrategyMap strategyMap, System.AsyncCallback callback, object asyncState) {
            // Asynchronous update of the strategy map object.
            return this.BeginInvoke("UpdateStrategyMap", new object[] {
                        strategyMap}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndUpdateStrategyMap(System.IAsyncResult asyncResult) {
            // Ends the update. Nothing comes back on success.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.microsoft.com/businessintelligence/scorecard/CreateStrategyMap", RequestNamespace="http://www.microsoft.com/businessintelligence/scorecard", ResponseNamespace="http://www.microsoft.com/businessintelligence/scorecard", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int CreateStrategyMap(StrategyMap strategyMap) {
            // Creates from a StrategyMap object and returns an int unboxed from slot 0. The object
            // passed in is not given that int.
            object[] results = this.Invoke("CreateStrategyMap", new object[] {
                        strategyMap});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCreateStrategyMap(StrategyMap strategyMap, System.AsyncCallback callback, object asyncState) {
            // Asynchronous create. The int is read through EndCreateStrategyMap.
            return this.BeginInvoke("CreateStrategyMap", new object[] {
                        strategyMap}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndCreateStrategyMap(System.IAsyncResult asyncResult) {
            // Unboxes the int from the asynchronous create.
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.microsoft.com/businessintelligence/scorecard/GetAlternateGroupTemplate2" +
            "", RequestElementName="GetAlternateGroupTemplate2", RequestNamespace="http://www.microsoft.com/businessintelligence/scorecard", ResponseElementName="GetAlternateGroupTemplate2Response", ResponseNamespace="http://www.microsoft.com/businessintelligence/scorecard", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetAlternateGroupTemplate2Result")]
        public AlternateGroupTemplate GetAlternateGroupTemplate(int alternateGroupTemplateId, FillFlags flag) {
            // Flag overload of the alternate group template read: lookup name
            // GetAlternateGroupTemplate, request element GetAlternateGroupTemplate2, result
            // element GetAlternateGroupTemplate2Result.
            object[] results = this.Invoke("GetAlternateGroupTemplate", new object[] {
                        alternateGroupTemplateId,
                        flag});
            return ((AlternateGroupTemplate)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetAlternateGroupTemplate(int alternateGroupTemplateId, FillFlags flag, System.AsyncCallback callback, object asyncState) {
            // Asynchronous flagged read, tied to the two-argument overload by its lookup name.
            return this.BeginInvoke("GetAlternateGroupTemplate", new object[] {
                        alternateGroupTemplateId,
                        flag}, callback, asyncState);
        }
        
        /// <remarks/>
        public AlternateGroupTemplate EndGetAlternateGroupTemplate(System.IAsyncResult asyncResult) {
            // Returns the AlternateGroupTemplate from the flagged asynchronous read.
            object[] results = this.EndInvoke(asyncResult);
            return ((AlternateGroupTemplate)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.microsoft.com/businessintelligence/scorecard/GetAlternateGroupTemplate" +
            "", RequestElementName="GetAlternateGroupTemplate", RequestNamespace="http://www.microsoft.com/businessintelligence/scorecard", ResponseElementName="GetAlternateGroupTemplateResponse", ResponseNamespace="http://www.microsoft.com/businessintelligence/scorecard", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetAlternateGroupTemplateResult")]
        [System.Web.Services.WebMethodAttribute(MessageName="GetAlternateGroupTemplate1")]
        public AlternateGroupTemplate GetAlternateGroupTemplate(int alternateGroupTemplateId) {
            // Id-only overload: lookup name GetAlternateGroupTemplate1, request element
            // GetAlternateGroupTemplate.
            object[] results = this.Invoke("GetAlternateGroupTemplate1", new object[] {
                        alternateGroupTemplateId});
            return ((AlternateGroupTemplate)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetAlternateGroupTemplate1(int alternateGroupTemplateId, System.AsyncCallback callback, object asyncState) {
            // Asynchronous id-only read, using the lookup name with the 1 suffix.
            return this.BeginInvoke("GetAlternateGroupTemplate1", new object[] {
                        alternateGroupTemplateId}, callback, asyncState);
        }
        
        /// <remarks/>
        public AlternateGroupTemplate EndGetAlternateGroupTemplate1(System.IAsyncResult asyncResult) {
            // Returns the template from the id-only asynchronous read.
            object[] results = this.EndInvoke(asyncResult);
            return ((AlternateGroupTemplate)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.microsoft.com/businessintelligence/scorecard/MoveAlternateGroupTemplate" +
            "", RequestNamespace="http://www.microsoft.com/businessintelligence/scorecard", ResponseNamespace="http://www.microsoft.com/businessintelligence/scorecard", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void MoveAlternateGroupTemplate(Direction direction, int alternateGroupTemplateId) {
            // direction comes first and the id second, the reverse of the id-first order used by
            // the link operations below. This array must follow this method's signature, not the
            // order of the neighbouring operations.
            this.Invoke("MoveAlternateGroupTemplate", new object[] {
                        direction,
                        alternateGroupTemplateId});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginMoveAlternateGroupTemplate(Direction direction, int alternateGroupTemplateId, System.AsyncCallback callback, object asyncState) {
            // Asynchronous move, with the same direction-then-id order.
            return this.BeginInvoke("MoveAlternateGroupTemplate", new object[] {
                        direction,
                        alternateGroupTemplateId}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndMoveAlternateGroupTemplate(System.IAsyncResult asyncResult) {
            // Ends the move. Success shows only as the absence of an exception.
            this.EndInvoke(asyncResult);
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.microsoft.com/businessintelligence/scorecard/DeleteAlternateGroupTemplat" +
            "eKpiLink", RequestNamespace="http://www.microsoft.com/businessintelligence/scorecard", ResponseNamespace="http://www.microsoft.com/businessintelligence/scorecard", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DeleteAlternateGroupTemplateKpiLink(int alternateGroupTemplateId, int[] kpiTemplateIds) {
            // Sends an id and an int array. The array is written as a nested list of int items, so
            // one request can carry many kpiTemplateIds, and an empty array still produces a
            // request on this side.
            this.Invoke("DeleteAlternateGroupTemplateKpiLink", new object[] {
                        alternateGroupTemplateId,
                        kpiTemplateIds});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDeleteAlternateGroupTemplateKpiLink(int alternateGroupTemplateId, int[] kpiTemplateIds, System.AsyncCallback callback, object asyncState) {
            // Asynchronous unlink. The id array is held in the argument array until the request is
            // written.
            return this.BeginInvoke("DeleteAlternateGroupTemplateKpiLink", new object[] {
                        alternateGroupTemplateId,
                        kpiTemplateIds}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndDeleteAlternateGroupTemplateKpiLink(System.IAsyncResult asyncResult) {
            // Ends the unlink and rethrows any fault it produced.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.microsoft.com/businessintelligence/scorecard/CreateAlternateGroupTempla" +
            "teKpiLink", RequestNamespace="http://www.microsoft.com/businessintelligence/scorecard", ResponseNamespace="http://www.microsoft.com/businessintelligence/scorecard", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void CreateAlternateGroupTemplateKpiLink(int alternateGroupTemplateId, int[] kpiTemplateIds) {
            // Has the same argument shape as DeleteAlternateGroupTemplateKpiLink. The operation
            // strings are the only difference between the two, so they must not be swapped.
            this.Invoke("CreateAlternateGroupTemplateKpiLink", new object[] {
                        alternateGroupTemplateId,
                        kpiTemplateIds});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCreateAlternateGroupTemplateKpiLink(int alternateGroupTemplateId, int[] kpiTemplateIds, System.AsyncCallback callback, object asyncState) {
            // Asynchronous link with the same id-then-array order.
            return this.BeginInvoke("CreateAlternateGroupTemplateKpiLink", new object[] {
                        alternateGroupTemplateId,
                        kpiTemplateIds}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndCreateAlternateGroupTemplateKpiLink(System.IAsyncResult asyncResult) {
            // Ends the link. No value is returned.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.microsoft.com/businessintelligence/scorecard/DeleteAlternateGroupTempla" +
            "te", RequestNamespace="http://www.microsoft.com/businessintelligence/scorecard", ResponseNamespace="http://www.microsoft.com/businessintelligence/scorecard", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DeleteAlternateGroupTemplate(int alternateGroupTemplateId) {
            // Deletes an alternate group template by id. There is no result to read.
            this.Invoke("DeleteAlternateGroupTemplate", new object[] {
                        alternateGroupTemplateId});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDeleteAlternateGroupTemplate(int alternateGroupTemplateId, System.AsyncCallback callback, object asyncState) {
            // Asynchronous delete of the alternate group template.
            return this.BeginInvoke("DeleteAlternateGroupTemplate", new object[] {
                        alternateGroupTemplateId}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndDeleteAlternateGroupTemplate(System.IAsyncResult asyncResult) {
            // Ends the delete and surfaces any fault.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.microsoft.com/businessintelligence/scorecard/UpdateAlternateGroupTempla" +
            "te", RequestNamespace="http://www.microsoft.com/businessintelligence/scorecard", ResponseNamespace="http://www.microsoft.com/businessintelligence/scorecard", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdateAlternateGroupTemplate(AlternateGroupTemplate alternateGroupTemplate) {
            // Sends the full AlternateGroupTemplate. This is the same type that both
            // GetAlternateGroupTemplate overloads return.
            this.Invoke("UpdateAlternateGroupTemplate", new object[] {
                        alternateGroupTemplate});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginUpdateAlternateGroupTemplate(AlternateGroupTemplate alternateGroupTemplate, System.AsyncCallback callback, object asyncState) {
            // Asynchronous update of the template object.
            return this.BeginInvoke("UpdateAlternateGroupTemplate", new object[] {
                        alternateGroupTemplate}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndUpdateAlternateGroupTemplate(System.IAsyncResult asyncResult) {
            // Ends the update. A fault raised by the service appears here.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.microsoft.com/businessintelligence/scorecard/CreateAlternateGroupTempla" +
            "te", RequestNamespace="http://www.microsoft.com/businessintelligence/scorecard", ResponseNamespace="http://www.microsoft.com/businessintelligence/scorecard", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int CreateAlternateGroupTemplate(AlternateGroupTemplate alternateGroupTemplate) {
            // Creates from an AlternateGroupTemplate and unboxes an int from slot 0. The object
            // passed in is left as it was.
            object[] results = this.Invoke("CreateAlternateGroupTemplate", new object[] {
                        alternateGroupTemplate});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCreateAlternateGroupTemplate(AlternateGroupTemplate alternateGroupTemplate, System.AsyncCallback callback, object asyncState) {
            // Asynchronous create. Read the int through EndCreateAlternateGroupTemplate.
            return this.BeginInvoke("CreateAlternateGroupTemplate", new object[] {
                        alternateGroupTemplate}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndCreateAlternateGroupTemplate(System.IAsyncResult asyncResult) {
            // Returns the int from the asynchronous create.
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.microsoft.com/businessintelligence/scorecard/GetAlternateGroupCustomPro" +
            "perties", RequestNamespace="http://www.microsoft.com/businessintelligence/scorecard", ResponseNamespace="http://www.microsoft.com/businessintelligence/scorecard", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CustomProperty[] GetAlternateGroupCustomProperties(AlternateGroupType type) {
            // type is an AlternateGroupType value, serialized under the element name type. The
            // reply is an array of CustomProperty.
            object[] results = this.Invoke("GetAlternateGroupCustomProperties", new object[] {
                        type});
            return ((CustomProperty[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetAlternateGroupCustomProperties(AlternateGroupType type, System.AsyncCallback callback, object asyncState) {
            // Asynchronous read of the custom properties for the given AlternateGroupType.
            return this.BeginInvoke("GetAlternateGroupCustomProperties", new object[] {
                        type}, callback, asyncState);
        }
        
        /// <remarks/>
        public CustomProperty[] EndGetAlternateGroupCustomProperties(System.IAsyncResult asyncResult) {
            // Returns the CustomProperty array from the asynchronous reply.
            object[] results = this.EndInvoke(asyncResult);
            return ((CustomProperty[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.microsoft.com/businessintelligence/scorecard/UpdateAlternateGroupCusto" +
            "mProperty", RequestNamespace="http://www.microsoft.com/businessintelligence/scorecard", ResponseNamespace="http://www.microsoft.com/businessintelligence/scorecard", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdateAlternateGroupCustomProperty(CustomProperty customProperty) {
            // Sends one CustomProperty. There is no separate id argument, so the object itself
            // must say which property it is.
            this.Invoke("UpdateAlternateGroupCustomProperty", new object[] {
                        customProperty});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginUpdateAlternateGroupCustomProperty(CustomProperty customProperty, System.AsyncCallback callback, object asyncState) {
            // Asynchronous update of a single custom property.
            return this.BeginInvoke("UpdateAlternateGroupCustomProperty", new object[] {
                        customProperty}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndUpdateAlternateGroupCustomProperty(System.IAsyncResult asyncResult) {
            // Ends the update and rethrows any fault.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.microsoft.com/businessintelligence/scorecard/DeleteAlternateGroupCusto" +
            "mProperty", RequestNamespace="http://www.microsoft.com/businessintelligence/scorecard", ResponseNamespace="http://www.microsoft.com/businessintelligence/scorecard", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DeleteAlternateGroupCustomProperty(int propertyId) {
            // Deletes by an int propertyId. No value is returned.
            this.Invoke("DeleteAlternateGroupCustomProperty", new object[] {
                        propertyId});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDeleteAlternateGroupCustomProperty(int propertyId, System.AsyncCallback callback, object asyncState) {
            // Asynchronous delete of the custom property.
            return this.BeginInvoke("DeleteAlternateGroupCustomProperty", new object[] {
                        propertyId}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndDeleteAlternateGroupCustomProperty(System.IAsyncResult asyncResult) {
            // Ends the delete. An exception is the only failure signal.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.microsoft.com/businessintelligence/scorecard/CreateAlternateGroupCust" +
            "omProperty", RequestNamespace="http://www.microsoft.com/businessintelligence/scorecard", ResponseNamespace="http://www.microsoft.com/businessintelligence/scorecard", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int CreateAlternateGroupCustomProperty(CustomProperty customProperty, AlternateGroupType type) {
            // customProperty and type go out in that order. The same CustomProperty class serves
            // the KPI and scorecard custom property operations too, but the service receives this
            // one under this operation's name.
            object[] results = this.Invoke("CreateAlternateGroupCustomProperty", new object[] {
                        customProperty,
                        type});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCreateAlternateGroupCustomProperty(CustomProperty customProperty, AlternateGroupType type, System.AsyncCallback callback, object asyncState) {
            // Asynchronous create with the same property-then-type order.
            return this.BeginInvoke("CreateAlternateGroupCustomProperty", new object[] {
                        customProperty,
                        type}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndCreateAlternateGroupCustomProperty(System.IAsyncResult asyncResult) {
            // Unboxes the int from the asynchronous create.
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.microsoft.com/businessintelligence/scorecard/GetAlternateGroup2", RequestElementName="GetAlternateGroup2", RequestNamespace="http://www.microsoft.com/businessintelligence/scorecard", ResponseElementName="GetAlternateGroup2Response", ResponseNamespace="http://www.microsoft.com/businessintelligence/scorecard", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetAlternateGroup2Result")]
        public AlternateGroup GetAlternateGroup(int alternateGroupId, FillFlags flag) {
            // Flag overload of the alternate group read: lookup name GetAlternateGroup, request
            // element GetAlternateGroup2, result element GetAlternateGroup2Result.
            object[] results = this.Invoke("GetAlternateGroup", new object[] {
                        alternateGroupId,
                        flag});
            return ((AlternateGroup)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetAlternateGroup(int alternateGroupId, FillFlags flag, System.AsyncCallback callback, object asyncState) {
            // Asynchronous flagged read of an alternate group.
            return this.BeginInvoke("GetAlternateGroup", new object[] {
                        alternateGroupId,
                        flag}, callback, asyncState);
        }
        
        /// <remarks/>
        public AlternateGroup EndGetAlternateGroup(System.IAsyncResult asyncResult) {
            // Returns the AlternateGroup from the flagged asynchronous read.
            object[] results = this.EndInvoke(asyncResult);
            return ((AlternateGroup)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.microsoft.com/businessintelligence/scorecard/GetAlternateGroup", RequestElementName="GetAlternateGroup", RequestNamespace="http://www.microsoft.com/businessintelligence/scorecard", ResponseElementName="GetAlternateGroupResponse", ResponseNamespace="http://www.microsoft.com/businessintelligence/scorecard", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetAlternateGroupResult")]
        [System.Web.Services.WebMethodAttribute(MessageName="GetAlternateGroup1")]
        public AlternateGroup GetAlternateGroup(int alternateGroupId) {
            // Id-only overload: its MessageName GetAlternateGroup1 is the lookup key, and the
            // element it sends is GetAlternateGroup.
            object[] results = this.Invoke("GetAlternateGroup1", new object[] {
                        alternateGroupId});
            return ((AlternateGroup)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetAlternateGroup1(int alternateGroupId, System.AsyncCallback callback, object asyncState) {
            // Asynchronous id-only read through the lookup name with the 1 suffix.
            return this.BeginInvoke("GetAlternateGroup1", new object[] {
                        alternateGroupId}, callback, asyncState);
        }
        
        /// <remarks/>
        public AlternateGroup EndGetAlternateGroup1(System.IAsyncResult asyncResult) {
            // Returns the AlternateGroup from the id-only asynchronous read.
            object[] results = this.EndInvoke(asyncResult);
            return ((AlternateGroup)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.microsoft.com/businessintelligence/scorecard/MoveAlternateGroup", RequestNamespace="http://www.microsoft.com/businessintelligence/scorecard", ResponseNamespace="http://www.microsoft.com/businessintelligence/scorecard", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void MoveAlternateGroup(Direction direction, int alternateGroupId) {
            // Moves an alternate group, with direction first and the id second, the same order as
            // MoveAlternateGroupTemplate.
            this.Invoke("MoveAlternateGroup", new object[] {
                        direction,
                        alternateGroupId});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginMoveAlternateGroup(Direction direction, int alternateGroupId, System.AsyncCallback callback, object asyncState) {
            // Asynchronous move in the same order.
            return this.BeginInvoke("MoveAlternateGroup", new object[] {
                        direction,
                        alternateGroupId}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndMoveAlternateGroup(System.IAsyncResult asyncResult) {
            // Ends the move. No value is returned.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.microsoft.com/businessintelligence/scorecard/DeleteAlternateGroupKpiLi" +
            "nk", RequestNamespace="http://www.microsoft.com/businessintelligence/scorecard", ResponseNamespace="http://www.microsoft.com/businessintelligence/scorecard", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DeleteAlternateGroupKpiLink(int alternateGroupId, int[] kpiIds) {
            // Sends alternateGroupId and a kpiIds array. The parameter names here differ from the
            // template link operations, which use kpiTemplateIds, so the child elements differ
            // too.
            this.Invoke("DeleteAlternateGroupKpiLink", new object[] {
                        alternateGroupId,
                        kpiIds});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDeleteAlternateGroupKpiLink(int alternateGroupId, int[] kpiIds, System.AsyncCallback callback, object asyncState) {
            // Asynchronous unlink of the listed KPIs.
            return this.BeginInvoke("DeleteAlternateGroupKpiLink", new object[] {
                        alternateGroupId,
                        kpiIds}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndDeleteAlternateGroupKpiLink(System.IAsyncResult asyncResult) {
            // Ends the unlink and surfaces any fault.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.microsoft.com/businessintelligence/scorecard/CreateAlternateGroupKpiLi" +
            "nk", RequestNamespace="http://www.microsoft.com/businessintelligence/scorecard", ResponseNamespace="http://www.microsoft.com/businessintelligence/scorecard", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void CreateAlternateGroupKpiLink(int alternateGroupId, int[] kpiIds) {
            // The counterpart of DeleteAlternateGroupKpiLink, with identical argument shape. Only
            // the operation string decides whether links are added or removed.
            this.Invoke("CreateAlternateGroupKpiLink", new object[] {
                        alternateGroupId,
                        kpiIds});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCreateAlternateGroupKpiLink(int alternateGroupId, int[] kpiIds, System.AsyncCallback callback, object asyncState) {
            // Asynchronous link of the listed KPIs.
            return this.BeginInvoke("CreateAlternateGroupKpiLink", new object[] {
                        alternateGroupId,
                        kpiIds}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndCreateAlternateGroupKpiLink(System.IAsyncResult asyncResult) {
            // Ends the link. Completion without an exception is the only result.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.microsoft.com/businessintelligence/scorecard/DeleteAlternateGroup", RequestNamespace="http://www.microsoft.com/businessintelligence/scorecard", ResponseNamespace="http://www.microsoft.com/businessintelligence/scorecard", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DeleteAlternateGroup(int alternateGroupId) {
            // Deletes an alternate group by id and returns nothing.
            this.Invoke("DeleteAlternateGroup", new object[] {
                        alternateGroupId});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDeleteAlternateGroup(int alternateGroupId, System.AsyncCallback callback, object asyncState) {
            // Asynchronous delete of the alternate group.
            return this.BeginInvoke("DeleteAlternateGroup", new object[] {
                        alternateGroupId}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndDeleteAlternateGroup(System.IAsyncResult asyncResult) {
            // Ends the delete and rethrows any fault.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.microsoft.com/businessintelligence/scorecard/UpdateAlternateGroup", RequestNamespace="http://www.microsoft.com/businessintelligence/scorecard", ResponseNamespace="http://www.microsoft.com/businessintelligence/scorecard", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdateAlternateGroup(AlternateGroup alternateGroup) {
            // Sends the full AlternateGroup object for update. The caller's instance is not
            // changed by the call.
            this.Invoke("UpdateAlternateGroup", new object[] {
                        alternateGroup});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginUpdateAlternateGroup(AlternateGroup alternateGroup, System.AsyncCallback callback, object asyncState) {
            // Asynchronous update of the alternate group.
            return this.BeginInvoke("UpdateAlternateGroup", new object[] {
                        alternateGroup}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndUpdateAlternateGroup(System.IAsyncResult asyncResult) {
            // Ends the update. A fault raised by the service appears here.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.microsoft.com/businessintelligence/scorecard/CreateAlternateGroup", RequestNamespace="http://www.microsoft.com/businessintelligence/scorecard", ResponseNamespace="http://www.microsoft.com/businessintelligence/scorecard", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int CreateAlternateGroup(AlternateGroup alternateGroup) {
            // Creates from an AlternateGroup and unboxes an int from slot 0.
            object[] results = this.Invoke("CreateAlternateGroup", new object[] {
                        alternateGroup});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCreateAlternateGroup(AlternateGroup alternateGroup, System.AsyncCallback callback, object asyncState) {
            // Asynchronous create of an alternate group.
            return this.BeginInvoke("CreateAlternateGroup", new object[] {
                        alternateGroup}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndCreateAlternateGroup(System.IAsyncResult asyncResult) {
            // Returns the int from the asynchronous create.
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.microsoft.com/businessintelligence/scorecard/GetKpiTemplate2", RequestElementName="GetKpiTemplate2", RequestNamespace="http://www.microsoft.com/businessintelligence/scorecard", ResponseElementName="GetKpiTemplate2Response", ResponseNamespace="http://www.microsoft.com/businessintelligence/scorecard", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetKpiTemplate2Result")]
        public KpiTemplate GetKpiTemplate(int kpiTemplateId, FillFlags flag) {
            // Flag overload of the KPI template read: lookup name GetKpiTemplate, request element
            // GetKpiTemplate2, result element GetKpiTemplate2Result.
            object[] results = this.Invoke("GetKpiTemplate", new object[] {
                        kpiTemplateId,
                        flag});
            return ((KpiTemplate)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetKpiTemplate(int kpiTemplateId, FillFlags flag, System.AsyncCallback callback, object asyncState) {
            // Asynchronous flagged read of a KPI template.
            return this.BeginInvoke("GetKpiTemplate", new object[] {
                        kpiTemplateId,
                        flag}, callback, asyncState);
        }
        
        /// <remarks/>
        public KpiTemplate EndGetKpiTemplate(System.IAsyncResult asyncResult) {
            // Returns the KpiTemplate from the flagged asynchronous read.
            object[] results = this.EndInvoke(asyncResult);
            return ((KpiTemplate)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.microsoft.com/businessintelligence/scorecard/GetKpiTemplate" +
            "", RequestElementName="GetKpiTemplate", RequestNamespace="http://www.microsoft.com/businessintelligence/scorecard", ResponseElementName="GetKpiTemplateResponse", ResponseNamespace="http://www.microsoft.com/businessintelligence/scorecard", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetKpiTemplateResult")]
        [System.Web.Services.WebMethodAttribute(MessageName="GetKpiTemplate1")]
        public KpiTemplate GetKpiTemplate(int kpiTemplateId) {
            // Id-only overload, looked up as GetKpiTemplate1 and sent as the element
            // GetKpiTemplate.
            object[] results = this.Invoke("GetKpiTemplate1", new object[] {
                        kpiTemplateId});
            return ((KpiTemplate)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetKpiTemplate1(int kpiTemplateId, System.AsyncCallback callback, object asyncState) {
            // Asynchronous id-only read under the lookup name with the 1 suffix.
            return this.BeginInvoke("GetKpiTemplate1", new object[] {
                        kpiTemplateId}, callback, asyncState);
        }
        
        /// <remarks/>
        public KpiTemplate EndGetKpiTemplate1(System.IAsyncResult asyncResult) {
            // Returns the KpiTemplate from the id-only asynchronous read.
            object[] results = this.EndInvoke(asyncResult);
            return ((KpiTemplate)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.microsoft.com/businessintelligence/scorecard/MoveKpiTemplate", RequestNamespace="http://www.microsoft.com/businessintelligence/scorecard", ResponseNamespace="http://www.microsoft.com/businessintelligence/scorecard", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void MoveKpiTemplate(Direction direction, int kpiTemplate) {
            // The second parameter is an int named kpiTemplate, not kpiTemplateId as elsewhere.
            // That name is the element the service receives, so it stays as written.
            this.Invoke("MoveKpiTemplate", new object[] {
                        direction,
                        kpiTemplate});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginMoveKpiTemplate(Direction direction, int kpiTemplate, System.AsyncCallback callback, object asyncState) {
            // Asynchronous move. The Begin form keeps the same parameter name, though only the
            // synchronous method's name is sent.
            return this.BeginInvoke("MoveKpiTemplate", new object[] {
                        direction,
                        kpiTemplate}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndMoveKpiTemplate(System.IAsyncResult asyncResult) {
            // Ends the move. No value is returned.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.microsoft.com/businessintelligence/scorecard/UpdateKpiTemplate", RequestNamespace="http://www.microsoft.com/businessintelligence/scorecard", ResponseNamespace="http://www.microsoft.com/businessintelligence/scorecard", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdateKpiTemplate(KpiTemplate kpiTemplate) {
            // Sends the full KpiTemplate for update. The object is serialized from its public
            // members only.
            this.Invoke("UpdateKpiTemplate", new object[] {
                        kpiTemplate});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginUpdateKpiTemplate(KpiTemplate kpiTemplate, System.AsyncCallback callback, object asyncState) {
            // Asynchronous update of the KPI template.
            return this.BeginInvoke("UpdateKpiTemplate", new object[] {
                        kpiTemplate}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndUpdateKpiTemplate(System.IAsyncResult asyncResult) {
            // Ends the update and rethrows any fault.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.microsoft.com/businessintelligence/scorecard/DeleteKpiTemplate", RequestNamespace="http://www.microsoft.com/businessintelligence/scorecard", ResponseNamespace="http://www.microsoft.com/businessintelligence/scorecard", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DeleteKpiTemplate(int kpiTemplateId) {
            // Deletes a KPI template by id and returns nothing.
            this.Invoke("DeleteKpiTemplate", new object[] {
                        kpiTemplateId});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDeleteKpiTemplate(int kpiTemplateId, System.AsyncCallback callback, object asyncState) {
            // Asynchronous delete of the KPI template.
            return this.BeginInvoke("DeleteKpiTemplate", new object[] {
                        kpiTemplateId}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndDeleteKpiTemplate(System.IAsyncResult asyncResult) {
            // Ends the delete. Only an exception signals failure.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.microsoft.com/businessintelligence/scorecard/CreateKpiTemplate", RequestNamespace="http://www.microsoft.com/businessintelligence/scorecard", ResponseNamespace="http://www.microsoft.com/businessintelligence/scorecard", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int CreateKpiTemplate(KpiTemplate kpiTemplate) {
            // Creates from a KpiTemplate and unboxes an int from slot 0. The object passed in is
            // not updated.
            object[] results = this.Invoke("CreateKpiTemplate", new object[] {
                        kpiTemplate});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCreateKpiTemplate(KpiTemplate kpiTemplate, System.AsyncCallback callback, object asyncState) {
            // Asynchronous create of a KPI template.
            return this.BeginInvoke("CreateKpiTemplate", new object[] {
                        kpiTemplate}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndCreateKpiTemplate(System.IAsyncResult asyncResult) {
            // Returns the int from the asynchronous create.
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.microsoft.com/businessintelligence/scorecard/GetKpiCustomProperties", RequestNamespace="http://www.microsoft.com/businessintelligence/scorecard", ResponseNamespace="http://www.microsoft.com/businessintelligence/scorecard", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CustomProperty[] GetKpiCustomProperties(KpiType type) {
            // type here is a KpiType, not the AlternateGroupType of the alternate group version.
            // Both are sent under the element name type.
            object[] results = this.Invoke("GetKpiCustomProperties", new object[] {
                        type});
            return ((CustomProperty[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetKpiCustomProperties(KpiType type, System.AsyncCallback callback, object asyncState) {
            // Asynchronous read of the KPI custom properties for the given KpiType.
            return this.BeginInvoke("GetKpiCustomProperties", new object[] {
                        type}, callback, asyncState);
        }
        
        /// <remarks/>
        public CustomProperty[] EndGetKpiCustomProperties(System.IAsyncResult asyncResult) {
            // Returns the CustomProperty array from the asynchronous reply.
            object[] results = this.EndInvoke(asyncResult);
            return ((CustomProperty[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.microsoft.com/businessintelligence/scorecard/UpdateKpiCustomProperty" +
            "", RequestNamespace="http://www.microsoft.com/businessintelligence/scorecard", ResponseNamespace="http://www.microsoft.com/businessintelligence/scorecard", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdateKpiCustomProperty(CustomProperty customProperty) {
            // Sends one CustomProperty for update under the KPI operation name. The same object
            // type sent to the alternate group or scorecard operations goes to different service
            // operations.
            this.Invoke("UpdateKpiCustomProperty", new object[] {
                        customProperty});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginUpdateKpiCustomProperty(CustomProperty customProperty, System.AsyncCallback callback, object asyncState) {
            // Asynchronous update of a KPI custom property.
            return this.BeginInvoke("UpdateKpiCustomProperty", new object[] {
                        customProperty}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndUpdateKpiCustomProperty(System.IAsyncResult asyncResult) {
            // Ends the update and surfaces any fault.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.microsoft.com/businessintelligence/scorecard/DeleteKpiCustomProperty" +
            "", RequestNamespace="http://www.microsoft.com/businessintelligence/scorecard", ResponseNamespace="http://www.microsoft.com/businessintelligence/scorecard", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DeleteKpiCustomProperty(int propertyId) {
            // Deletes a KPI custom property by int id. The id is sent under the element name
            // propertyId.
            this.Invoke("DeleteKpiCustomProperty", new object[] {
                        propertyId});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDeleteKpiCustomProperty(int propertyId, System.AsyncCallback callback, object asyncState) {
            // Asynchronous delete of the KPI custom property.
            return this.BeginInvoke("DeleteKpiCustomProperty", new object[] {
                        propertyId}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndDeleteKpiCustomProperty(System.IAsyncResult asyncResult) {
            // Ends the delete. No value is returned.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.microsoft.com/businessintelligence/scorecard/CreateKpiCustomProperty" +
            "", RequestNamespace="http://www.microsoft.com/businessintelligence/scorecard", ResponseNamespace="http://www.microsoft.com/businessintelligence/scorecard", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int CreateKpiCustomProperty(CustomProperty customProperty, KpiType type) {
            // customProperty and then type, in signature order. The int result is unboxed from
            // slot 0.
            object[] results = this.Invoke("CreateKpiCustomProperty", new object[] {
                        customProperty,
                        type});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCreateKpiCustomProperty(CustomProperty customProperty, KpiType type, System.AsyncCallback callback, object asyncState) {
            // Asynchronous create with the same property-then-type order.
            return this.BeginInvoke("CreateKpiCustomProperty", new object[] {
                        customProperty,
                        type}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndCreateKpiCustomProperty(System.IAsyncResult asyncResult) {
            // Returns the int from the asynchronous create.
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.microsoft.com/businessintelligence/scorecard/GetKpi2", RequestElementName="GetKpi2", RequestNamespace="http://www.microsoft.com/businessintelligence/scorecard", ResponseElementName="GetKpi2Response", ResponseNamespace="http://www.microsoft.com/businessintelligence/scorecard", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetKpi2Result")]
        public Kpi GetKpi(int kpiId, FillFlags flag) {
            // Flag overload of the KPI read: lookup name GetKpi, request element GetKpi2, result
            // element GetKpi2Result.
            object[] results = this.Invoke("GetKpi", new object[] {
                        kpiId,
                        flag});
            return ((Kpi)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetKpi(int kpiId, FillFlags flag, System.AsyncCallback callback, object asyncState) {
            // Asynchronous flagged KPI read.
            return this.BeginInvoke("GetKpi", new object[] {
                        kpiId,
                        flag}, callback, asyncState);
        }
        
        /// <remarks/>
        public Kpi EndGetKpi(System.IAsyncResult asyncResult) {
            // Returns the Kpi from the flagged asynchronous read.
            object[] results = this.EndInvoke(asyncResult);
            return ((Kpi)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.microsoft.com/businessintelligence/scorecard/GetKpi", RequestElementName="GetKpi", RequestNamespace="http://www.microsoft.com/businessintelligence/scorecard", ResponseElementName="GetKpiResponse", ResponseNamespace="http://www.microsoft.com/businessintelligence/scorecard", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetKpiResult")]
        [System.Web.Services.WebMethodAttribute(MessageName="GetKpi1")]
        public Kpi GetKpi(int kpiId) {
            // Id-only overload: lookup name GetKpi1 from its MessageName, request element GetKpi.
            object[] results = this.Invoke("GetKpi1", new object[] {
                        kpiId});
            return ((Kpi)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetKpi1(int kpiId, System.AsyncCallback callback, object asyncState) {
            // Asynchronous id-only KPI read under the lookup name with the 1 suffix.
            return this.BeginInvoke("GetKpi1", new object[] {
                        kpiId}, callback, asyncState);
        }
        
        /// <remarks/>
        public Kpi EndGetKpi1(System.IAsyncResult asyncResult) {
            // Returns the Kpi from the id-only asynchronous read.
            object[] results = this.EndInvoke(asyncResult);
            return ((Kpi)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.microsoft.com/businessintelligence/scorecard/MoveKpi", RequestNamespace="http://www.microsoft.com/businessintelligence/scorecard", ResponseNamespace="http://www.microsoft.com/businessintelligence/scorecard", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void MoveKpi(Direction direction, int kpiId) {
            // Moves a KPI, with direction first and kpiId second, the same order as the other Move
            // operations that take a Direction.
            this.Invoke("MoveKpi", new object[] {
                        direction,
                        kpiId});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginMoveKpi(Direction direction, int kpiId, System.AsyncCallback callback, object asyncState) {
            // Asynchronous KPI move.
            return this.BeginInvoke("MoveKpi", new object[] {
                        direction,
                        kpiId}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndMoveKpi(System.IAsyncResult asyncResult) {
            // Ends the move and rethrows any fault.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.microsoft.com/businessintelligence/scorecard/DeleteKpi", RequestNamespace="http://www.microsoft.com/businessintelligence/scorecard", ResponseNamespace="http://www.microsoft.com/businessintelligence/scorecard", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DeleteKpi(int kpiId) {
            // Deletes a KPI by id and returns nothing.
            this.Invoke("DeleteKpi", new object[] {
                        kpiId});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDeleteKpi(int kpiId, System.AsyncCallback callback, object asyncState) {
            // Asynchronous KPI delete.
            return this.BeginInvoke("DeleteKpi", new object[] {
                        kpiId}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndDeleteKpi(System.IAsyncResult asyncResult) {
            // Ends the delete. Completion without an exception is the only confirmation.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.microsoft.com/businessintelligence/scorecard/UpdateKpi", RequestNamespace="http://www.microsoft.com/businessintelligence/scorecard", ResponseNamespace="http://www.microsoft.com/businessintelligence/scorecard", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdateKpi(Kpi kpi) {
            // Sends the full Kpi object. GetKpi returns the same type, but this call only writes.
            this.Invoke("UpdateKpi", new object[] {
                        kpi});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginUpdateKpi(Kpi kpi, System.AsyncCallback callback, object asyncState) {
            // Asynchronous KPI update.
            return this.BeginInvoke("UpdateKpi", new object[] {
                        kpi}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndUpdateKpi(System.IAsyncResult asyncResult) {
            // Ends the update. A fault raised by the service appears here.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.microsoft.com/businessintelligence/scorecard/CreateKpi", RequestNamespace="http://www.microsoft.com/businessintelligence/scorecard", ResponseNamespace="http://www.microsoft.com/businessintelligence/scorecard", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int CreateKpi(Kpi kpi) {
            // Creates from a Kpi and unboxes an int from slot 0. The Kpi passed in is not updated.
            object[] results = this.Invoke("CreateKpi", new object[] {
                        kpi});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCreateKpi(Kpi kpi, System.AsyncCallback callback, object asyncState) {
            // Asynchronous KPI create.
            return this.BeginInvoke("CreateKpi", new object[] {
                        kpi}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndCreateKpi(System.IAsyncResult asyncResult) {
            // Returns the int from the asynchronous KPI create.
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.microsoft.com/businessintelligence/scorecard/MoveScorecardTreeNode", RequestNamespace="http://www.microsoft.com/businessintelligence/scorecard", ResponseNamespace="http://www.microsoft.com/businessintelligence/scorecard", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void MoveScorecardTreeNode(int nodeId, int newParentId) {
            // Both arguments are ints, nodeId then newParentId. Because the types match, swapping
            // them in the array would still serialize and would send each id under the other's
            // element name, with no error on this side.
            this.Invoke("MoveScorecardTreeNode", new object[] {
                        nodeId,
                        newParentId});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginMoveScorecardTreeNode(int nodeId, int newParentId, System.AsyncCallback callback, object asyncState) {
            // Asynchronous move. The same nodeId-then-newParentId order applies.
            return this.BeginInvoke("MoveScorecardTreeNode", new object[] {
                        nodeId,
                        newParentId}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndMoveScorecardTreeNode(System.IAsyncResult asyncResult) {
            // Ends the move. No value is returned.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.microsoft.com/businessintelligence/scorecard/GetScorecardTreeNode", RequestNamespace="http://www.microsoft.com/businessintelligence/scorecard", ResponseNamespace="http://www.microsoft.com/businessintelligence/scorecard", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ScorecardTreeNode GetScorecardTreeNode(int nodeId) {
            // Reads a single ScorecardTreeNode by id. The cast passes a null slot through as null.
            object[] results = this.Invoke("GetScorecardTreeNode", new object[] {
                        nodeId});
            return ((ScorecardTreeNode)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetScorecardTreeNode(int nodeId, System.AsyncCallback callback, object asyncState) {
            // Asynchronous read of one tree node.
            return this.BeginInvoke("GetScorecardTreeNode", new object[] {
                        nodeId}, callback, asyncState);
        }
        
        /// <remarks/>
        public ScorecardTreeNode EndGetScorecardTreeNode(System.IAsyncResult asyncResult) {
            // Returns the node from the asynchronous read.
            object[] results = this.EndInvoke(asyncResult);
            return ((ScorecardTreeNode)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.microsoft.com/businessintelligence/scorecard/GetScorecardTree", RequestNamespace="http://www.microsoft.com/businessintelligence/scorecard", ResponseNamespace="http://www.microsoft.com/businessintelligence/scorecard", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ScorecardTreeNode[] GetScorecardTree() {
            // Returns a ScorecardTreeNode array and takes no arguments. GetScorecardTreeNode
            // fetches a single node by id instead.
            object[] results = this.Invoke("GetScorecardTree", new object[0]);
            return ((ScorecardTreeNode[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetScorecardTree(System.AsyncCallback callback, object asyncState) {
            // Asynchronous tree read with an empty argument array.
            return this.BeginInvoke("GetScorecardTree", new object[0], callback, asyncState);
        }
        
        /// <remarks/>
        public ScorecardTreeNode[] EndGetScorecardTree(System.IAsyncResult asyncResult) {
            // Returns the node array from the asynchronous reply.
            object[] results = this.EndInvoke(asyncResult);
            return ((ScorecardTreeNode[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.microsoft.com/businessintelligence/scorecard/DeleteScorecardTreeNode", RequestNamespace="http://www.microsoft.com/businessintelligence/scorecard", ResponseNamespace="http://www.microsoft.com/businessintelligence/scorecard", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DeleteScorecardTreeNode(int scorecardTreeNodeId) {
            // Deletes a tree node by id, sent under the element name scorecardTreeNodeId.
            this.Invoke("DeleteScorecardTreeNode", new object[] {
                        scorecardTreeNodeId});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDeleteScorecardTreeNode(int scorecardTreeNodeId, System.AsyncCallback callback, object asyncState) {
            // Asynchronous delete of a tree node.
            return this.BeginInvoke("DeleteScorecardTreeNode", new object[] {
                        scorecardTreeNodeId}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndDeleteScorecardTreeNode(System.IAsyncResult asyncResult) {
            // Ends the delete and rethrows any fault.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.microsoft.com/businessintelligence/scorecard/RenameScorecardTreeNode", RequestNamespace="http://www.microsoft.com/businessintelligence/scorecard", ResponseNamespace="http://www.microsoft.com/businessintelligence/scorecard", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RenameScorecardTreeNode(int scorecardTreeNodeId, string name) {
            // Sends the id and then the new name. No check is made on this side for an empty or
            // null name.
            this.Invoke("RenameScorecardTreeNode", new object[] {
                        scorecardTreeNodeId,
                        name});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginRenameScorecardTreeNode(int scorecardTreeNodeId, string name, System.AsyncCallback callback, object asyncState) {
            // Asynchronous rename with the same id-then-name order.
            return this.BeginInvoke("RenameScorecardTreeNode", new object[] {
                        scorecardTreeNodeId,
                        name}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndRenameScorecardTreeNode(System.IAsyncResult asyncResult) {
            // Ends the rename. No value is returned.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.microsoft.com/businessintelligence/scorecard/CreateScorecardTreeNode", RequestNamespace="http://www.microsoft.com/businessintelligence/scorecard", ResponseNamespace="http://www.microsoft.com/businessintelligence/scorecard", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int CreateScorecardTreeNode(ScorecardTreeNode node) {
            // Creates from a ScorecardTreeNode object and unboxes an int from slot 0. The node
            // passed in is left as it was.
            object[] results = this.Invoke("CreateScorecardTreeNode", new object[] {
                        node});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCreateScorecardTreeNode(ScorecardTreeNode node, System.AsyncCallback callback, object asyncState) {
            // Asynchronous create of a tree node.
            return this.BeginInvoke("CreateScorecardTreeNode", new object[] {
                        node}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndCreateScorecardTreeNode(System.IAsyncResult asyncResult) {
            // Returns the int from the asynchronous create.
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.microsoft.com/businessintelligence/scorecard/GetScorecardUsersByScorec" +
            "ardId", RequestNamespace="http://www.microsoft.com/businessintelligence/scorecard", ResponseNamespace="http://www.microsoft.com/businessintelligence/scorecard", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ScorecardUser[] GetScorecardUsersByScorecardId(int ScorecardId) {
            // The parameter is named ScorecardId with a capital S, unlike the lower-case
            // scorecardId used by other operations, and that exact spelling becomes the request's
            // child element.
            object[] results = this.Invoke("GetScorecardUsersByScorecardId", new object[] {
                        ScorecardId});
            return ((ScorecardUser[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetScorecardUsersByScorecardId(int ScorecardId, System.AsyncCallback callback, object asyncState) {
            // Asynchronous user listing for a scorecard id. The Begin form's capitalisation has no
            // effect on the request.
            return this.BeginInvoke("GetScorecardUsersByScorecardId", new object[] {
                        ScorecardId}, callback, asyncState);
        }
        
        /// <remarks/>
        public ScorecardUser[] EndGetScorecardUsersByScorecardId(System.IAsyncResult asyncResult) {
            // Returns the ScorecardUser array from the asynchronous reply.
            object[] results = this.EndInvoke(asyncResult);
            return ((ScorecardUser[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.microsoft.com/businessintelligence/scorecard/GetScorecardUser", RequestNamespace="http://www.microsoft.com/businessintelligence/scorecard", ResponseNamespace="http://www.microsoft.com/businessintelligence/scorecard", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ScorecardUser GetScorecardUser(int scorecardUserId) {
            // Reads a single ScorecardUser by scorecardUserId.
            object[] results = this.Invoke("GetScorecardUser", new object[] {
                        scorecardUserId});
            return ((ScorecardUser)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetScorecardUser(int scorecardUserId, System.AsyncCallback callback, object asyncState) {
            // Asynchronous read of one user.
            return this.BeginInvoke("GetScorecardUser", new object[] {
                        scorecardUserId}, callback, asyncState);
        }
        
        /// <remarks/>
        public ScorecardUser EndGetScorecardUser(System.IAsyncResult asyncResult) {
            // Returns the ScorecardUser from the asynchronous read.
            object[] results = this.EndInvoke(asyncResult);
            return ((ScorecardUser)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.microsoft.com/businessintelligence/scorecard/DeleteScorecardUser", RequestNamespace="http://www.microsoft.com/businessintelligence/scorecard", ResponseNamespace="http://www.microsoft.com/businessintelligence/scorecard", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DeleteScorecardUser(int scorecardUserId) {
            // Deletes a scorecard user by id and returns nothing.
            this.Invoke("DeleteScorecardUser", new object[] {
                        scorecardUserId});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDeleteScorecardUser(int scorecardUserId, System.AsyncCallback callback, object asyncState) {
            // Asynchronous user delete.
            return this.BeginInvoke("DeleteScorecardUser", new object[] {
                        scorecardUserId}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndDeleteScorecardUser(System.IAsyncResult asyncResult) {
            // Ends the delete. Only an exception signals failure.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.microsoft.com/businessintelligence/scorecard/UpdateScorecardUser", RequestNamespace="http://www.microsoft.com/businessintelligence/scorecard", ResponseNamespace="http://www.microsoft.com/businessintelligence/scorecard", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdateScorecardUser(ScorecardUser scorecardUser) {
            // Sends the full ScorecardUser for update. The caller's object is not touched.
            this.Invoke("UpdateScorecardUser", new object[] {
                        scorecardUser});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginUpdateScorecardUser(ScorecardUser scorecardUser, System.AsyncCallback callback, object asyncState) {
            // Asynchronous user update.
            return this.BeginInvoke("UpdateScorecardUser", new object[] {
                        scorecardUser}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndUpdateScorecardUser(System.IAsyncResult asyncResult) {
            // Ends the update and surfaces any fault.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.microsoft.com/businessintelligence/scorecard/CreateScorecardUser", RequestNamespace="http://www.microsoft.com/businessintelligence/scorecard", ResponseNamespace="http://www.microsoft.com/businessintelligence/scorecard", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int CreateScorecardUser(ScorecardUser scorecardUser) {
            // Creates from a ScorecardUser and unboxes an int from slot 0.
            object[] results = this.Invoke("CreateScorecardUser", new object[] {
                        scorecardUser});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCreateScorecardUser(ScorecardUser scorecardUser, System.AsyncCallback callback, object asyncState) {
            // Asynchronous user create.
            return this.BeginInvoke("CreateScorecardUser", new object[] {
                        scorecardUser}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndCreateScorecardUser(System.IAsyncResult asyncResult) {
            // Returns the int from the asynchronous user create.
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.microsoft.com/businessintelligence/scorecard/GetScorecardCustomPrope" +
            "rties", RequestNamespace="http://www.microsoft.com/businessintelligence/scorecard", ResponseNamespace="http://www.microsoft.com/businessintelligence/scorecard", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CustomProperty[] GetScorecardCustomProperties() {
            // A parameterless read, unlike the KPI and alternate group custom property reads,
            // which take a type argument.
            object[] results = this.Invoke("GetScorecardCustomProperties", new object[0]);
            return ((CustomProperty[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetScorecardCustomProperties(System.AsyncCallback callback, object asyncState) {
            // Asynchronous read of the scorecard custom properties with an empty argument array.
            return this.BeginInvoke("GetScorecardCustomProperties", new object[0], callback, asyncState);
        }
        
        /// <remarks/>
        public CustomProperty[] EndGetScorecardCustomProperties(System.IAsyncResult asyncResult) {
            // Returns the CustomProperty array from the asynchronous reply.
            object[] results = this.EndInvoke(asyncResult);
            return ((CustomProperty[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.microsoft.com/businessintelligence/scorecard/UpdateScorecardCustomProp" +
            "erty", RequestNamespace="http://www.microsoft.com/businessintelligence/scorecard", ResponseNamespace="http://www.microsoft.com/businessintelligence/scorecard", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdateScorecardCustomProperty(CustomProperty customProperty) {
            // Sends one CustomProperty to the scorecard update operation. Sending the same object
            // to UpdateKpiCustomProperty instead would reach a different service operation.
            this.Invoke("UpdateScorecardCustomProperty", new object[] {
                        customProperty});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginUpdateScorecardCustomProperty(CustomProperty customProperty, System.AsyncCallback callback, object asyncState) {
            // Asynchronous update of a scorecard custom property.
            return this.BeginInvoke("UpdateScorecardCustomProperty", new object[] {
                        customProperty}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndUpdateScorecardCustomProperty(System.IAsyncResult asyncResult) {
            // Ends the update. No value is returned.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.microsoft.com/businessintelligence/scorecard/DeleteScorecardCustomPropert" +
            "y", RequestNamespace="http://www.microsoft.com/businessintelligence/scorecard", ResponseNamespace="http://www.microsoft.com/businessintelligence/scorecard", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DeleteScorecardCustomProperty(int propertyId) {
            // Deletes a scorecard custom property by int propertyId.
            this.Invoke("DeleteScorecardCustomProperty", new object[] {
                        propertyId});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDeleteScorecardCustomProperty(int propertyId, System.AsyncCallback callback, object asyncState) {
            // Asynchronous delete of the scorecard custom property.
            return this.BeginInvoke("DeleteScorecardCustomProperty", new object[] {
                        propertyId}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndDeleteScorecardCustomProperty(System.IAsyncResult asyncResult) {
            // Ends the delete and rethrows any fault.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.microsoft.com/businessintelligence/scorecard/CreateScorecardCustomPrope" +
            "rty", RequestNamespace="http://www.microsoft.com/businessintelligence/scorecard", ResponseNamespace="http://www.microsoft.com/businessintelligence/scorecard", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int CreateScorecardCustomProperty(CustomProperty customProperty) {
            // Sends only the CustomProperty. Unlike the KPI and alternate group creates, there is
            // no type argument. The int comes back in slot 0.
            object[] results = this.Invoke("CreateScorecardCustomProperty", new object[] {
                        customProperty});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCreateScorecardCustomProperty(CustomProperty customProperty, System.AsyncCallback callback, object asyncState) {
            // Asynchronous create with the single property argument.
            return this.BeginInvoke("CreateScorecardCustomProperty", new object[] {
                        customProperty}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndCreateScorecardCustomProperty(System.IAsyncResult asyncResult) {
            // Returns the int from the asynchronous create.
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.microsoft.com/businessintelligence/scorecard/VerifyScorecard", RequestNamespace="http://www.microsoft.com/businessintelligence/scorecard", ResponseNamespace="http://www.microsoft.com/businessintelligence/scorecard", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Verification VerifyScorecard(int scorecardId) {
            // Returns a Verification object for a scorecard id. This class does not look inside
            // it; the caller reads whatever it reports.
            object[] results = this.Invoke("VerifyScorecard", new object[] {
                        scorecardId});
            return ((Verification)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginVerifyScorecard(int scorecardId, System.AsyncCallback callback, object asyncState) {
            // Asynchronous verification request.
            return this.BeginInvoke("VerifyScorecard", new object[] {
                        scorecardId}, callback, asyncState);
        }
        
        /// <remarks/>
        public Verification EndVerifyScorecard(System.IAsyncResult asyncResult) {
            // Returns the Verification from the asynchronous reply.
            object[] results = this.EndInvoke(asyncResult);
            return ((Verification)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.microsoft.com/businessintelligence/scorecard/GetScorecardsCheckPermiss" +
            "ion2", RequestElementName="GetScorecardsCheckPermission2", RequestNamespace="http://www.microsoft.com/businessintelligence/scorecard", ResponseElementName="GetScorecardsCheckPermission2Response", ResponseNamespace="http://www.microsoft.com/businessintelligence/scorecard", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("GetScorecardsCheckPermission2Result")]
        public Scorecard[] GetScorecardsCheckPermission(FillFlags flag, bool checkPermission) {
            // Two-argument overload: flag then checkPermission, looked up as
            // GetScorecardsCheckPermission but sent as the element GetScorecardsCheckPermission2.
            // The bool is written as an XML boolean.
            object[] results = this.Invoke("GetScorecardsCheckPermission", new object[] {
                        flag,
                        checkPermission});
            return ((Scorecard[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetScorecardsCheckPermission(FillFlags flag, bool checkPermission, System.AsyncCallback callback, object asyncState) {
            // Asynchronous flagged listing with the permission flag.
            return this.BeginInvoke("GetScorecardsCheckPermission", new object[] {
                        flag,
                        checkPermission}, callback, asyncState);
        }
        
        /// <remarks/>
        public Scorecard[] EndGetScorecardsCheckPermission(System.IAsyncResult asyncResult) {
            // Returns the Scorecard array from the flagged asynchronous listing.
            object[] results = this.EndInvoke(asyncResult);
            return ((Scorecard[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.microsoft.com/businessintelligence/scorecard/GetScorecardsCheckPermiss" +
            "ion", RequestElementName="GetScorecardsCheckPermission", RequestNamespace="http://www.microsoft.com/businessintelligence/scorecard", ResponseElementName="GetScorecardsCheckPermissionResponse", ResponseNamespace="http://www.microsoft.com/businessintelligence/scorecard", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("GetScorecardsCheckPermissionResult")]
        [System.Web.Services.WebMethodAttribute(MessageName="GetScorecardsCheckPermission1")]
        public Scorecard[] GetScorecardsCheckPermission(bool checkPermission) {
            // One-argument overload, found under its MessageName GetScorecardsCheckPermission1 and
            // sent as the element GetScorecardsCheckPermission. It carries only the bool.
            object[] results = this.Invoke("GetScorecardsCheckPermission1", new object[] {
                        checkPermission});
            return ((Scorecard[])(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginGetScorecardsCheckPermission1(bool checkPermission, System.AsyncCallback callback, object asyncState) {
            // Asynchronous bool-only listing under the lookup name with the 1 suffix.
            return this.BeginInvoke("GetScorecardsCheckPermission1", new object[] {
                        checkPermission}, callback, asyncState);
        }
        
        /// <remarks/>
        public Scorecard[] EndGetScorecardsCheckPermission1(System.IAsyncResult asyncResult) {
            // Returns the Scorecard array from the bool-only asynchronous listing.
            object[] results = this.EndInvoke(asyncResult);
            return ((Scorecard[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.microsoft.com/businessintelligence/scorecard/GetScorecards2", RequestElementName="GetScorecards2", RequestNamespace="http://www.microsoft.com/businessintelligence/scorecard", ResponseElementName="GetScorecards2Response", ResponseNamespace="http://www.microsoft.com/businessintelligence/scorecard", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("GetScorecards2Result")]
        public Scorecard[] GetScorecards(FillFlags flag) {
            // Flag-only overload: lookup name GetScorecards, request element GetScorecards2,
            // result element GetScorecards2Result.
            object[] results = this.Invoke("GetScorecards", new object[] {
                        flag});
            return ((Scorecard[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetScorecards(FillFlags flag, System.AsyncCallback callback, object asyncState) {
            // Asynchronous flagged scorecard listing.
            return this.BeginInvoke("GetScorecards", new object[] {
                        flag}, callback, asyncState);
        }
        
        /// <remarks/>
        public Scorecard[] EndGetScorecards(System.IAsyncResult asyncResult) {
            // Returns the scorecards from the flagged asynchronous listing.
            object[] results = this.EndInvoke(asyncResult);
            return ((Scorecard[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.microsoft.com/businessintelligence/scorecard/GetScorecards", RequestElementName="GetScorecards", RequestNamespace="http://www.microsoft.com/businessintelligence/scorecard", ResponseElementName="GetScorecardsResponse", ResponseNamespace="http://www.microsoft.com/businessintelligence/scorecard", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("GetScorecardsResult")]
        [System.Web.Services.WebMethodAttribute(MessageName="GetScorecards1")]
        public Scorecard[] GetScorecards() {
            // Parameterless overload, looked up as GetScorecards1 and sending an empty
            // GetScorecards element.
            object[] results = this.Invoke("GetScorecards1", new object[0]);
            return ((Scorecard[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetScorecards1(System.AsyncCallback callback, object asyncState) {
            // Asynchronous parameterless listing under the lookup name with the 1 suffix.
            return this.BeginInvoke("GetScorecards1", new object[0], callback, asyncState);
        }
        
        /// <remarks/>
        public Scorecard[] EndGetScorecards1(System.IAsyncResult asyncResult) {
            // Returns the scorecards from the parameterless asynchronous listing.
            object[] results = this.EndInvoke(asyncResult);
            return ((Scorecard[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.microsoft.com/businessintelligence/scorecard/GetScorecardCheckPermissi" +
            "on2", RequestElementName="GetScorecardCheckPermission2", RequestNamespace="http://www.microsoft.com/businessintelligence/scorecard", ResponseElementName="GetScorecardCheckPermission2Response", ResponseNamespace="http://www.microsoft.com/businessintelligence/scorecard", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetScorecardCheckPermission2Result")]
        public Scorecard GetScorecardCheckPermission(int scorecardId, FillFlags flag, bool checkPermission) {
            // Three values in order: scorecardId, flag, checkPermission. The lookup name is
            // GetScorecardCheckPermission, and the request element is
            // GetScorecardCheckPermission2.
            object[] results = this.Invoke("GetScorecardCheckPermission", new object[] {
                        scorecardId,
                        flag,
                        checkPermission});
            return ((Scorecard)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetScorecardCheckPermission(int scorecardId, FillFlags flag, bool checkPermission, System.AsyncCallback callback, object asyncState) {
            // Asynchronous form with the same three values in the same order.
            return this.BeginInvoke("GetScorecardCheckPermission", new object[] {
                        scorecardId,
                        flag,
                        checkPermission}, callback, asyncState);
        }
        
        /// <remarks/>
        public Scorecard EndGetScorecardCheckPermission(System.IAsyncResult asyncResult) {
            // Returns the Scorecard from the three-argument asynchronous read.
            object[] results = this.EndInvoke(asyncResult);
            return ((Scorecard)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.microsoft.com/businessintelligence/scorecard/GetScorecardCheckPermissi" +
            "on", RequestElementName="GetScorecardCheckPermission", RequestNamespace="http://www.microsoft.com/businessintelligence/scorecard", ResponseElementName="GetScorecardCheckPermissionResponse", ResponseNamespace="http://www.microsoft.com/businessintelligence/scorecard", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetScorecardCheckPermissionResult")]
        [System.Web.Services.WebMethodAttribute(MessageName="GetScorecardCheckPermission1")]
        public Scorecard GetScorecardCheckPermission(int scorecardId, bool checkPermission) {
            // Two-argument overload without the flag, found as GetScorecardCheckPermission1 and
            // sent as the element GetScorecardCheckPermission.
            object[] results = this.Invoke("GetScorecardCheckPermission1", new object[] {
                        scorecardId,
                        checkPermission});
            return ((Scorecard)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetScorecardCheckPermission1(int scorecardId, bool checkPermission, System.AsyncCallback callback, object asyncState) {
            // Asynchronous id-and-bool read under the lookup name with the 1 suffix.
            return this.BeginInvoke("GetScorecardCheckPermission1", new object[] {
                        scorecardId,
                        checkPermission}, callback, asyncState);
        }
        
        /// <remarks/>
        public Scorecard EndGetScorecardCheckPermission1(System.IAsyncResult asyncResult) {
            // Returns the Scorecard from the two-argument asynchronous read.
            object[] results = this.EndInvoke(asyncResult);
            return ((Scorecard)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.microsoft.com/businessintelligence/scorecard/GetScorecard2", RequestElementName="GetScorecard2", RequestNamespace="http://www.microsoft.com/businessintelligence/scorecard", ResponseElementName="GetScorecard2Response", ResponseNamespace="http://www.microsoft.com/businessintelligence/scorecard", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetScorecard2Result")]
        public Scorecard GetScorecard(int scorecardId, FillFlags flag) {
            // Flag overload of the scorecard read: lookup name GetScorecard, request element
            // GetScorecard2, result element GetScorecard2Result.
            object[] results = this.Invoke("GetScorecard", new object[] {
                        scorecardId,
                        flag});
            return ((Scorecard)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetScorecard(int scorecardId, FillFlags flag, System.AsyncCallback callback, object asyncState) {
            // Asynchronous flagged scorecard read.
            return this.BeginInvoke("GetScorecard", new object[] {
                        scorecardId,
                        flag}, callback, asyncState);
        }
        
        /// <remarks/>
        public Scorecard EndGetScorecard(System.IAsyncResult asyncResult) {
            // Returns the Scorecard from the flagged asynchronous read.
            object[] results = this.EndInvoke(asyncResult);
            return ((Scorecard)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.microsoft.com/businessintelligence/scorecard/GetScorecard", RequestElementName="GetScorecard", RequestNamespace="http://www.microsoft.com/businessintelligence/scorecard", ResponseElementName="GetScorecardResponse", ResponseNamespace="http://www.microsoft.com/businessintelligence/scorecard", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetScorecardResult")]
        [System.Web.Services.WebMethodAttribute(MessageName="GetScorecard1")]
        public Scorecard GetScorecard(int scorecardId) {
            // Id-only overload: lookup name GetScorecard1, request element GetScorecard.
            object[] results = this.Invoke("GetScorecard1", new object[] {
                        scorecardId});
            return ((Scorecard)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetScorecard1(int scorecardId, System.AsyncCallback callback, object asyncState) {
            // Asynchronous id-only read under the lookup name with the 1 suffix.
            return this.BeginInvoke("GetScorecard1", new object[] {
                        scorecardId}, callback, asyncState);
        }
        
        /// <remarks/>
        public Scorecard EndGetScorecard1(System.IAsyncResult asyncResult) {
            // Returns the Scorecard from the id-only asynchronous read.
            object[] results = this.EndInvoke(asyncResult);
            return ((Scorecard)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.microsoft.com/businessintelligence/scorecard/DeleteScorecard", RequestNamespace="http://www.microsoft.com/businessintelligence/scorecard", ResponseNamespace="http://www.microsoft.com/businessintelligence/scorecard", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DeleteScorecard(int scorecardId) {
            // Deletes a scorecard by id and returns nothing.
            this.Invoke("DeleteScorecard", new object[] {
                        scorecardId});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDeleteScorecard(int scorecardId, System.AsyncCallback callback, object asyncState) {
            // Asynchronous scorecard delete.
            return this.BeginInvoke("DeleteScorecard", new object[] {
                        scorecardId}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndDeleteScorecard(System.IAsyncResult asyncResult) {
            // Ends the delete. A fault raised by the service surfaces here.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.microsoft.com/businessintelligence/scorecard/UpdateScorecard", RequestNamespace="http://www.microsoft.com/businessintelligence/scorecard", ResponseNamespace="http://www.microsoft.com/businessintelligence/scorecard", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdateScorecard(Scorecard scorecard) {
            // Sends the full Scorecard for update. The caller's instance is not changed.
            this.Invoke("UpdateScorecard", new object[] {
                        scorecard});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginUpdateScorecard(Scorecard scorecard, System.AsyncCallback callback, object asyncState) {
            // Asynchronous scorecard update.
            return this.BeginInvoke("UpdateScorecard", new object[] {
                        scorecard}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndUpdateScorecard(System.IAsyncResult asyncResult) {
            // Ends the update. No value is returned.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.microsoft.com/businessintelligence/scorecard/CreateScorecardFromMaste" +
            "rTemplate", RequestNamespace="http://www.microsoft.com/businessintelligence/scorecard", ResponseNamespace="http://www.microsoft.com/businessintelligence/scorecard", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int CreateScorecardFromMasterTemplate(int masterId, int scorecardTreeNodeId, string name) {
            // Three values in order: masterId, scorecardTreeNodeId, name. The int reply is unboxed
            // from slot 0, and no argument is checked on this side.
            object[] results = this.Invoke("CreateScorecardFromMasterTemplate", new object[] {
                        masterId,
                        scorecardTreeNodeId,
                        name});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCreateScorecardFromMasterTemplate(int masterId, int scorecardTreeNodeId, string name, System.AsyncCallback callback, object asyncState) {
            // Asynchronous create from a master template, with the same three values in the same
            // order.
            return this.BeginInvoke("CreateScorecardFromMasterTemplate", new object[] {
                        masterId,
                        scorecardTreeNodeId,
                        name}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndCreateScorecardFromMasterTemplate(System.IAsyncResult asyncResult) {
            // Returns the int from the asynchronous create.
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.microsoft.com/businessintelligence/scorecard/CreateScorecardReturnTree" +
            "Node", RequestNamespace="http://www.microsoft.com/businessintelligence/scorecard", ResponseNamespace="http://www.microsoft.com/businessintelligence/scorecard", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ScorecardTreeNode CreateScorecardReturnTreeNode(Scorecard scorecard, int scorecardTreeNodeId) {
            // Unlike CreateScorecard, which returns an int, this operation returns a
            // ScorecardTreeNode read from the reply, so the caller gets a node object rather than
            // a bare number.
            object[] results = this.Invoke("CreateScorecardReturnTreeNode", new object[] {
                        scorecard,
                        scorecardTreeNodeId});
            return ((ScorecardTreeNode)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCreateScorecardReturnTreeNode(Scorecard scorecard, int scorecardTreeNodeId, System.AsyncCallback callback, object asyncState) {
            // Asynchronous form with the Scorecard first and the node id second.
            return this.BeginInvoke("CreateScorecardReturnTreeNode", new object[] {
                        scorecard,
                        scorecardTreeNodeId}, callback, asyncState);
        }
        
        /// <remarks/>
        public ScorecardTreeNode EndCreateScorecardReturnTreeNode(System.IAsyncResult asyncResult) {
            // Returns the ScorecardTreeNode from the asynchronous create.
            object[] results = this.EndInvoke(asyncResult);
            return ((ScorecardTreeNode)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.microsoft.com/businessintelligence/scorecard/CreateScorecard2", RequestElementName="CreateScorecard2", RequestNamespace="http://www.microsoft.com/businessintelligence/scorecard", ResponseElementName="CreateScorecard2Response", ResponseNamespace="http://www.microsoft.com/businessintelligence/scorecard", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("CreateScorecard2Result")]
        public int CreateScorecard(Scorecard scorecard, int scorecardTreeNodeId) {
            // Two-argument overload: lookup name CreateScorecard, request element
            // CreateScorecard2, result element CreateScorecard2Result. The int is unboxed from
            // slot 0.
            object[] results = this.Invoke("CreateScorecard", new object[] {
                        scorecard,
                        scorecardTreeNodeId});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCreateScorecard(Scorecard scorecard, int scorecardTreeNodeId, System.AsyncCallback callback, object asyncState) {
            // Asynchronous create with the Scorecard and the tree node id.
            return this.BeginInvoke("CreateScorecard", new object[] {
                        scorecard,
                        scorecardTreeNodeId}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndCreateScorecard(System.IAsyncResult asyncResult) {
            // Returns the int from the two-argument asynchronous create.
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.microsoft.com/businessintelligence/scorecard/CreateScorecard", RequestElementName="CreateScorecard", RequestNamespace="http://www.microsoft.com/businessintelligence/scorecard", ResponseElementName="CreateScorecardResponse", ResponseNamespace="http://www.microsoft.com/businessintelligence/scorecard", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("CreateScorecardResult")]
        [System.Web.Services.WebMethodAttribute(MessageName="CreateScorecard1")]
        public int CreateScorecard(Scorecard scorecard) {
            // One-argument overload, looked up as CreateScorecard1 and sent as the element
            // CreateScorecard. It has no tree node id, so where the scorecard is placed is left to
            // the service.
            object[] results = this.Invoke("CreateScorecard1", new object[] {
                        scorecard});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCreateScorecard1(Scorecard scorecard, System.AsyncCallback callback, object asyncState) {
            // Asynchronous create with only the Scorecard, under the lookup name with the 1
            // suffix.
            return this.BeginInvoke("CreateScorecard1", new object[] {
                        scorecard}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndCreateScorecard1(System.IAsyncResult asyncResult) {
            // Returns the int from the one-argument asynchronous create.
            object[] results = this.EndInvoke(asyncResult);
            return ((int)(results[0]));
        }

    }
}
