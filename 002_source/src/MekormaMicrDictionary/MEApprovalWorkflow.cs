/*
 * Wraps procedures of the ME_ApprovalWorkflow form in the Dexterity dictionary as .NET classes
 * nested in the form proxy, so managed code can call them and attach handlers to them. A wrapper
 * finds its script by form and procedure name, packs typed parameters into an Argument array in
 * parameter order, and runs the script; inout values are then read back from that same array. When
 * a registered handler fires, the nested InvokeEventArgs unpacks an Argument array by index, so
 * positions used in Invoke and in the event args must agree. Handlers attach before or after the
 * script's own code through the InvokeBeforeOriginal and InvokeAfterOriginal events, and the
 * wrappers are reached through a lazily created _Instance.
 */
using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
	public partial class MeApprovalWorkflowForm : FormProxy, IDisposable
	{
        
        public partial class RequestApprovalProcedure : ProcedureBase
        {
            
			 /// <summary>
			 /// Event data for RequestApproval handlers: ten argument values are converted once
			 /// into typed private fields, at positions 0 to 9. The inputs have only getters. The
			 /// inout values have setters that also write the argument entry.
			 /// </summary>
			 public class InvokeEventArgs : ProcedureEventArgs
			 {
				
				/// <summary>
				/// Each private field caches the converted value of one argument position; getters
				/// return this cache and do not reread the argument array.
				/// </summary>
				string _inParam1;
				
				string _inParam2;
				
				bool _inParam3;
				
				/// <summary>
				/// First of the inout values, at argument index 3; inOptionalParam7 at index 6 sits
				/// among them but stays input-only.
				/// </summary>
				short _inoutOptionalParam4;
				
				int _inoutOptionalParam5;
				
				int _inoutOptionalParam6;
				
				int _inOptionalParam7;
				
				string _inoutOptionalParam8;
				
				string _inoutOptionalParam9;
				
				string _inoutOptionalParam10;
				
				internal InvokeEventArgs(Argument[] args)
					:
						base(args)
				{
					  // Convert.ChangeType turns each boxed argument value into the declared .NET
					  // type. A null value becomes null for the string positions, but makes the
					  // call throw for the bool, short and int positions.
					  this._inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
					  this._inParam2 = (string)Convert.ChangeType(args[1].Value, typeof(string));
					  this._inParam3 = (bool)Convert.ChangeType(args[2].Value, typeof(bool));
					  // Positions 3 to 9 are read unconditionally even though they are optional,
					  // so the array must hold all ten entries or indexing throws.
					  this._inoutOptionalParam4 = (short)Convert.ChangeType(args[3].Value, typeof(short));
					  this._inoutOptionalParam5 = (int)Convert.ChangeType(args[4].Value, typeof(int));
					  this._inoutOptionalParam6 = (int)Convert.ChangeType(args[5].Value, typeof(int));
					  this._inOptionalParam7 = (int)Convert.ChangeType(args[6].Value, typeof(int));
					  this._inoutOptionalParam8 = (string)Convert.ChangeType(args[7].Value, typeof(string));
					  this._inoutOptionalParam9 = (string)Convert.ChangeType(args[8].Value, typeof(string));
					  this._inoutOptionalParam10 = (string)Convert.ChangeType(args[9].Value, typeof(string));
				  }

				public virtual string inParam1
				{

				    get
				    {
				        return this._inParam1;
				    }
				}

				public virtual string inParam2
				{

				    get
				    {
				        return this._inParam2;
				    }
				}

				public virtual bool inParam3
				{

				    get
				    {
				        return this._inParam3;
				    }
				}

				public virtual short inoutOptionalParam4
				{

				    get
				    {
				        return this._inoutOptionalParam4;
				    }
					// Writes both the cached field and _arguments[3], so the property and the
					// argument entry stay in step; setting only the private field would leave the
					// argument value unchanged.
					set
					{
						this._inoutOptionalParam4 = value;
						this._arguments[3].Value = value;
					}
				}

				public virtual int inoutOptionalParam5
				{

				    get
				    {
				        return this._inoutOptionalParam5;
				    }
					// Same pattern as inoutOptionalParam4, targeting argument index 4.
					set
					{
						this._inoutOptionalParam5 = value;
						this._arguments[4].Value = value;
					}
				}

				public virtual int inoutOptionalParam6
				{

				    get
				    {
				        return this._inoutOptionalParam6;
				    }
					// Same pattern, targeting argument index 5.
					set
					{
						this._inoutOptionalParam6 = value;
						this._arguments[5].Value = value;
					}
				}

				/// <summary>
				/// No setter, unlike its inout neighbours, so a handler can read index 6 but cannot
				/// change it.
				/// </summary>
				public virtual int inOptionalParam7
				{

				    get
				    {
				        return this._inOptionalParam7;
				    }
				}

				public virtual string inoutOptionalParam8
				{

				    get
				    {
				        return this._inoutOptionalParam8;
				    }
					// Same pattern, targeting argument index 7.
					set
					{
						this._inoutOptionalParam8 = value;
						this._arguments[7].Value = value;
					}
				}

				public virtual string inoutOptionalParam9
				{

				    get
				    {
				        return this._inoutOptionalParam9;
				    }
					// Same pattern, targeting argument index 8.
					set
					{
						this._inoutOptionalParam9 = value;
						this._arguments[8].Value = value;
					}
				}

				public virtual string inoutOptionalParam10
				{

				    get
				    {
				        return this._inoutOptionalParam10;
				    }
					// Same pattern, targeting argument index 9.
					set
					{
						this._inoutOptionalParam10 = value;
						this._arguments[9].Value = value;
					}
				}
			}

			/// <summary>
            /// RequestApproval ()
			/// 
			///  Purpose
            ///     This procedure is to process the approval for the selected form.
            ///  Parameters
            ///     inParam1: Current repository of the requester selected. 
            ///     inParam2: Current login id of the requester selected. 
            ///     inParam3: Indicator whether this request was done thru client.
            /// Returns : None
            /// 
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Overload for plain .NET values. Each value is wrapped in a Field or FieldReadOnly
            /// through an explicit conversion, and the Field-based overload is called with those
            /// locals. Afterwards only the six ref parameters are copied back.
            /// </summary>
            public void Invoke(string inParam1, string inParam2, bool inParam3, ref short inoutOptionalParam4, ref int inoutOptionalParam5, ref int inoutOptionalParam6, int inOptionalParam7, ref string inoutOptionalParam8, ref string inoutOptionalParam9, ref string inoutOptionalParam10)
            {
                FieldReadOnly<string> inParam1_local = (FieldReadOnly<string>)(inParam1);
                FieldReadOnly<string> inParam2_local = (FieldReadOnly<string>)(inParam2);
                FieldReadOnly<bool> inParam3_local = (FieldReadOnly<bool>)(inParam3);
                Field<short> inoutOptionalParam4_local = (Field<short>)(inoutOptionalParam4);
                Field<Int32> inoutOptionalParam5_local = (Field<Int32>)(inoutOptionalParam5);
                Field<Int32> inoutOptionalParam6_local = (Field<Int32>)(inoutOptionalParam6);
                FieldReadOnly<Int32> inOptionalParam7_local = (FieldReadOnly<Int32>)(inOptionalParam7);
                Field<string> inoutOptionalParam8_local = (Field<string>)(inoutOptionalParam8);
                Field<string> inoutOptionalParam9_local = (Field<string>)(inoutOptionalParam9);
                Field<string> inoutOptionalParam10_local = (Field<string>)(inoutOptionalParam10);
                this.Invoke(inParam1_local, inParam2_local, inParam3_local, ref inoutOptionalParam4_local, ref inoutOptionalParam5_local, ref inoutOptionalParam6_local, inOptionalParam7_local, ref inoutOptionalParam8_local, ref inoutOptionalParam9_local, ref inoutOptionalParam10_local);
                // Copy-back happens only after the inner call returns. Inputs 1, 2, 3 and 7 are
                // never written back. For example, if inoutOptionalParam5 goes in as 0 and the
                // local field holds 42 after the call, the caller's variable ends as 42.
                inoutOptionalParam4 = (short)(inoutOptionalParam4_local);
                inoutOptionalParam5 = (int)(inoutOptionalParam5_local);
                inoutOptionalParam6 = (int)(inoutOptionalParam6_local);
                inoutOptionalParam8 = (string)(inoutOptionalParam8_local);
                inoutOptionalParam9 = (string)(inoutOptionalParam9_local);
                inoutOptionalParam10 = (string)(inoutOptionalParam10_local);
            }
        }

        /// <summary>
        /// Wrapper for the RejectBatch procedure: three string inputs and one short that the caller
        /// gets back after the script runs.
        /// </summary>
        public class RejectBatchProcedure : ProcedureBase
        {
            
            protected override Script WrappedScript
            {
                get
                {
                    // Resolved on every read by form name and procedure name. Both strings must
                    // match the dictionary exactly, and the result is not stored in a field.
                    return root.Dictionary.Forms["ME_ApprovalWorkflow"].Procedures["RejectBatch"];
                }
            }

			 /// <summary>
			 /// Unpacks the four RejectBatch arguments for handlers; only inoutParam4 can be
			 /// changed by a handler, through its setter.
			 /// </summary>
			 public class InvokeEventArgs : ProcedureEventArgs
			 {
				
				string _inParam1;
				
				string _inParam2;
				
				string _inParam3;
				
				short _inoutParam4;
				
				internal InvokeEventArgs(Argument[] args)
					:
						base(args)
				{
					  this._inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
					  this._inParam2 = (string)Convert.ChangeType(args[1].Value, typeof(string));
					  this._inParam3 = (string)Convert.ChangeType(args[2].Value, typeof(string));
					  // Convert.ChangeType accepts other numeric types for this short but throws
					  // OverflowException outside -32768 to 32767.
					  this._inoutParam4 = (short)Convert.ChangeType(args[3].Value, typeof(short));
				  }

				public virtual string inParam1
				{

				    get
				    {
				        return this._inParam1;
				    }
				}

				public virtual string inParam2
				{

				    get
				    {
				        return this._inParam2;
				    }
				}

				public virtual string inParam3
				{

				    get
				    {
				        return this._inParam3;
				    }
				}

				public virtual short inoutParam4
				{

				    get
				    {
				        return this._inoutParam4;
				    }
					// Updates the cache and _arguments[3] together, matching index 3 used when
					// Invoke packs inoutParam4.
					set
					{
						this._inoutParam4 = value;
						this._arguments[3].Value = value;
					}
				}
			}

			/// <summary>
			/// Handler signature for both events; FireInvokeEvent passes the wrapper instance as
			/// sender.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			/// <summary>
			/// The one wrapper instance, left null until _Instance is first read.
			/// </summary>
			private static RejectBatchProcedure instance;                     

			/// <summary>
			/// Private so that _Instance is the only way to obtain a wrapper.
			/// </summary>
			private RejectBatchProcedure()
			{
			}

			/// <summary>
			/// Marked CLSCompliant(false) because a public name starting with an underscore breaks
			/// CLS naming rules.
			/// </summary>
			[CLSCompliant(false)]
			public static RejectBatchProcedure _Instance
			{
				get
				{
					// Created on first access, then the same object is returned on every later
					// read.
					if (instance == null)
					{
						instance = new RejectBatchProcedure();
					}
					return instance;
				}
			}

			/// <summary>
			/// Receives the raw argument array and one registered handler. The cast holds for
			/// handlers added through this class's events, whose add accessors accept only
			/// InvokeEventHandler. A new InvokeEventArgs is built per call, converting the array
			/// values current at that moment.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
                var typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args));
			}

            /// <summary>
            /// Packs the four parameters in the script's parameter order, runs the script, then
            /// reads inoutParam4 back from the array.
            /// </summary>
            public void Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inParam2, FieldReadOnly<string> inParam3, ref Field<short> inoutParam4)
            {
				Argument[] inArgs = new Argument[4];
				inArgs[0] = root.PrimitiveToArgument(inParam1);
				inArgs[1] = root.PrimitiveToArgument(inParam2);
				inArgs[2] = root.PrimitiveToArgument(inParam3);
				// The inout field is packed like the inputs; its result is taken later from
				// inArgs[3], not from this field.
				inArgs[3] = root.PrimitiveToArgument(inoutParam4);
                WrappedScript.Invoke(inArgs);
                // Anchored fields are skipped here. Otherwise the value left in inArgs[3] is
                // unboxed with a direct short cast, which succeeds only for a boxed short, not a
                // boxed int.
                if (!inoutParam4.IsAnchored)
                  inoutParam4.Value = (short)inArgs[3].Value;
            }

            /// <summary>
            /// Overload for plain values. The strings and the short are wrapped through explicit
            /// conversions, the Field overload runs, and the short is copied back. For example,
            /// passing 0 and having the field hold 1 afterwards leaves the caller's variable at 1.
            /// </summary>
            public void Invoke(string inParam1, string inParam2, string inParam3, ref short inoutParam4)
            {
                FieldReadOnly<string> inParam1_local = (FieldReadOnly<string>)(inParam1);
                FieldReadOnly<string> inParam2_local = (FieldReadOnly<string>)(inParam2);
                FieldReadOnly<string> inParam3_local = (FieldReadOnly<string>)(inParam3);
                Field<short> inoutParam4_local = (Field<short>)(inoutParam4);
                this.Invoke(inParam1_local, inParam2_local, inParam3_local, ref inoutParam4_local);
                inoutParam4 = (short)(inoutParam4_local);
            }

			/// <summary>
			/// Handlers added here are registered with AttachType.Before; InvokeAfterOriginal is
			/// identical except for AttachType.After.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					this.AddEventHandler((Delegate)value, AttachType.Before);
				}
				remove
				{
					// Removal passes only the delegate, with no attach type, so both events share
					// the same removal path.
					this.RemoveEventHandler((Delegate)value);
				}
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					this.AddEventHandler((Delegate)value, AttachType.After);
				}
				remove
				{
					this.RemoveEventHandler((Delegate)value);
				}
			}

        }

        /// <summary>
        /// Wrapper for RemoveWorkflowBatch: two string inputs and a bool input. Nothing is read
        /// back after the call.
        /// </summary>
        public class RemoveWorkflowBatchProcedure : ProcedureBase
        {
            
            protected override Script WrappedScript
            {
                get
                {
                    // Looked up by exact form and procedure name each time the property is read.
                    return root.Dictionary.Forms["ME_ApprovalWorkflow"].Procedures["RemoveWorkflowBatch"];
                }
            }

			 /// <summary>
			 /// Read-only event data: all three properties have only getters, so handlers cannot
			 /// change these arguments.
			 /// </summary>
			 public class InvokeEventArgs : ProcedureEventArgs
			 {
				
				string _inParam1;
				
				string _inParam2;
				
				bool _inParam3;
				
				internal InvokeEventArgs(Argument[] args)
					:
						base(args)
				{
					  this._inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
					  this._inParam2 = (string)Convert.ChangeType(args[1].Value, typeof(string));
					  // Converting to bool accepts numbers, where non-zero gives true, and the
					  // strings True and False; any other string throws FormatException.
					  this._inParam3 = (bool)Convert.ChangeType(args[2].Value, typeof(bool));
				  }

				public virtual string inParam1
				{

				    get
				    {
				        return this._inParam1;
				    }
				}

				public virtual string inParam2
				{

				    get
				    {
				        return this._inParam2;
				    }
				}

				public virtual bool inParam3
				{

				    get
				    {
				        return this._inParam3;
				    }
				}
			}

			/// <summary>
            /// RemoveWorkflowBatch ()
			/// 
			///  Purpose
            ///     This method will remove the batch from Workflow entry screen
            ///  Parameters
            ///     inParam1: Current repository of the requester selected. 
            ///     inParam2: Current login id of the requester selected. 
            ///     inParam3: Indicator whether this request was done thru client.
            /// Returns : None
            /// 
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			/// <summary>
			/// Single wrapper instance, filled on the first read of _Instance.
			/// </summary>
			private static RemoveWorkflowBatchProcedure instance;                     

			private RemoveWorkflowBatchProcedure()
			{
			}

			/// <summary>
			/// Underscore-prefixed public name, hence CLSCompliant(false).
			/// </summary>
			[CLSCompliant(false)]
			public static RemoveWorkflowBatchProcedure _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new RemoveWorkflowBatchProcedure();
					}
					return instance;
				}
			}

			/// <summary>
			/// Casts to this class's InvokeEventHandler and builds fresh event data from the
			/// argument array for each call.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
                var typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args));
			}

            /// <summary>
            /// Argument order 0, 1, 2 must match the indices read by InvokeEventArgs. There are no
            /// ref parameters, so the array is discarded after the script runs.
            /// </summary>
            public void Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inParam2, FieldReadOnly<bool> inParam3)
            {
				Argument[] inArgs = new Argument[3];
				inArgs[0] = root.PrimitiveToArgument(inParam1);
				inArgs[1] = root.PrimitiveToArgument(inParam2);
				inArgs[2] = root.PrimitiveToArgument(inParam3);
                WrappedScript.Invoke(inArgs);
            }

			/// <summary>
			/// Before-handlers use AttachType.Before; the after event below differs only in
			/// AttachType.After.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					this.AddEventHandler((Delegate)value, AttachType.Before);
				}
				remove
				{
					this.RemoveEventHandler((Delegate)value);
				}
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					this.AddEventHandler((Delegate)value, AttachType.After);
				}
				remove
				{
					this.RemoveEventHandler((Delegate)value);
				}
			}

        }

        /// <summary>
        /// Wrapper for AddRequester with three string inputs and nothing returned to the caller.
        /// </summary>
        public class AddRequesterProcedure : ProcedureBase
        {
            
            protected override Script WrappedScript
            {
                get
                {
                    // Name-based lookup on every read; a renamed form or procedure in the
                    // dictionary breaks it.
                    return root.Dictionary.Forms["ME_ApprovalWorkflow"].Procedures["AddRequester"];
                }
            }

			 /// <summary>
			 /// Handlers get the three strings read-only, converted from argument positions 0 to 2.
			 /// </summary>
			 public class InvokeEventArgs : ProcedureEventArgs
			 {
				
				string _inParam1;
				
				string _inParam2;
				
				string _inParam3;
				
				internal InvokeEventArgs(Argument[] args)
					:
						base(args)
				{
					  this._inParam1 = (string)Convert.ChangeType(args[0].Value, typeof(string));
					  this._inParam2 = (string)Convert.ChangeType(args[1].Value, typeof(string));
					  this._inParam3 = (string)Convert.ChangeType(args[2].Value, typeof(string));
				  }

				public virtual string inParam1
				{

				    get
				    {
				        return this._inParam1;
				    }
				}

				public virtual string inParam2
				{

				    get
				    {
				        return this._inParam2;
				    }
				}

				public virtual string inParam3
				{

				    get
				    {
				        return this._inParam3;
				    }
				}
			}

			/// <summary>
            /// AddRequester ()
			/// 
			///  Purpose
            ///     Add the current requester into the selected batches for notifications can be sent.
            ///  Parameters
            ///     inParam1: Current repository of the requester selected. 
            ///     inParam2: Current login id of the requester selected. 
            /// Returns : None
            /// 
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			private static AddRequesterProcedure instance;                     

			private AddRequesterProcedure()
			{
			}

			[CLSCompliant(false)]
			public static AddRequesterProcedure _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new AddRequesterProcedure();
					}
					return instance;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
                var typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args));
			}

            /// <summary>
            /// Packs the three strings in order and runs the script; no value is copied back.
            /// </summary>
            public void Invoke(FieldReadOnly<string> inParam1, FieldReadOnly<string> inParam2, FieldReadOnly<string> inParam3)
            {
				Argument[] inArgs = new Argument[3];
				inArgs[0] = root.PrimitiveToArgument(inParam1);
				inArgs[1] = root.PrimitiveToArgument(inParam2);
				inArgs[2] = root.PrimitiveToArgument(inParam3);
                WrappedScript.Invoke(inArgs);
            }

			/// <summary>
			/// Registers with AttachType.Before; removal takes only the delegate.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					this.AddEventHandler((Delegate)value, AttachType.Before);
				}
				remove
				{
					this.RemoveEventHandler((Delegate)value);
				}
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					this.AddEventHandler((Delegate)value, AttachType.After);
				}
				remove
				{
					this.RemoveEventHandler((Delegate)value);
				}
			}

        }

        /// <summary>
        /// Wrapper for NotifyApproversForRejection, which takes a batch approval table and an
        /// optional bool.
        /// </summary>
        public class NotifyApproversForRejectionProcedure : ProcedureBase
        {
            
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["ME_ApprovalWorkflow"].Procedures["NotifyApproversForRejection"];
                }
            }

			 public class InvokeEventArgs : ProcedureEventArgs
			 {
				
				/// <summary>
				/// Table wrapper for argument 0, rebuilt from a table reference rather than
				/// converted like a primitive.
				/// </summary>
				MeBatchApprovalWfTable _inParam1;
				
				bool _inOptionalParam2;
				
				internal InvokeEventArgs(Argument[] args)
					:
						base(args)
				{
					  // Argument 0 holds a table reference. The cast to TableReferenceValue throws
					  // if it holds anything else, and Clone on the shared
					  // MeBatchApprovalWfTable._Instance turns that reference into a table wrapper
					  // for handlers.
					  this._inParam1 = MeBatchApprovalWfTable._Instance.Clone((TableReferenceValue)args[0].Value);
					  this._inOptionalParam2 = (bool)Convert.ChangeType(args[1].Value, typeof(bool));
				  }

				public virtual MeBatchApprovalWfTable inParam1
				{

				    get
				    {
				        return this._inParam1;
				    }
				}

				public virtual bool inOptionalParam2
				{

				    get
				    {
				        return this._inOptionalParam2;
				    }
				}
			}

			/// <summary>
            /// NotifyApproversForRejection ()
			/// 
			///  Purpose
            ///     This method will be getting the batch data and send rejection notifications to all the approvers who are defined in approval workflow setup. There can be multiple approvers for each approval level. 
            ///  Parameters
            ///     inParam1: approval work flow batch table  
            ///     inOptionalParam2: optional parameter that sets flag for new/change case
            /// Returns : None
            /// 
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			private static NotifyApproversForRejectionProcedure instance;                     

			private NotifyApproversForRejectionProcedure()
			{
			}

			[CLSCompliant(false)]
			public static NotifyApproversForRejectionProcedure _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new NotifyApproversForRejectionProcedure();
					}
					return instance;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
                var typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args));
			}

            /// <summary>
            /// Mixes two packing paths: the table supplies its own argument, and the bool goes
            /// through root.PrimitiveToArgument.
            /// </summary>
            public void Invoke(MeBatchApprovalWfTable inParam1, FieldReadOnly<bool> inOptionalParam2)
            {
				Argument[] inArgs = new Argument[2];
				// A table is not a primitive value, so it is converted with its own ToArgument
				// instead of PrimitiveToArgument.
				inArgs[0] = inParam1.ToArgument();
				inArgs[1] = root.PrimitiveToArgument(inOptionalParam2);
                WrappedScript.Invoke(inArgs);
            }

			/// <summary>
			/// Same Before and After registration pattern as the other wrappers.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					this.AddEventHandler((Delegate)value, AttachType.Before);
				}
				remove
				{
					this.RemoveEventHandler((Delegate)value);
				}
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					this.AddEventHandler((Delegate)value, AttachType.After);
				}
				remove
				{
					this.RemoveEventHandler((Delegate)value);
				}
			}

        }

        /// <summary>
        /// Wrapper for NotifyRequester, whose only argument is a batch approval table.
        /// </summary>
        public class NotifyRequesterProcedure : ProcedureBase
        {
            
            protected override Script WrappedScript
            {
                get
                {
                    // Resolved by form and procedure name on each read.
                    return root.Dictionary.Forms["ME_ApprovalWorkflow"].Procedures["NotifyRequester"];
                }
            }

			 public class InvokeEventArgs : ProcedureEventArgs
			 {
				
				MeBatchApprovalWfTable _inParam1;
				
				internal InvokeEventArgs(Argument[] args)
					:
						base(args)
				{
					  // Same table-reference handling as NotifyApproversForRejection: cast to
					  // TableReferenceValue, then Clone on the shared table instance.
					  this._inParam1 = MeBatchApprovalWfTable._Instance.Clone((TableReferenceValue)args[0].Value);
				  }

				public virtual MeBatchApprovalWfTable inParam1
				{

				    get
				    {
				        return this._inParam1;
				    }
				}
			}

			/// <summary>
            /// NotifyRequester ()
			/// 
			///  Purpose
            ///     This method will be getting the batch data and send approval notification to the requester.
            ///  Parameters
            ///     inParam1: approval work flow batch table  
            /// Returns : None
            /// 
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			private static NotifyRequesterProcedure instance;                     

			private NotifyRequesterProcedure()
			{
			}

			[CLSCompliant(false)]
			public static NotifyRequesterProcedure _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new NotifyRequesterProcedure();
					}
					return instance;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
                var typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args));
			}

            /// <summary>
            /// Single-entry argument array holding the table; nothing is read back afterward.
            /// </summary>
            public void Invoke(MeBatchApprovalWfTable inParam1)
            {
				Argument[] inArgs = new Argument[1];
				inArgs[0] = inParam1.ToArgument();
                WrappedScript.Invoke(inArgs);
            }

			/// <summary>
			/// Registered with AttachType.Before; InvokeAfterOriginal uses AttachType.After.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					this.AddEventHandler((Delegate)value, AttachType.Before);
				}
				remove
				{
					this.RemoveEventHandler((Delegate)value);
				}
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					this.AddEventHandler((Delegate)value, AttachType.After);
				}
				remove
				{
					this.RemoveEventHandler((Delegate)value);
				}
			}

        }

        /// <summary>
        /// Wrapper for NotifyRequesterForRejection: a batch approval table, an optional bool and an
        /// optional short.
        /// </summary>
        public class NotifyRequesterForRejectionProcedure : ProcedureBase
        {
            
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["ME_ApprovalWorkflow"].Procedures["NotifyRequesterForRejection"];
                }
            }

			 /// <summary>
			 /// Unpacks the table at index 0, the bool at index 1 and the short at index 2; all are
			 /// read-only for handlers.
			 /// </summary>
			 public class InvokeEventArgs : ProcedureEventArgs
			 {
				
				MeBatchApprovalWfTable _inParam1;
				
				bool _inOptionalParam2;
				
				short _inOptionalParam3;
				
				internal InvokeEventArgs(Argument[] args)
					:
						base(args)
				{
					  this._inParam1 = MeBatchApprovalWfTable._Instance.Clone((TableReferenceValue)args[0].Value);
					  this._inOptionalParam2 = (bool)Convert.ChangeType(args[1].Value, typeof(bool));
					  // The short is converted with range checking, so a value outside the short
					  // range throws OverflowException.
					  this._inOptionalParam3 = (short)Convert.ChangeType(args[2].Value, typeof(short));
				  }

				public virtual MeBatchApprovalWfTable inParam1
				{

				    get
				    {
				        return this._inParam1;
				    }
				}

				public virtual bool inOptionalParam2
				{

				    get
				    {
				        return this._inOptionalParam2;
				    }
				}

				public virtual short inOptionalParam3
				{

				    get
				    {
				        return this._inOptionalParam3;
				    }
				}
			}

			/// <summary>
            /// NotifyRequesterForRejection ()
			/// 
			///  Purpose
            ///     This method will be getting the batch data and send rejection notifications to requester with the last approver name and comment.
            ///  Parameters
            ///     inParam1: approval work flow batch table  
            ///     inOptionalParam2: optional parameter that sets flag for new/change case
            ///     inOptionalParam3: optinal parameter that sets for security level
            /// Returns : None
            /// 
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			private static NotifyRequesterForRejectionProcedure instance;                     

			private NotifyRequesterForRejectionProcedure()
			{
			}

			[CLSCompliant(false)]
			public static NotifyRequesterForRejectionProcedure _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new NotifyRequesterForRejectionProcedure();
					}
					return instance;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
                var typedHandler = (InvokeEventHandler)handler;
				typedHandler(this, new InvokeEventArgs(args));
			}

            /// <summary>
            /// The table goes in at index 0 via ToArgument, and the bool and short via
            /// PrimitiveToArgument at indices 1 and 2.
            /// </summary>
            public void Invoke(MeBatchApprovalWfTable inParam1, FieldReadOnly<bool> inOptionalParam2, FieldReadOnly<short> inOptionalParam3)
            {
				Argument[] inArgs = new Argument[3];
				inArgs[0] = inParam1.ToArgument();
				inArgs[1] = root.PrimitiveToArgument(inOptionalParam2);
				inArgs[2] = root.PrimitiveToArgument(inOptionalParam3);
                WrappedScript.Invoke(inArgs);
            }

			/// <summary>
			/// Same Before and After pattern; removal ignores the attach type.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					this.AddEventHandler((Delegate)value, AttachType.Before);
				}
				remove
				{
					this.RemoveEventHandler((Delegate)value);
				}
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					this.AddEventHandler((Delegate)value, AttachType.After);
				}
				remove
				{
					this.RemoveEventHandler((Delegate)value);
				}
			}

        }

        public partial class CancelledBatchProcedure : ProcedureBase
        {
            
            /// <summary>
            /// Resolves CancelledBatch on the ME_ApprovalWorkflow form by name on each read.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["ME_ApprovalWorkflow"].Procedures["CancelledBatch"];
                }
            }
			
			/// <summary>
			/// Single wrapper instance, created lazily by _Instance.
			/// </summary>
			private static CancelledBatchProcedure instance;                     

			private CancelledBatchProcedure()
			{
			}

			/// <summary>
			/// CLSCompliant(false) because of the underscore-prefixed public name.
			/// </summary>
			[CLSCompliant(false)]
			public static CancelledBatchProcedure _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new CancelledBatchProcedure();
					}
					return instance;
				}
			}

			/// <summary>
			/// Handlers are typed with this class's InvokeEventHandler and registered with
			/// AttachType.Before; the next event uses AttachType.After.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					this.AddEventHandler((Delegate)value, AttachType.Before);
				}
				remove
				{
					this.RemoveEventHandler((Delegate)value);
				}
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add
				{
					this.AddEventHandler((Delegate)value, AttachType.After);
				}
				remove
				{
					this.RemoveEventHandler((Delegate)value);
				}
			}

        }
		
	}
}
