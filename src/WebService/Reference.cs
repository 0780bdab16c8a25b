/*
 * Wraps the outcomes of asynchronous web service calls so that a completion handler can read typed
 * values. Each class derives from AsyncCompletedEventArgs, keeps the untyped object array it was
 * built with, and exposes typed properties that each cast one fixed slot of that array. Every
 * property first checks the error and cancellation state held by the base class, so the array is
 * read only after a call finished normally. Most classes expose a single DataSet at index 0; two
 * of them also read further slots.
 */
namespace DormeVan.WinTruck.WebService {
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.42")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetLineDefByConditionCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// Positional outcome values from whoever creates the args. Result casts index 0, so that
        /// slot has to hold a DataSet or null for the cast to succeed.
        /// </summary>
        private object[] results;
        
        /// <summary>
        /// The constructor is internal, so only code in this assembly can build these args. The
        /// exception, cancelled flag and userState go straight to the base class, which later
        /// decides whether the results may be read.
        /// </summary>
        internal GetLineDefByConditionCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            // Arrays are reference types, so this keeps the caller's array itself rather than a
            // copy. Later reads see whatever that array holds at the moment a property is read.
            this.results = results;
        }
        
        /// <remarks/>
        public global::System.Data.DataSet Result {
            get {
                // This throws instead of returning when the call failed or was cancelled. A stored
                // exception is rethrown wrapped in a TargetInvocationException, and a cancelled
                // call raises InvalidOperationException.
                this.RaiseExceptionIfNecessary();
                // Casting a null slot yields null. Any object that is not a DataSet throws
                // InvalidCastException.
                return ((global::System.Data.DataSet)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.42")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class QueryLineDefCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Only exception, cancelled and userState reach the base class. The results array stays
        /// here and is not inspected until Result is read.
        /// </summary>
        internal QueryLineDefCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public global::System.Data.DataSet Result {
            get {
                // The error check comes before the array access. A failed call therefore surfaces
                // its original exception rather than a cast or index error on an array that may
                // not hold a value.
                this.RaiseExceptionIfNecessary();
                return ((global::System.Data.DataSet)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.42")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetMemoryDBCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// The args are created already completed, and the base class keeps the state that the
        /// guard below checks.
        /// </summary>
        internal GetMemoryDBCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public global::System.Data.DataSet Result {
            get {
                // Reading Result inside a completion handler when Error is set throws. A handler
                // should test Error and Cancelled first.
                this.RaiseExceptionIfNecessary();
                return ((global::System.Data.DataSet)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.42")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetMemoryDBExCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Both this variant and the one above store their results the same way. Only the class
        /// name tells the two outcomes apart.
        /// </summary>
        internal GetMemoryDBExCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public global::System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((global::System.Data.DataSet)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.42")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetMemoryDBEx2CompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// The same positional array feeds two properties here: index 0 goes to Result and index 1
        /// goes to dsOV.
        /// </summary>
        internal GetMemoryDBEx2CompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public global::System.Data.DataSet Result {
            get {
                // The same guard as in dsOV below. Reading either property on a failed or
                // cancelled call throws.
                this.RaiseExceptionIfNecessary();
                return ((global::System.Data.DataSet)(this.results[0]));
            }
        }
        
        /// <remarks/>
        public global::System.Data.DataSet dsOV {
            get {
                this.RaiseExceptionIfNecessary();
                // Slot 1 holds a second DataSet returned alongside the main one. This index has to
                // stay in step with the order in which the creator fills the array.
                return ((global::System.Data.DataSet)(this.results[1]));
            }
        }
    }

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.42")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetMoneyTypeByMoneyTypeIDCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// The userState passed here is available to handlers through the base class's UserState.
        /// It lets them match this completion to the request that started it.
        /// </summary>
        internal GetMoneyTypeByMoneyTypeIDCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public global::System.Data.DataSet Result {
            get {
                // The guard runs on every read, not just the first one, so repeated reads of
                // Result on a failed call keep throwing.
                this.RaiseExceptionIfNecessary();
                return ((global::System.Data.DataSet)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.42")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetMoneyTypeByConditionCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// There is a single result slot. An array with extra entries is accepted, and those
        /// entries are ignored.
        /// </summary>
        internal GetMoneyTypeByConditionCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public global::System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((global::System.Data.DataSet)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.42")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetNoticeByNoticeIDCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Cancellation and error state are fixed when the args are constructed. They cannot change
        /// later, so the guard gives the same answer on every read.
        /// </summary>
        internal GetNoticeByNoticeIDCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public global::System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((global::System.Data.DataSet)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.42")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetNoticeByConditionCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// As with the other single-result classes, only index 0 is ever read from this array.
        /// </summary>
        internal GetNoticeByConditionCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public global::System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((global::System.Data.DataSet)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.42")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetOAStatDailyByOAStatDailyIDCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Nothing here validates the array. A null or empty array only fails when Result is read
        /// after a successful call.
        /// </summary>
        internal GetOAStatDailyByOAStatDailyIDCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public global::System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((global::System.Data.DataSet)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.42")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetOAStatDailyByConditionCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Error, cancelled flag and userState move to the base class unchanged; nothing is added
        /// or filtered.
        /// </summary>
        internal GetOAStatDailyByConditionCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public global::System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((global::System.Data.DataSet)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.42")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetOAStatDailyTargetByConditionCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Another single-DataSet outcome. Its construction and read path match the classes above.
        /// </summary>
        internal GetOAStatDailyTargetByConditionCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public global::System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((global::System.Data.DataSet)(this.results[0]));
            }
        }
    }

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.42")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SaveOAStatDailyCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// This outcome fills three slots: a boolean at index 0 and DataSets at indices 1 and 2.
        /// </summary>
        internal SaveOAStatDailyCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                // This unboxes the flag at slot 0. Unlike the DataSet casts, a null slot throws
                // NullReferenceException here, so index 0 has to carry a boxed bool.
                return ((bool)(this.results[0]));
            }
        }
        
        /// <remarks/>
        public global::System.Data.DataSet oaStatDailyData {
            get {
                this.RaiseExceptionIfNecessary();
                // Slot 1 is a DataSet that comes back alongside the boolean result. It is read
                // under the same error and cancellation guard.
                return ((global::System.Data.DataSet)(this.results[1]));
            }
        }
        
        /// <remarks/>
        public global::System.Data.DataSet oaStatDailyTargetData {
            get {
                this.RaiseExceptionIfNecessary();
                // Slot 2 is the last position read from this array. The array must have at least
                // three entries, or this access throws IndexOutOfRangeException.
                return ((global::System.Data.DataSet)(this.results[2]));
            }
        }
    }

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.42")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetObjectVersionByObjectVersionIDCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// This is the last of the single-DataSet outcomes. It follows the same store-then-guard
        /// pattern as the classes above it.
        /// </summary>
        internal GetObjectVersionByObjectVersionIDCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public global::System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                // After the guard passes, index 0 is cast to DataSet. A null slot comes back as
                // null, and any other type throws InvalidCastException.
                return ((global::System.Data.DataSet)(this.results[0]));
            }
        }
    }
}
#pragma warning restore 1591
