/*
 * Adds two table wrappers to MeForm's tables helper, each built with "ME" on its first read and
 * reused on later reads. The commands helper has no members.
 */
using System;
using Dynamics = Microsoft.Dexterity.Applications.Dynamics;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MekormaMicrDictionary
{
	public partial class MeForm : FormProxy, IDisposable
	{
		public partial class FormTables
		{
			[OriginalName("ME_Memory")]
			public MeMemoryTable MeMemory
			{
				get
				{
					if (this._MeMemory == null)
					{
						// Later reads return this same wrapper, because creation only happens
						// while the backing field is null.
						this._MeMemory = new MeMemoryTable("ME");
					}
					return this._MeMemory;
				}
			}

			[OriginalName("duCompanyVersions")]
			public DuCompanyVersionsTable DuCompanyVersions
			{
				get
				{
					if (this._DuCompanyVersions == null)
					{
						this._DuCompanyVersions = new DuCompanyVersionsTable("ME");
					}
					return this._DuCompanyVersions;
				}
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
