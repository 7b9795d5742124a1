/*
 * Calls a remote SOAP web service whose operations add and look up shows, apparatus, setup files
 * and manager users, and returns a DataSet, a string or nothing. Each synchronous method is marked
 * with its SOAP action, sends its arguments through Invoke and casts the first response value.
 * Every operation except the final one also has a pair of Async methods that start the call
 * through InvokeAsync, and a private On...OperationCompleted handler that turns the base class's
 * completion data into that operation's Completed event. The Async methods rely on the synchronous
 * method of the same name, because the base class reads that method's attribute to build the
 * message. Each Async path stores its SendOrPostCallback in a field the first time it runs.
 */
namespace VeltaVex.GarvoNexSvc {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.Data;
    
    
    public partial class GarvoNexService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The attribute sets the SOAPAction header and the namespaces of the request and response
        /// wrapper elements. The two string pieces join into one action; the second piece is empty
        /// here. Literal use with Wrapped style puts fAppName inside one element named after the
        /// operation. That element is encoded by its XML schema rather than by SOAP encoding rules.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.garvonex.com/GarvoNexService/spna_GetGarvoNexAllManagerUsersWithAppName" +
            "", RequestNamespace="http://www.garvonex.com/GarvoNexService/", ResponseNamespace="http://www.garvonex.com/GarvoNexService/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet spna_GetGarvoNexAllManagerUsersWithAppName(string fAppName) {
            // Invoke finds this method's serialization metadata through the name string, so the
            // string must match a method in this class that carries the attribute. The array must
            // also follow that method's parameter order. The call blocks until the response
            // arrives and throws on a SOAP fault or transport error.
            object[] results = this.Invoke("spna_GetGarvoNexAllManagerUsersWithAppName", new object[] {
                        fAppName});
            // The wrapped response carries one result value, which is placed first in the array.
            // The cast gives null when the response holds no DataSet, and throws
            // InvalidCastException if the value has another type.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// This overload passes null as the user state, so the Completed event reports a null
        /// UserState and the call cannot be told apart from other null-state calls on this
        /// instance.
        /// </summary>
        public void spna_GetGarvoNexAllManagerUsersWithAppNameAsync(string fAppName) {
            this.spna_GetGarvoNexAllManagerUsersWithAppNameAsync(fAppName, null);
        }
        
