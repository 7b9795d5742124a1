/*
 * Client-side SOAP calls that store and update setup files, create user accounts, and query admin
 * level, session counts and transaction matches on a remote web service. Each operation has three
 * pieces: a blocking call, a pair of asynchronous starters, and a private completion relay. A
 * blocking call packs its arguments into an object array in declared order, hands the array and
 * the operation name to Invoke, and casts the first result back to the declared type; the account
 * calls instead read the first two results. An async starter creates one SendOrPostCallback per
 * operation on first use, stores it in a field, and passes it to InvokeAsync with the arguments
 * and a caller token. When the reply arrives, that callback wraps the outcome in typed event args
 * and raises the operation's Completed event, or drops the outcome if no handler is attached.
 */
namespace VeltaVex.GarvoNexSvc {
    public partial class GarvoNexService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        public event DuplicateNewCompletedEventHandler DuplicateNewCompleted;

        public event ConsolidateGarvoNexTransCompletedEventHandler ConsolidateGarvoNexTransCompleted;

        public event GetTransactionWithoutApparatusIdCompletedEventHandler GetTransactionWithoutApparatusIdCompleted;

        public event GetTransactionCompletedEventHandler GetTransactionCompleted;

        /// <summary>
        /// Wrapped literal binding: the request body is one element named after the operation, with
        /// one child element per parameter named after the C# parameter, so renaming a parameter
        /// here changes what the server receives.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.scanhost.example/GarvoNexService/spna_InsertGarvoNexSetupFile", RequestNamespace="http://www.scanhost.example/GarvoNexService/", ResponseNamespace="http://www.scanhost.example/GarvoNexService/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int spna_InsertGarvoNexSetupFile(string fSetupFileName, string fSetupData, string fSetupLabels, string fSetupGrids) {
            // Invoke looks up this method's SOAP metadata by the name string, so the string must
            // stay equal to the C# method name. The array is matched to the parameters by
            // position, and a server fault is thrown here instead of being returned.
            object[] results = this.Invoke("spna_InsertGarvoNexSetupFile", new object[] {
                        fSetupFileName,
                        fSetupData,
                        fSetupLabels,
                        fSetupGrids});
            // The int reply sits boxed in slot 0. Unboxing null throws NullReferenceException and
            // unboxing a non-int throws InvalidCastException, so a missing result fails the call
            // instead of reading as 0.
            return ((int)(results[0]));
        }
        
        public void spna_InsertGarvoNexSetupFileAsync(string fSetupFileName, string fSetupData, string fSetupLabels, string fSetupGrids) {
            // Passes null as the token, so the completion handler cannot tell this call from
            // another insert; use the userState overload when several may be pending at once.
            this.spna_InsertGarvoNexSetupFileAsync(fSetupFileName, fSetupData, fSetupLabels, fSetupGrids, null);
        }
        
        public void spna_InsertGarvoNexSetupFileAsync(string fSetupFileName, string fSetupData, string fSetupLabels, string fSetupGrids, object userState) {
            // The callback delegate is built on first use and kept in the field, so later async
            // inserts reuse the same instance instead of allocating one per call.
            if ((this.spna_InsertGarvoNexSetupFileOperationCompleted == null)) {
                this.spna_InsertGarvoNexSetupFileOperationCompleted = new System.Threading.SendOrPostCallback(this.Onspna_InsertGarvoNexSetupFileOperationCompleted);
            }
            // InvokeAsync returns at once. The reply, an error or a cancellation later reaches
            // Onspna_InsertGarvoNexSetupFileOperationCompleted through the stored callback, posted
            // to the synchronization context that was current at this call, with userState handed
            // back unchanged.
            this.InvokeAsync("spna_InsertGarvoNexSetupFile", new object[] {
                        fSetupFileName,
                        fSetupData,
                        fSetupLabels,
                        fSetupGrids}, this.spna_InsertGarvoNexSetupFileOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once per finished async insert. arg is the InvokeCompletedEventArgs built by
        /// InvokeAsync, and its Results, Error, Cancelled and UserState go into the typed args so
        /// subscribers can read either the int result or the failure.
        /// </summary>
        private void Onspna_InsertGarvoNexSetupFileOperationCompleted(object arg) {
            // If no handler is attached, the reply is discarded, including any error, and nothing
            // reports it.
            if ((this.spna_InsertGarvoNexSetupFileCompleted != null)) {
                // The cast is needed because the callback signature only carries object; anything
                // other than InvokeCompletedEventArgs here would throw InvalidCastException.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.spna_InsertGarvoNexSetupFileCompleted(this, new spna_InsertGarvoNexSetupFileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The action string is split across two literals that the compiler joins; when editing,
        /// keep the joined value exactly equal to the action the server expects.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.scanhost.example/GarvoNexService/spna_InsertGarvoNexSetupFileWithTy" +
            "pe", RequestNamespace="http://www.scanhost.example/GarvoNexService/", ResponseNamespace="http://www.scanhost.example/GarvoNexService/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int spna_InsertGarvoNexSetupFileWithType(string fSetupFileName, string fSetupData, string fSetupLabels, string fSetupGrids, string fType) {
            // Same request as the plain insert, with fType added as a fifth element after the four
            // setup-file strings, matching its place in the parameter list.
            object[] results = this.Invoke("spna_InsertGarvoNexSetupFileWithType", new object[] {
                        fSetupFileName,
                        fSetupData,
                        fSetupLabels,
                        fSetupGrids,
                        fType});
            // Same unboxing rule as the plain insert: slot 0 must hold an int or the call throws.
            return ((int)(results[0]));
        }
        
        public void spna_InsertGarvoNexSetupFileWithTypeAsync(string fSetupFileName, string fSetupData, string fSetupLabels, string fSetupGrids, string fType) {
            // Null token again; only the userState overload lets a handler match a completion to
            // its request.
            this.spna_InsertGarvoNexSetupFileWithTypeAsync(fSetupFileName, fSetupData, fSetupLabels, fSetupGrids, fType, null);
        }
        
        public void spna_InsertGarvoNexSetupFileWithTypeAsync(string fSetupFileName, string fSetupData, string fSetupLabels, string fSetupGrids, string fType, object userState) {
            // Each operation has its own callback field, so starting a typed insert never disturbs
            // the callback stored for the plain insert.
            if ((this.spna_InsertGarvoNexSetupFileWithTypeOperationCompleted == null)) {
                this.spna_InsertGarvoNexSetupFileWithTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.Onspna_InsertGarvoNexSetupFileWithTypeOperationCompleted);
            }
            // Sends the same five values in the same order as the blocking call, so both forms
            // reach the server operation identically.
            this.InvokeAsync("spna_InsertGarvoNexSetupFileWithType", new object[] {
                        fSetupFileName,
                        fSetupData,
                        fSetupLabels,
                        fSetupGrids,
                        fType}, this.spna_InsertGarvoNexSetupFileWithTypeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays the typed insert's completion; it differs from the plain insert's relay only in
        /// the event and args types.
        /// </summary>
        private void Onspna_InsertGarvoNexSetupFileWithTypeOperationCompleted(object arg) {
            if ((this.spna_InsertGarvoNexSetupFileWithTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.spna_InsertGarvoNexSetupFileWithTypeCompleted(this, new spna_InsertGarvoNexSetupFileWithTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The joined action must equal the server's operation name; in this operation fUserId
        /// comes before fType.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.scanhost.example/GarvoNexService/spna_InsertGarvoNexSetupFileUserWit" +
            "hType", RequestNamespace="http://www.scanhost.example/GarvoNexService/", ResponseNamespace="http://www.scanhost.example/GarvoNexService/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int spna_InsertGarvoNexSetupFileUserWithType(string fSetupFileName, string fSetupData, string fSetupLabels, string fSetupGrids, string fUserId, string fType) {
            // Six values: the four setup-file strings, then fUserId, then fType. Values are
            // matched by position, so swapping the last two here would send each value under the
            // other's element.
            object[] results = this.Invoke("spna_InsertGarvoNexSetupFileUserWithType", new object[] {
                        fSetupFileName,
                        fSetupData,
                        fSetupLabels,
                        fSetupGrids,
                        fUserId,
                        fType});
            // The int in slot 0 is returned as is; what it means is decided by the server.
            return ((int)(results[0]));
        }
        
        public void spna_InsertGarvoNexSetupFileUserWithTypeAsync(string fSetupFileName, string fSetupData, string fSetupLabels, string fSetupGrids, string fUserId, string fType) {
            // Convenience overload that drops the caller token by passing null.
            this.spna_InsertGarvoNexSetupFileUserWithTypeAsync(fSetupFileName, fSetupData, fSetupLabels, fSetupGrids, fUserId, fType, null);
        }
        
        public void spna_InsertGarvoNexSetupFileUserWithTypeAsync(string fSetupFileName, string fSetupData, string fSetupLabels, string fSetupGrids, string fUserId, string fType, object userState) {
            // The callback field is created once and reused, as for the other inserts.
            if ((this.spna_InsertGarvoNexSetupFileUserWithTypeOperationCompleted == null)) {
                this.spna_InsertGarvoNexSetupFileUserWithTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.Onspna_InsertGarvoNexSetupFileUserWithTypeOperationCompleted);
            }
            // Same six values in the same order as the blocking form, fUserId before fType.
            this.InvokeAsync("spna_InsertGarvoNexSetupFileUserWithType", new object[] {
                        fSetupFileName,
                        fSetupData,
                        fSetupLabels,
                        fSetupGrids,
                        fUserId,
                        fType}, this.spna_InsertGarvoNexSetupFileUserWithTypeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the user-with-type insert's Completed event only when a handler is attached;
        /// otherwise the result is lost.
        /// </summary>
        private void Onspna_InsertGarvoNexSetupFileUserWithTypeOperationCompleted(object arg) {
            if ((this.spna_InsertGarvoNexSetupFileUserWithTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.spna_InsertGarvoNexSetupFileUserWithTypeCompleted(this, new spna_InsertGarvoNexSetupFileUserWithTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The plain insert plus fUserId as a fifth string; fUserId is a string here, unlike the
        /// int ids that account creation returns.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.scanhost.example/GarvoNexService/spna_InsertGarvoNexSetupFileUser", RequestNamespace="http://www.scanhost.example/GarvoNexService/", ResponseNamespace="http://www.scanhost.example/GarvoNexService/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int spna_InsertGarvoNexSetupFileUser(string fSetupFileName, string fSetupData, string fSetupLabels, string fSetupGrids, string fUserId) {
            // fUserId goes last, after the four setup-file strings, in the same slot its parameter
            // holds.
            object[] results = this.Invoke("spna_InsertGarvoNexSetupFileUser", new object[] {
                        fSetupFileName,
                        fSetupData,
                        fSetupLabels,
                        fSetupGrids,
                        fUserId});
            // Slot 0 is unboxed to int, with the same throw-on-null behaviour as the other
            // inserts.
            return ((int)(results[0]));
        }
        
        public void spna_InsertGarvoNexSetupFileUserAsync(string fSetupFileName, string fSetupData, string fSetupLabels, string fSetupGrids, string fUserId) {
            // Overload without a token; completions cannot be matched to requests when several are
            // in flight.
            this.spna_InsertGarvoNexSetupFileUserAsync(fSetupFileName, fSetupData, fSetupLabels, fSetupGrids, fUserId, null);
        }
        
        public void spna_InsertGarvoNexSetupFileUserAsync(string fSetupFileName, string fSetupData, string fSetupLabels, string fSetupGrids, string fUserId, object userState) {
            if ((this.spna_InsertGarvoNexSetupFileUserOperationCompleted == null)) {
                // The callback is made on first use only, so concurrent user inserts all share one
                // delegate and are told apart by userState alone.
                this.spna_InsertGarvoNexSetupFileUserOperationCompleted = new System.Threading.SendOrPostCallback(this.Onspna_InsertGarvoNexSetupFileUserOperationCompleted);
            }
            // Same five values in the same order as the blocking call.
            this.InvokeAsync("spna_InsertGarvoNexSetupFileUser", new object[] {
                        fSetupFileName,
                        fSetupData,
                        fSetupLabels,
                        fSetupGrids,
                        fUserId}, this.spna_InsertGarvoNexSetupFileUserOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion relay for the user insert; arg must be the InvokeCompletedEventArgs that
        /// InvokeAsync produced.
        /// </summary>
        private void Onspna_InsertGarvoNexSetupFileUserOperationCompleted(object arg) {
            if ((this.spna_InsertGarvoNexSetupFileUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.spna_InsertGarvoNexSetupFileUserCompleted(this, new spna_InsertGarvoNexSetupFileUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Update takes the same four strings as the plain insert and returns an int from slot 0;
        /// the server alone decides how fSetupFileName selects the record to change.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.scanhost.example/GarvoNexService/spna_UpdateGarvoNexSetupFile", RequestNamespace="http://www.scanhost.example/GarvoNexService/", ResponseNamespace="http://www.scanhost.example/GarvoNexService/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int spna_UpdateGarvoNexSetupFile(string fSetupFileName, string fSetupData, string fSetupLabels, string fSetupGrids) {
            // Operation name and parameter order match the method signature, as Invoke requires.
            object[] results = this.Invoke("spna_UpdateGarvoNexSetupFile", new object[] {
                        fSetupFileName,
                        fSetupData,
                        fSetupLabels,
                        fSetupGrids});
            return ((int)(results[0]));
        }
        
        public void spna_UpdateGarvoNexSetupFileAsync(string fSetupFileName, string fSetupData, string fSetupLabels, string fSetupGrids) {
            // Convenience overload that passes a null token.
            this.spna_UpdateGarvoNexSetupFileAsync(fSetupFileName, fSetupData, fSetupLabels, fSetupGrids, null);
        }
        
        public void spna_UpdateGarvoNexSetupFileAsync(string fSetupFileName, string fSetupData, string fSetupLabels, string fSetupGrids, object userState) {
            // Callback field set on first use so repeated async updates reuse one delegate.
            if ((this.spna_UpdateGarvoNexSetupFileOperationCompleted == null)) {
                this.spna_UpdateGarvoNexSetupFileOperationCompleted = new System.Threading.SendOrPostCallback(this.Onspna_UpdateGarvoNexSetupFileOperationCompleted);
            }
            // Same four values in the same order as the blocking update.
            this.InvokeAsync("spna_UpdateGarvoNexSetupFile", new object[] {
                        fSetupFileName,
                        fSetupData,
                        fSetupLabels,
                        fSetupGrids}, this.spna_UpdateGarvoNexSetupFileOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the update's Completed event; with no handler attached the result and any error
        /// are silently dropped.
        /// </summary>
        private void Onspna_UpdateGarvoNexSetupFileOperationCompleted(object arg) {
            if ((this.spna_UpdateGarvoNexSetupFileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.spna_UpdateGarvoNexSetupFileCompleted(this, new spna_UpdateGarvoNexSetupFileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Account creation returns nothing directly; the server's outputs come back only through
        /// the two ref ids.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.scanhost.example/GarvoNexService/spna_GarvoNexCreateAccountWithAppNa" +
            "me", RequestNamespace="http://www.scanhost.example/GarvoNexService/", ResponseNamespace="http://www.scanhost.example/GarvoNexService/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void spna_GarvoNexCreateAccountWithAppName(string fCompanyName, string fLastName, string fFirstName, string fAddress, string fCity, string fZip, string fState, string fEMail, string fPhone, string fUserName, string fPassword, string fAdminLevel, string fPassphrase, string fBusinessTypeDescription, string fAppName, ref int fUserId, ref int fAccountId) {
            // Seventeen values in parameter order, with fAppName fifteenth and the incoming
            // fUserId and fAccountId last. The ref ids are sent with whatever values the caller
            // passed in.
            object[] results = this.Invoke("spna_GarvoNexCreateAccountWithAppName", new object[] {
                        fCompanyName,
                        fLastName,
                        fFirstName,
                        fAddress,
                        fCity,
                        fZip,
                        fState,
                        fEMail,
                        fPhone,
                        fUserName,
                        fPassword,
                        fAdminLevel,
                        fPassphrase,
                        fBusinessTypeDescription,
                        fAppName,
                        fUserId,
                        fAccountId});
            // For a void method, Results holds only the ref values in declaration order: slot 0
            // replaces fUserId and slot 1 replaces fAccountId. For example, passing 0 and 0 and
            // getting back 17 and 42 leaves fUserId at 17 and fAccountId at 42.
            fUserId = ((int)(results[0]));
            // Unboxing a null or non-int slot throws, and in that case fAccountId is left
            // unchanged; if slot 0 is the one that fails, fUserId is unchanged too.
            fAccountId = ((int)(results[1]));
        }
        
        /// <summary>
        /// The async forms take both ids by value, so the caller's variables are never updated; the
        /// server's ids arrive only in the Results array of the completion event.
        /// </summary>
        public void spna_GarvoNexCreateAccountWithAppNameAsync(string fCompanyName, string fLastName, string fFirstName, string fAddress, string fCity, string fZip, string fState, string fEMail, string fPhone, string fUserName, string fPassword, string fAdminLevel, string fPassphrase, string fBusinessTypeDescription, string fAppName, int fUserId, int fAccountId) {
            this.spna_GarvoNexCreateAccountWithAppNameAsync(fCompanyName, fLastName, fFirstName, fAddress, fCity, fZip, fState, fEMail, fPhone, fUserName, fPassword, fAdminLevel, fPassphrase, fBusinessTypeDescription, fAppName, fUserId, fAccountId, null);
        }
        
        public void spna_GarvoNexCreateAccountWithAppNameAsync(string fCompanyName, string fLastName, string fFirstName, string fAddress, string fCity, string fZip, string fState, string fEMail, string fPhone, string fUserName, string fPassword, string fAdminLevel, string fPassphrase, string fBusinessTypeDescription, string fAppName, int fUserId, int fAccountId, object userState) {
            // The callback is created once per instance, as for every operation in this class.
            if ((this.spna_GarvoNexCreateAccountWithAppNameOperationCompleted == null)) {
                this.spna_GarvoNexCreateAccountWithAppNameOperationCompleted = new System.Threading.SendOrPostCallback(this.Onspna_GarvoNexCreateAccountWithAppNameOperationCompleted);
            }
            // Same seventeen values in the same order as the blocking call, with the ids last.
            this.InvokeAsync("spna_GarvoNexCreateAccountWithAppName", new object[] {
                        fCompanyName,
                        fLastName,
                        fFirstName,
                        fAddress,
                        fCity,
                        fZip,
                        fState,
                        fEMail,
                        fPhone,
                        fUserName,
                        fPassword,
                        fAdminLevel,
                        fPassphrase,
                        fBusinessTypeDescription,
                        fAppName,
                        fUserId,
                        fAccountId}, this.spna_GarvoNexCreateAccountWithAppNameOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays the account-creation outcome; on success the Results array passed to the typed
        /// args carries the user id in slot 0 and the account id in slot 1.
        /// </summary>
        private void Onspna_GarvoNexCreateAccountWithAppNameOperationCompleted(object arg) {
            if ((this.spna_GarvoNexCreateAccountWithAppNameCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.spna_GarvoNexCreateAccountWithAppNameCompleted(this, new spna_GarvoNexCreateAccountWithAppNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Identical to the WithAppName variant except that no fAppName element is sent, so the two
        /// ids become the 15th and 16th values.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.scanhost.example/GarvoNexService/spna_GarvoNexCreateAccount", RequestNamespace="http://www.scanhost.example/GarvoNexService/", ResponseNamespace="http://www.scanhost.example/GarvoNexService/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void spna_GarvoNexCreateAccount(string fCompanyName, string fLastName, string fFirstName, string fAddress, string fCity, string fZip, string fState, string fEMail, string fPhone, string fUserName, string fPassword, string fAdminLevel, string fPassphrase, string fBusinessTypeDescription, ref int fUserId, ref int fAccountId) {
            // Sixteen values; dropping fAppName shifts the ids forward one position compared with
            // the other account call.
            object[] results = this.Invoke("spna_GarvoNexCreateAccount", new object[] {
                        fCompanyName,
                        fLastName,
                        fFirstName,
                        fAddress,
                        fCity,
                        fZip,
                        fState,
                        fEMail,
                        fPhone,
                        fUserName,
                        fPassword,
                        fAdminLevel,
                        fPassphrase,
                        fBusinessTypeDescription,
                        fUserId,
                        fAccountId});
            // Same output mapping as the WithAppName variant: slot 0 goes into fUserId and slot 1
            // into fAccountId.
            fUserId = ((int)(results[0]));
            fAccountId = ((int)(results[1]));
        }
        
        public void spna_GarvoNexCreateAccountAsync(string fCompanyName, string fLastName, string fFirstName, string fAddress, string fCity, string fZip, string fState, string fEMail, string fPhone, string fUserName, string fPassword, string fAdminLevel, string fPassphrase, string fBusinessTypeDescription, int fUserId, int fAccountId) {
            // The ids passed here are only sent to the server and are never written back to the
            // caller.
            this.spna_GarvoNexCreateAccountAsync(fCompanyName, fLastName, fFirstName, fAddress, fCity, fZip, fState, fEMail, fPhone, fUserName, fPassword, fAdminLevel, fPassphrase, fBusinessTypeDescription, fUserId, fAccountId, null);
        }
        
        public void spna_GarvoNexCreateAccountAsync(string fCompanyName, string fLastName, string fFirstName, string fAddress, string fCity, string fZip, string fState, string fEMail, string fPhone, string fUserName, string fPassword, string fAdminLevel, string fPassphrase, string fBusinessTypeDescription, int fUserId, int fAccountId, object userState) {
            if ((this.spna_GarvoNexCreateAccountOperationCompleted == null)) {
                this.spna_GarvoNexCreateAccountOperationCompleted = new System.Threading.SendOrPostCallback(this.Onspna_GarvoNexCreateAccountOperationCompleted);
            }
            // Sixteen values in the same order as the blocking call.
            this.InvokeAsync("spna_GarvoNexCreateAccount", new object[] {
                        fCompanyName,
                        fLastName,
                        fFirstName,
                        fAddress,
                        fCity,
                        fZip,
                        fState,
                        fEMail,
                        fPhone,
                        fUserName,
                        fPassword,
                        fAdminLevel,
                        fPassphrase,
                        fBusinessTypeDescription,
                        fUserId,
                        fAccountId}, this.spna_GarvoNexCreateAccountOperationCompleted, userState);
        }
        
        /// <summary>
        /// On success the typed args receive the two ids in Results.
        /// </summary>
        private void Onspna_GarvoNexCreateAccountOperationCompleted(object arg) {
            if ((this.spna_GarvoNexCreateAccountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.spna_GarvoNexCreateAccountCompleted(this, new spna_GarvoNexCreateAccountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes the user id as a string, though the account calls return it as an int; callers
        /// must convert it themselves.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.scanhost.example/GarvoNexService/GetAdminLevel", RequestNamespace="http://www.scanhost.example/GarvoNexService/", ResponseNamespace="http://www.scanhost.example/GarvoNexService/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetAdminLevel(string fUserId) {
            object[] results = this.Invoke("GetAdminLevel", new object[] {
                        fUserId});
            // Casting to string lets null through unchanged, so a missing level reaches the caller
            // as null instead of throwing.
            return ((string)(results[0]));
        }
        
        public void GetAdminLevelAsync(string fUserId) {
            // Overload without a token, for callers that never have more than one lookup pending.
            this.GetAdminLevelAsync(fUserId, null);
        }
        
        public void GetAdminLevelAsync(string fUserId, object userState) {
            if ((this.GetAdminLevelOperationCompleted == null)) {
                this.GetAdminLevelOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAdminLevelOperationCompleted);
            }
            // A single element carrying fUserId is sent.
            this.InvokeAsync("GetAdminLevel", new object[] {
                        fUserId}, this.GetAdminLevelOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays the admin-level lookup to GetAdminLevelCompleted subscribers when any are
        /// attached.
        /// </summary>
        private void OnGetAdminLevelOperationCompleted(object arg) {
            if ((this.GetAdminLevelCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAdminLevelCompleted(this, new GetAdminLevelCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The count comes back as a string, so callers must parse it.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.scanhost.example/GarvoNexService/GetSessionControlCount", RequestNamespace="http://www.scanhost.example/GarvoNexService/", ResponseNamespace="http://www.scanhost.example/GarvoNexService/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetSessionControlCount(string fSessionControlId, string fSetupFileId) {
            object[] results = this.Invoke("GetSessionControlCount", new object[] {
                        fSessionControlId,
                        fSetupFileId});
            // A null reply passes this cast and would only fail later, when the caller parses it.
            return ((string)(results[0]));
        }
        
        public void GetSessionControlCountAsync(string fSessionControlId, string fSetupFileId) {
            // Null token overload.
            this.GetSessionControlCountAsync(fSessionControlId, fSetupFileId, null);
        }
        
        public void GetSessionControlCountAsync(string fSessionControlId, string fSetupFileId, object userState) {
            if ((this.GetSessionControlCountOperationCompleted == null)) {
                this.GetSessionControlCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSessionControlCountOperationCompleted);
            }
            // fSessionControlId is sent first and fSetupFileId second, matching the parameter
            // order.
            this.InvokeAsync("GetSessionControlCount", new object[] {
                        fSessionControlId,
                        fSetupFileId}, this.GetSessionControlCountOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays the count lookup; if no handler is attached, the count is discarded.
        /// </summary>
        private void OnGetSessionControlCountOperationCompleted(object arg) {
            if ((this.GetSessionControlCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSessionControlCountCompleted(this, new GetSessionControlCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Both ids and the date are sent as strings with no checks on the client; their format is
        /// whatever the server accepts.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.scanhost.example/GarvoNexService/IsTransForApparatus", RequestNamespace="http://www.scanhost.example/GarvoNexService/", ResponseNamespace="http://www.scanhost.example/GarvoNexService/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool IsTransForApparatus(string fToFind, string fSetupFileId, string fDeviceId, string fDate) {
            object[] results = this.Invoke("IsTransForApparatus", new object[] {
                        fToFind,
                        fSetupFileId,
                        fDeviceId,
                        fDate});
            // Unboxing to bool throws if the server returns null or a non-bool, so a missing reply
            // is never read as false.
            return ((bool)(results[0]));
        }
        
        public void IsTransForApparatusAsync(string fToFind, string fSetupFileId, string fDeviceId, string fDate) {
            // Null token overload.
            this.IsTransForApparatusAsync(fToFind, fSetupFileId, fDeviceId, fDate, null);
        }
        
        public void IsTransForApparatusAsync(string fToFind, string fSetupFileId, string fDeviceId, string fDate, object userState) {
            if ((this.IsTransForApparatusOperationCompleted == null)) {
                this.IsTransForApparatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIsTransForApparatusOperationCompleted);
            }
            // Four values in the same order as the blocking call: fToFind, fSetupFileId,
            // fDeviceId, fDate.
            this.InvokeAsync("IsTransForApparatus", new object[] {
                        fToFind,
                        fSetupFileId,
                        fDeviceId,
                        fDate}, this.IsTransForApparatusOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays the apparatus check's bool result, error or cancellation to
        /// IsTransForApparatusCompleted.
        /// </summary>
        private void OnIsTransForApparatusOperationCompleted(object arg) {
            if ((this.IsTransForApparatusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.IsTransForApparatusCompleted(this, new IsTransForApparatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes exactly the same four arguments in the same order as IsTransForApparatus; only the
        /// operation name differs, and with it the check the server runs.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.scanhost.example/GarvoNexService/IsDupe", RequestNamespace="http://www.scanhost.example/GarvoNexService/", ResponseNamespace="http://www.scanhost.example/GarvoNexService/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool IsDupe(string fToFind, string fSetupFileId, string fDeviceId, string fDate) {
            object[] results = this.Invoke("IsDupe", new object[] {
                        fToFind,
                        fSetupFileId,
                        fDeviceId,
                        fDate});
            // Same bool unboxing rule as IsTransForApparatus: a null or non-bool reply throws.
            return ((bool)(results[0]));
        }
        
        public void IsDupeAsync(string fToFind, string fSetupFileId, string fDeviceId, string fDate) {
            // Null token overload.
            this.IsDupeAsync(fToFind, fSetupFileId, fDeviceId, fDate, null);
        }
        
        public void IsDupeAsync(string fToFind, string fSetupFileId, string fDeviceId, string fDate, object userState) {
            if ((this.IsDupeOperationCompleted == null)) {
                this.IsDupeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIsDupeOperationCompleted);
            }
            // Same four values and order as the blocking IsDupe call.
            this.InvokeAsync("IsDupe", new object[] {
                        fToFind,
                        fSetupFileId,
                        fDeviceId,
                        fDate}, this.IsDupeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays the duplicate check's outcome to IsDupeCompleted subscribers, if any.
        /// </summary>
        private void OnIsDupeOperationCompleted(object arg) {
            if ((this.IsDupeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.IsDupeCompleted(this, new IsDupeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The action literal is assembled from joined pieces; the full string must equal the
        /// action the server expects for this operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.scanhost.example/GarvoNexService/IsJoinSetupFileNameInRFIDShowName" +
            "", RequestNamespace="http://www.scanhost.example/GarvoNexService/", ResponseNamespace="http://www.scanhost.example/GarvoNexService/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool IsJoinSetupFileNameInRFIDShowName(string fJoinSetupFileName) {
            // Sends a single element holding fJoinSetupFileName and expects a bool in slot 0.
            object[] results = this.Invoke("IsJoinSetupFileNameInRFIDShowName", new object[] {
                        fJoinSetupFileName});
            // Throws instead of returning false when the reply is null or not a bool.
            return ((bool)(results[0]));
        }
        
        public void IsJoinSetupFileNameInRFIDShowNameAsync(string fJoinSetupFileName) {
            // Overload that passes a null token.
            this.IsJoinSetupFileNameInRFIDShowNameAsync(fJoinSetupFileName, null);
        }
        
        public void IsJoinSetupFileNameInRFIDShowNameAsync(string fJoinSetupFileName, object userState) {
            if ((this.IsJoinSetupFileNameInRFIDShowNameOperationCompleted == null)) {
                this.IsJoinSetupFileNameInRFIDShowNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIsJoinSetupFileNameInRFIDShowNameOperationCompleted);
            }
            // The async form sends the same single value under the same operation name.
            this.InvokeAsync("IsJoinSetupFileNameInRFIDShowName", new object[] {
                        fJoinSetupFileName}, this.IsJoinSetupFileNameInRFIDShowNameOperationCompleted, userState);
        }
        
        /// <summary>
        /// This relay follows the same rule as the others: with no handler attached, no
        /// notification is raised.
        /// </summary>
        private void OnIsJoinSetupFileNameInRFIDShowNameOperationCompleted(object arg) {
            if ((this.IsJoinSetupFileNameInRFIDShowNameCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.IsJoinSetupFileNameInRFIDShowNameCompleted(this, new IsJoinSetupFileNameInRFIDShowNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
