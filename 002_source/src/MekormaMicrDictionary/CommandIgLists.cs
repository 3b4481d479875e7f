/*
 * Wraps the dictionary form resource "Command_IG_Lists" in a single proxy object that is created
 * on first use of Instance. The proxy exposes four grouping objects for procedures, functions,
 * tables and commands, which have no members here. Dispose removes the form from the dictionary's
 * form collection and clears the static instance, so a later Instance read builds a fresh proxy.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
	[OriginalName(@"Command_IG_Lists")]
	public class CommandIgListsForm : FormProxy, IDisposable
	{
		private static CommandIgListsForm instance;
		
		public void Dispose()
		{
			Dispose(true);
		}
		
		/// <summary>
		/// Calls with managedResources false do nothing; the Disposed_ flag makes the form removal
		/// run at most once per proxy.
		/// </summary>
		protected virtual void Dispose(bool managedResources)
		{
			if (!managedResources) return;
			if (!Disposed_)
			{
				root.Dictionary.Forms.Remove(root.Dictionary.Forms[@"Command_IG_Lists"]);
				Disposed_ = true;
				// Clearing the static reference lets the next Instance read construct a new proxy
				// instead of returning this disposed one.
				instance = null;
			}
		}
		
		
		public FormProcedures Procedures
		{
			get
			{
				return procedures;
			}
		}
		
		public FormFunctions Functions
		{
			get
			{
				return functions;
			}
		}
		
		public FormTables Tables
		{
			get
			{
				return tables;
			}
		}
		
		public FormCommands Commands
		{
			get
			{
				return commands;
			}
		}
		
		
		private FormProcedures procedures = new FormProcedures();
		
		private FormFunctions functions = new FormFunctions();
		
		private FormTables tables = new FormTables();
		
		private FormCommands commands = new FormCommands();
		
		protected CommandIgListsForm() : 
				base(root.Dictionary.Forms[@"Command_IG_Lists"])
		{
		}
		
		internal static CommandIgListsForm Instance
		{
			get
			{
				// Lazy creation: the first read runs the protected constructor, and later reads
				// return the same object until Dispose resets it.
				if ((instance == null))
				{
					instance = new CommandIgListsForm();
				}
				return instance;
			}
		}
		
		private bool Disposed_
		{
			get
			{
				return disposed;
			}
			set
			{
				disposed = value;
			}
		}

		
		private bool disposed;

		public class FormProcedures
		{

			protected internal FormProcedures()
			{
			}
		}
		
		public class FormFunctions
		{
			protected internal FormFunctions()
			{
			}
		}
		
		public class FormTables
		{

			protected internal FormTables()
			{
			}
		}
		
		public class FormCommands
		{
			protected internal FormCommands()
			{
			}
		}
	}
}