        /// <summary>
        /// A non-null userState lets the caller match the Completed event to this call and cancel
        /// it with CancelAsync. The base class needs a distinct state object for each call pending
        /// at the same time, so starting a second call with a state that is still in use, null
        /// included, throws.
        /// </summary>
        public void spna_GetGarvoNexAllManagerUsersWithAppNameAsync(string fAppName, object userState) {
            // The completion delegate is created on the first asynchronous call and kept in the
            // field, so later calls reuse it instead of allocating a new one.
            if ((this.spna_GetGarvoNexAllManagerUsersWithAppNameOperationCompleted == null)) {
                this.spna_GetGarvoNexAllManagerUsersWithAppNameOperationCompleted = new System.Threading.SendOrPostCallback(this.Onspna_GetGarvoNexAllManagerUsersWithAppNameOperationCompleted);
            }
            // InvokeAsync returns at once. The base class posts the callback through the
            // synchronization context captured here, so with a UI context the handler runs on the
            // thread that started the call.
            this.InvokeAsync("spna_GetGarvoNexAllManagerUsersWithAppName", new object[] {
                        fAppName}, this.spna_GetGarvoNexAllManagerUsersWithAppNameOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once the asynchronous call ends, whether it succeeded, failed or was cancelled. arg
        /// is the base class's completion record.
        /// </summary>
        private void Onspna_GetGarvoNexAllManagerUsersWithAppNameOperationCompleted(object arg) {
            // With no subscriber, the result is dropped without notice, and so is any error.
            if ((this.spna_GetGarvoNexAllManagerUsersWithAppNameCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results holds the deserialized response values. Error is set instead on a fault
                // or transport failure, and Cancelled is set after CancelAsync. All of these pass
                // unchanged into the typed event arguments, with this client as sender.
                this.spna_GetGarvoNexAllManagerUsersWithAppNameCompleted(this, new spna_GetGarvoNexAllManagerUsersWithAppNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The action is a single literal here. The wrapped request element holds fSetupFileName
        /// and then fShow, in the order of the array below.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.garvonex.com/GarvoNexService/spna_AddGarvoNexSetupFileToShow", RequestNamespace="http://www.garvonex.com/GarvoNexService/", ResponseNamespace="http://www.garvonex.com/GarvoNexService/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void spna_AddGarvoNexSetupFileToShow(string fSetupFileName, string fShow) {
            // The operation returns nothing, so the response array is not read. A failure still
            // reaches the caller as an exception from Invoke.
            this.Invoke("spna_AddGarvoNexSetupFileToShow", new object[] {
                        fSetupFileName,
                        fShow});
        }
        
        /// <summary>
        /// Starts the call with a null user state, which has the same single-pending-call limit as
        /// the other null-state overloads.
        /// </summary>
        public void spna_AddGarvoNexSetupFileToShowAsync(string fSetupFileName, string fShow) {
            this.spna_AddGarvoNexSetupFileToShowAsync(fSetupFileName, fShow, null);
        }
        
        public void spna_AddGarvoNexSetupFileToShowAsync(string fSetupFileName, string fShow, object userState) {
            // Creates the shared delegate only once, as in the other Async methods.
            if ((this.spna_AddGarvoNexSetupFileToShowOperationCompleted == null)) {
                this.spna_AddGarvoNexSetupFileToShowOperationCompleted = new System.Threading.SendOrPostCallback(this.Onspna_AddGarvoNexSetupFileToShowOperationCompleted);
            }
            // The argument order must match the synchronous method's parameters, because
            // InvokeAsync serializes through that method's metadata.
            this.InvokeAsync("spna_AddGarvoNexSetupFileToShow", new object[] {
                        fSetupFileName,
                        fShow}, this.spna_AddGarvoNexSetupFileToShowOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the call that returns no value.
        /// </summary>
        private void Onspna_AddGarvoNexSetupFileToShowOperationCompleted(object arg) {
            if ((this.spna_AddGarvoNexSetupFileToShowCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // There is no return value, so the plain AsyncCompletedEventArgs is raised with
                // only error, cancellation and user state, and Results is not read.
                this.spna_AddGarvoNexSetupFileToShowCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This operation takes no arguments, so the wrapped request element is empty.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.garvonex.com/GarvoNexService/spna_GetGarvoNexAllApparatus", RequestNamespace="http://www.garvonex.com/GarvoNexService/", ResponseNamespace="http://www.garvonex.com/GarvoNexService/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet spna_GetGarvoNexAllApparatus() {
            // An empty array, not null, is passed so the parameter count matches the method's
            // empty signature.
            object[] results = this.Invoke("spna_GetGarvoNexAllApparatus", new object[0]);
            // A null or mistyped result behaves as described for the first DataSet operation.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// This overload uses a null state, so a second such call while one is pending throws.
        /// </summary>
        public void spna_GetGarvoNexAllApparatusAsync() {
            this.spna_GetGarvoNexAllApparatusAsync(null);
        }
        
        public void spna_GetGarvoNexAllApparatusAsync(object userState) {
            // The delegate is stored on first use.
            if ((this.spna_GetGarvoNexAllApparatusOperationCompleted == null)) {
                this.spna_GetGarvoNexAllApparatusOperationCompleted = new System.Threading.SendOrPostCallback(this.Onspna_GetGarvoNexAllApparatusOperationCompleted);
            }
            // The empty array again stands for the missing parameters, and userState travels
            // unchanged to the handler.
            this.InvokeAsync("spna_GetGarvoNexAllApparatus", new object[0], this.spna_GetGarvoNexAllApparatusOperationCompleted, userState);
        }
        
        private void Onspna_GetGarvoNexAllApparatusOperationCompleted(object arg) {
            if ((this.spna_GetGarvoNexAllApparatusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed arguments receive Results so subscribers can read the DataSet. If
                // Error is set, the results are not usable.
                this.spna_GetGarvoNexAllApparatusCompleted(this, new spna_GetGarvoNexAllApparatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Both dates go as plain strings, so their format is whatever the caller supplies; nothing
        /// here parses or checks them.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.garvonex.com/GarvoNexService/spna_AddGarvoNexShow", RequestNamespace="http://www.garvonex.com/GarvoNexService/", ResponseNamespace="http://www.garvonex.com/GarvoNexService/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void spna_AddGarvoNexShow(string fDescription, string StartDate, string fEndDate) {
            // The values become child elements in array order: fDescription, then StartDate, then
            // fEndDate. Swapping two entries would send each value under the other's element name.
            this.Invoke("spna_AddGarvoNexShow", new object[] {
                        fDescription,
                        StartDate,
                        fEndDate});
        }
        
        /// <summary>
        /// This overload supplies a null user state for the three-string call.
        /// </summary>
        public void spna_AddGarvoNexShowAsync(string fDescription, string StartDate, string fEndDate) {
            this.spna_AddGarvoNexShowAsync(fDescription, StartDate, fEndDate, null);
        }
        
        public void spna_AddGarvoNexShowAsync(string fDescription, string StartDate, string fEndDate, object userState) {
            // The delegate is stored on first use and reused afterwards.
            if ((this.spna_AddGarvoNexShowOperationCompleted == null)) {
                this.spna_AddGarvoNexShowOperationCompleted = new System.Threading.SendOrPostCallback(this.Onspna_AddGarvoNexShowOperationCompleted);
            }
            // The array order matches the synchronous method, for the same reason as the call
            // above.
            this.InvokeAsync("spna_AddGarvoNexShow", new object[] {
                        fDescription,
                        StartDate,
                        fEndDate}, this.spna_AddGarvoNexShowOperationCompleted, userState);
        }
        
        private void Onspna_AddGarvoNexShowOperationCompleted(object arg) {
            if ((this.spna_AddGarvoNexShowCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The operation returns nothing, so only the error, cancellation flag and state
                // reach the event.
                this.spna_AddGarvoNexShowCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This operation adds a user id and an int delay to the three show fields, and returns a
        /// string.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.garvonex.com/GarvoNexService/spna_AddGarvoNexShowForUser", RequestNamespace="http://www.garvonex.com/GarvoNexService/", ResponseNamespace="http://www.garvonex.com/GarvoNexService/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string spna_AddGarvoNexShowForUser(string fDescription, string StartDate, string fEndDate, string fUserId, int fDelay) {
            // fDelay is boxed into the object array and written as an XML integer. For example, a
            // delay of 5 is sent as the text 5 in the fifth child element.
            object[] results = this.Invoke("spna_AddGarvoNexShowForUser", new object[] {
                        fDescription,
                        StartDate,
                        fEndDate,
                        fUserId,
                        fDelay});
            // The string result comes first in the array. If the response has no result element,
            // the cast gives null.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// This overload supplies a null state for the five-argument call.
        /// </summary>
        public void spna_AddGarvoNexShowForUserAsync(string fDescription, string StartDate, string fEndDate, string fUserId, int fDelay) {
            this.spna_AddGarvoNexShowForUserAsync(fDescription, StartDate, fEndDate, fUserId, fDelay, null);
        }
        
        public void spna_AddGarvoNexShowForUserAsync(string fDescription, string StartDate, string fEndDate, string fUserId, int fDelay, object userState) {
            // The delegate is stored on first use.
            if ((this.spna_AddGarvoNexShowForUserOperationCompleted == null)) {
                this.spna_AddGarvoNexShowForUserOperationCompleted = new System.Threading.SendOrPostCallback(this.Onspna_AddGarvoNexShowForUserOperationCompleted);
            }
            // The order here must stay in step with the synchronous method: description, start,
            // end, user id, delay.
            this.InvokeAsync("spna_AddGarvoNexShowForUser", new object[] {
                        fDescription,
                        StartDate,
                        fEndDate,
                        fUserId,
                        fDelay}, this.spna_AddGarvoNexShowForUserOperationCompleted, userState);
        }
        
        private void Onspna_AddGarvoNexShowForUserOperationCompleted(object arg) {
            if ((this.spna_AddGarvoNexShowForUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is passed on so subscribers can read the returned string from the typed
                // arguments.
                this.spna_AddGarvoNexShowForUserCompleted(this, new spna_AddGarvoNexShowForUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This operation's name orders its words differently from the other add operations, so the
        /// action and the Invoke name must be kept exactly as written. It takes the five arguments
        /// of spna_AddGarvoNexShowForUser and then fType and fDemo.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.garvonex.com/GarvoNexService/spna_GarvoNexAddShow", RequestNamespace="http://www.garvonex.com/GarvoNexService/", ResponseNamespace="http://www.garvonex.com/GarvoNexService/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string spna_GarvoNexAddShow(string fDescription, string StartDate, string fEndDate, string fUserId, int fDelay, string fType, int fDemo) {
            // There are seven values, with the two ints fDelay and fDemo in the fifth and seventh
            // positions. Moving either one would send a number under a string element's name.
            object[] results = this.Invoke("spna_GarvoNexAddShow", new object[] {
                        fDescription,
                        StartDate,
                        fEndDate,
                        fUserId,
                        fDelay,
                        fType,
                        fDemo});
            // The returned string is cast as in the other string operations, and is null when no
            // result element is present.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// This overload supplies a null state for the seven-argument call.
        /// </summary>
        public void spna_GarvoNexAddShowAsync(string fDescription, string StartDate, string fEndDate, string fUserId, int fDelay, string fType, int fDemo) {
            this.spna_GarvoNexAddShowAsync(fDescription, StartDate, fEndDate, fUserId, fDelay, fType, fDemo, null);
        }
        
        public void spna_GarvoNexAddShowAsync(string fDescription, string StartDate, string fEndDate, string fUserId, int fDelay, string fType, int fDemo, object userState) {
            // The delegate is stored on first use.
            if ((this.spna_GarvoNexAddShowOperationCompleted == null)) {
                this.spna_GarvoNexAddShowOperationCompleted = new System.Threading.SendOrPostCallback(this.Onspna_GarvoNexAddShowOperationCompleted);
            }
            // This array must list the same seven values in the same order as the synchronous
            // call.
            this.InvokeAsync("spna_GarvoNexAddShow", new object[] {
                        fDescription,
                        StartDate,
                        fEndDate,
                        fUserId,
                        fDelay,
                        fType,
                        fDemo}, this.spna_GarvoNexAddShowOperationCompleted, userState);
        }
        
        private void Onspna_GarvoNexAddShowOperationCompleted(object arg) {
            if ((this.spna_GarvoNexAddShowCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed event arguments receive Results, which carry the operation's string.
                this.spna_GarvoNexAddShowCompleted(this, new spna_GarvoNexAddShowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This operation takes the spna_AddGarvoNexShowForUser arguments plus fType, but not
        /// fDemo.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.garvonex.com/GarvoNexService/spna_AddGarvoNexShowForUserWithType", RequestNamespace="http://www.garvonex.com/GarvoNexService/", ResponseNamespace="http://www.garvonex.com/GarvoNexService/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string spna_AddGarvoNexShowForUserWithType(string fDescription, string StartDate, string fEndDate, string fUserId, int fDelay, string fType) {
            // There are six values: fType follows fDelay, matching the parameter list.
            object[] results = this.Invoke("spna_AddGarvoNexShowForUserWithType", new object[] {
                        fDescription,
                        StartDate,
                        fEndDate,
                        fUserId,
                        fDelay,
                        fType});
            // A missing result gives null here as well.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// This overload supplies a null state for the six-argument call.
        /// </summary>
        public void spna_AddGarvoNexShowForUserWithTypeAsync(string fDescription, string StartDate, string fEndDate, string fUserId, int fDelay, string fType) {
            this.spna_AddGarvoNexShowForUserWithTypeAsync(fDescription, StartDate, fEndDate, fUserId, fDelay, fType, null);
        }
        
        public void spna_AddGarvoNexShowForUserWithTypeAsync(string fDescription, string StartDate, string fEndDate, string fUserId, int fDelay, string fType, object userState) {
            // The delegate is stored on first use.
            if ((this.spna_AddGarvoNexShowForUserWithTypeOperationCompleted == null)) {
                this.spna_AddGarvoNexShowForUserWithTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.Onspna_AddGarvoNexShowForUserWithTypeOperationCompleted);
            }
            // The order matches the synchronous method's six parameters.
            this.InvokeAsync("spna_AddGarvoNexShowForUserWithType", new object[] {
                        fDescription,
                        StartDate,
                        fEndDate,
                        fUserId,
                        fDelay,
                        fType}, this.spna_AddGarvoNexShowForUserWithTypeOperationCompleted, userState);
        }
        
        private void Onspna_AddGarvoNexShowForUserWithTypeOperationCompleted(object arg) {
            if ((this.spna_AddGarvoNexShowForUserWithTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is passed on for the string result.
                this.spna_AddGarvoNexShowForUserWithTypeCompleted(this, new spna_AddGarvoNexShowForUserWithTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This operation sends one string and returns nothing.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.garvonex.com/GarvoNexService/spna_AddGarvoNexApparatus", RequestNamespace="http://www.garvonex.com/GarvoNexService/", ResponseNamespace="http://www.garvonex.com/GarvoNexService/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void spna_AddGarvoNexApparatus(string fApparatus) {
            // The response is not read; errors still throw from Invoke.
            this.Invoke("spna_AddGarvoNexApparatus", new object[] {
                        fApparatus});
        }
        
        /// <summary>
        /// This overload supplies a null state for the single-argument call.
        /// </summary>
        public void spna_AddGarvoNexApparatusAsync(string fApparatus) {
            this.spna_AddGarvoNexApparatusAsync(fApparatus, null);
        }
        
        public void spna_AddGarvoNexApparatusAsync(string fApparatus, object userState) {
            // The delegate is stored on first use.
            if ((this.spna_AddGarvoNexApparatusOperationCompleted == null)) {
                this.spna_AddGarvoNexApparatusOperationCompleted = new System.Threading.SendOrPostCallback(this.Onspna_AddGarvoNexApparatusOperationCompleted);
            }
            // The single value is wrapped in its array.
            this.InvokeAsync("spna_AddGarvoNexApparatus", new object[] {
                        fApparatus}, this.spna_AddGarvoNexApparatusOperationCompleted, userState);
        }
        
        private void Onspna_AddGarvoNexApparatusOperationCompleted(object arg) {
            if ((this.spna_AddGarvoNexApparatusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // No result is returned, so only the error, cancellation flag and state reach the
                // event.
                this.spna_AddGarvoNexApparatusCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This operation sends fShow, fUser and fApparatus as strings and returns nothing.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.garvonex.com/GarvoNexService/spna_AddGarvoNexShowUserApparatus", RequestNamespace="http://www.garvonex.com/GarvoNexService/", ResponseNamespace="http://www.garvonex.com/GarvoNexService/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void spna_AddGarvoNexShowUserApparatus(string fShow, string fUser, string fApparatus) {
            // The element order follows the array: show, user, apparatus.
            this.Invoke("spna_AddGarvoNexShowUserApparatus", new object[] {
                        fShow,
                        fUser,
                        fApparatus});
        }
        
        /// <summary>
        /// This overload supplies a null state for the three-argument call.
        /// </summary>
        public void spna_AddGarvoNexShowUserApparatusAsync(string fShow, string fUser, string fApparatus) {
            this.spna_AddGarvoNexShowUserApparatusAsync(fShow, fUser, fApparatus, null);
        }
        
        public void spna_AddGarvoNexShowUserApparatusAsync(string fShow, string fUser, string fApparatus, object userState) {
            // The delegate is stored on first use.
            if ((this.spna_AddGarvoNexShowUserApparatusOperationCompleted == null)) {
                this.spna_AddGarvoNexShowUserApparatusOperationCompleted = new System.Threading.SendOrPostCallback(this.Onspna_AddGarvoNexShowUserApparatusOperationCompleted);
            }
            // The order matches the synchronous method's parameters.
            this.InvokeAsync("spna_AddGarvoNexShowUserApparatus", new object[] {
                        fShow,
                        fUser,
                        fApparatus}, this.spna_AddGarvoNexShowUserApparatusOperationCompleted, userState);
        }
        
        private void Onspna_AddGarvoNexShowUserApparatusOperationCompleted(object arg) {
            if ((this.spna_AddGarvoNexShowUserApparatusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers see only the error, cancellation flag and state, because the
                // operation returns nothing.
                this.spna_AddGarvoNexShowUserApparatusCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The action pieces join into one name ending in WithIds, which equals the Invoke name. An
        /// edit to either piece must keep the joined text equal to what the service expects.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.garvonex.com/GarvoNexService/spna_AddGarvoNexShowUserApparatusWithI" +
            "ds", RequestNamespace="http://www.garvonex.com/GarvoNexService/", ResponseNamespace="http://www.garvonex.com/GarvoNexService/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void spna_AddGarvoNexShowUserApparatusWithIds(string fShowId, string fUserId, string fApparatus) {
            // The parameters are named as ids but are still sent as strings, in the order show,
            // user, apparatus.
            this.Invoke("spna_AddGarvoNexShowUserApparatusWithIds", new object[] {
                        fShowId,
                        fUserId,
                        fApparatus});
        }
        
        /// <summary>
        /// This overload supplies a null state for the three-argument call.
        /// </summary>
        public void spna_AddGarvoNexShowUserApparatusWithIdsAsync(string fShowId, string fUserId, string fApparatus) {
            this.spna_AddGarvoNexShowUserApparatusWithIdsAsync(fShowId, fUserId, fApparatus, null);
        }
        
        public void spna_AddGarvoNexShowUserApparatusWithIdsAsync(string fShowId, string fUserId, string fApparatus, object userState) {
            // The delegate is stored on first use.
            if ((this.spna_AddGarvoNexShowUserApparatusWithIdsOperationCompleted == null)) {
                this.spna_AddGarvoNexShowUserApparatusWithIdsOperationCompleted = new System.Threading.SendOrPostCallback(this.Onspna_AddGarvoNexShowUserApparatusWithIdsOperationCompleted);
            }
            // The order matches the synchronous method's parameters.
            this.InvokeAsync("spna_AddGarvoNexShowUserApparatusWithIds", new object[] {
                        fShowId,
                        fUserId,
                        fApparatus}, this.spna_AddGarvoNexShowUserApparatusWithIdsOperationCompleted, userState);
        }
        
        private void Onspna_AddGarvoNexShowUserApparatusWithIdsOperationCompleted(object arg) {
            if ((this.spna_AddGarvoNexShowUserApparatusWithIdsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The operation returns nothing, so the plain completion arguments are raised.
                this.spna_AddGarvoNexShowUserApparatusWithIdsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The action pieces join into a name ending in PerShow.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.garvonex.com/GarvoNexService/spna_GetGarvoNexShowUserApparatusPerS" +
            "how", RequestNamespace="http://www.garvonex.com/GarvoNexService/", ResponseNamespace="http://www.garvonex.com/GarvoNexService/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet spna_GetGarvoNexShowUserApparatusPerShow(string fShow) {
            // The one fShow value goes in the wrapper element.
            object[] results = this.Invoke("spna_GetGarvoNexShowUserApparatusPerShow", new object[] {
                        fShow});
            // The DataSet is returned as received, or null when the response holds none.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// This overload supplies a null state for the single-argument call.
        /// </summary>
        public void spna_GetGarvoNexShowUserApparatusPerShowAsync(string fShow) {
            this.spna_GetGarvoNexShowUserApparatusPerShowAsync(fShow, null);
        }
        
        public void spna_GetGarvoNexShowUserApparatusPerShowAsync(string fShow, object userState) {
            // The delegate is stored on first use.
            if ((this.spna_GetGarvoNexShowUserApparatusPerShowOperationCompleted == null)) {
                this.spna_GetGarvoNexShowUserApparatusPerShowOperationCompleted = new System.Threading.SendOrPostCallback(this.Onspna_GetGarvoNexShowUserApparatusPerShowOperationCompleted);
            }
            // The single fShow value is wrapped in its array.
            this.InvokeAsync("spna_GetGarvoNexShowUserApparatusPerShow", new object[] {
                        fShow}, this.spna_GetGarvoNexShowUserApparatusPerShowOperationCompleted, userState);
        }
        
        private void Onspna_GetGarvoNexShowUserApparatusPerShowOperationCompleted(object arg) {
            if ((this.spna_GetGarvoNexShowUserApparatusPerShowCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is passed on so subscribers can read the DataSet.
                this.spna_GetGarvoNexShowUserApparatusPerShowCompleted(this, new spna_GetGarvoNexShowUserApparatusPerShowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The second action piece is empty, so the action ends in FromShowId.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.garvonex.com/GarvoNexService/spna_GetGarvoNexSetupFileFromShowId" +
            "", RequestNamespace="http://www.garvonex.com/GarvoNexService/", ResponseNamespace="http://www.garvonex.com/GarvoNexService/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet spna_GetGarvoNexSetupFileFromShowId(string fShowId) {
            // fShowId is sent as a string.
            object[] results = this.Invoke("spna_GetGarvoNexSetupFileFromShowId", new object[] {
                        fShowId});
            // A response without a DataSet gives null.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// This overload supplies a null state for the single-argument call.
        /// </summary>
        public void spna_GetGarvoNexSetupFileFromShowIdAsync(string fShowId) {
            this.spna_GetGarvoNexSetupFileFromShowIdAsync(fShowId, null);
        }
        
        public void spna_GetGarvoNexSetupFileFromShowIdAsync(string fShowId, object userState) {
            // The delegate is stored on first use.
            if ((this.spna_GetGarvoNexSetupFileFromShowIdOperationCompleted == null)) {
                this.spna_GetGarvoNexSetupFileFromShowIdOperationCompleted = new System.Threading.SendOrPostCallback(this.Onspna_GetGarvoNexSetupFileFromShowIdOperationCompleted);
            }
            // The single id is wrapped in its array.
            this.InvokeAsync("spna_GetGarvoNexSetupFileFromShowId", new object[] {
                        fShowId}, this.spna_GetGarvoNexSetupFileFromShowIdOperationCompleted, userState);
        }
        
        private void Onspna_GetGarvoNexSetupFileFromShowIdOperationCompleted(object arg) {
            if ((this.spna_GetGarvoNexSetupFileFromShowIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is passed on for the DataSet.
                this.spna_GetGarvoNexSetupFileFromShowIdCompleted(this, new spna_GetGarvoNexSetupFileFromShowIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The action pieces join into a name ending in AllFromShowId, which matches the Invoke
        /// name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.garvonex.com/GarvoNexService/spna_GetGarvoNexSetupFileAllFromShow" +
            "Id", RequestNamespace="http://www.garvonex.com/GarvoNexService/", ResponseNamespace="http://www.garvonex.com/GarvoNexService/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet spna_GetGarvoNexSetupFileAllFromShowId(string fShowId) {
            // This sends the same single argument as spna_GetGarvoNexSetupFileFromShowId, but to a
            // different operation.
            object[] results = this.Invoke("spna_GetGarvoNexSetupFileAllFromShowId", new object[] {
                        fShowId});
            // A missing result gives null.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// This overload supplies a null state for the single-argument call.
        /// </summary>
        public void spna_GetGarvoNexSetupFileAllFromShowIdAsync(string fShowId) {
            this.spna_GetGarvoNexSetupFileAllFromShowIdAsync(fShowId, null);
        }
        
        public void spna_GetGarvoNexSetupFileAllFromShowIdAsync(string fShowId, object userState) {
            // The delegate is stored on first use.
            if ((this.spna_GetGarvoNexSetupFileAllFromShowIdOperationCompleted == null)) {
                this.spna_GetGarvoNexSetupFileAllFromShowIdOperationCompleted = new System.Threading.SendOrPostCallback(this.Onspna_GetGarvoNexSetupFileAllFromShowIdOperationCompleted);
            }
            // The single id is wrapped in its array.
            this.InvokeAsync("spna_GetGarvoNexSetupFileAllFromShowId", new object[] {
                        fShowId}, this.spna_GetGarvoNexSetupFileAllFromShowIdOperationCompleted, userState);
        }
        
        private void Onspna_GetGarvoNexSetupFileAllFromShowIdOperationCompleted(object arg) {
            if ((this.spna_GetGarvoNexSetupFileAllFromShowIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is passed on for the DataSet.
                this.spna_GetGarvoNexSetupFileAllFromShowIdCompleted(this, new spna_GetGarvoNexSetupFileAllFromShowIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The action pieces join into a name ending in ManagerUserApparatusPerShow.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.garvonex.com/GarvoNexService/spna_GetGarvoNexShowManagerUserApparat" +
            "usPerShow", RequestNamespace="http://www.garvonex.com/GarvoNexService/", ResponseNamespace="http://www.garvonex.com/GarvoNexService/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet spna_GetGarvoNexShowManagerUserApparatusPerShow(string fShow) {
            // The one fShow value goes in the wrapper element.
            object[] results = this.Invoke("spna_GetGarvoNexShowManagerUserApparatusPerShow", new object[] {
                        fShow});
            // A missing result gives null.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// This overload supplies a null state for the single-argument call.
        /// </summary>
        public void spna_GetGarvoNexShowManagerUserApparatusPerShowAsync(string fShow) {
            this.spna_GetGarvoNexShowManagerUserApparatusPerShowAsync(fShow, null);
        }
        
        public void spna_GetGarvoNexShowManagerUserApparatusPerShowAsync(string fShow, object userState) {
            // The delegate is stored on first use.
            if ((this.spna_GetGarvoNexShowManagerUserApparatusPerShowOperationCompleted == null)) {
                this.spna_GetGarvoNexShowManagerUserApparatusPerShowOperationCompleted = new System.Threading.SendOrPostCallback(this.Onspna_GetGarvoNexShowManagerUserApparatusPerShowOperationCompleted);
            }
            // The single fShow value is wrapped in its array.
            this.InvokeAsync("spna_GetGarvoNexShowManagerUserApparatusPerShow", new object[] {
                        fShow}, this.spna_GetGarvoNexShowManagerUserApparatusPerShowOperationCompleted, userState);
        }
        
        private void Onspna_GetGarvoNexShowManagerUserApparatusPerShowOperationCompleted(object arg) {
            if ((this.spna_GetGarvoNexShowManagerUserApparatusPerShowCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is passed on for the DataSet.
                this.spna_GetGarvoNexShowManagerUserApparatusPerShowCompleted(this, new spna_GetGarvoNexShowManagerUserApparatusPerShowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The action pieces join into a name ending in PerShowWithService. This operation adds
        /// fService as a second argument.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.garvonex.com/GarvoNexService/spna_GetGarvoNexShowManagerUserApparat" +
            "usPerShowWithService", RequestNamespace="http://www.garvonex.com/GarvoNexService/", ResponseNamespace="http://www.garvonex.com/GarvoNexService/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet spna_GetGarvoNexShowManagerUserApparatusPerShowWithService(string fShow, string fService) {
            // Order matters: fShow comes first and fService second, matching the parameter list.
            object[] results = this.Invoke("spna_GetGarvoNexShowManagerUserApparatusPerShowWithService", new object[] {
                        fShow,
                        fService});
            // A missing result gives null.
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <summary>
        /// This overload supplies a null state for the two-argument call.
        /// </summary>
        public void spna_GetGarvoNexShowManagerUserApparatusPerShowWithServiceAsync(string fShow, string fService) {
            this.spna_GetGarvoNexShowManagerUserApparatusPerShowWithServiceAsync(fShow, fService, null);
        }
        
        public void spna_GetGarvoNexShowManagerUserApparatusPerShowWithServiceAsync(string fShow, string fService, object userState) {
            // The delegate is stored on first use.
            if ((this.spna_GetGarvoNexShowManagerUserApparatusPerShowWithServiceOperationCompleted == null)) {
                this.spna_GetGarvoNexShowManagerUserApparatusPerShowWithServiceOperationCompleted = new System.Threading.SendOrPostCallback(this.Onspna_GetGarvoNexShowManagerUserApparatusPerShowWithServiceOperationCompleted);
            }
            // The two values are in the same order as in the synchronous call.
            this.InvokeAsync("spna_GetGarvoNexShowManagerUserApparatusPerShowWithService", new object[] {
                        fShow,
                        fService}, this.spna_GetGarvoNexShowManagerUserApparatusPerShowWithServiceOperationCompleted, userState);
        }
        
        private void Onspna_GetGarvoNexShowManagerUserApparatusPerShowWithServiceOperationCompleted(object arg) {
            if ((this.spna_GetGarvoNexShowManagerUserApparatusPerShowWithServiceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is passed on for the DataSet.
                this.spna_GetGarvoNexShowManagerUserApparatusPerShowWithServiceCompleted(this, new spna_GetGarvoNexShowManagerUserApparatusPerShowWithServiceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This operation is called only synchronously in this class. It sends fShow and returns a
        /// DataSet.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.garvonex.com/GarvoNexService/spna_GetGarvoNexSetupFileIdForShow", RequestNamespace="http://www.garvonex.com/GarvoNexService/", ResponseNamespace="http://www.garvonex.com/GarvoNexService/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet spna_GetGarvoNexSetupFileIdForShow(string fShow) {
            // The name string must match this method so Invoke can find its attribute.
            object[] results = this.Invoke("spna_GetGarvoNexSetupFileIdForShow", new object[] {
                        fShow});
            // A missing result gives null, and a value of another type throws
            // InvalidCastException.
            return ((System.Data.DataSet)(results[0]));
        }
    }
}
