/*
 * Describes the table CTA_CLIENTE_RIF as data. The constructor passes the table name to
 * ModelTable, then fills the inherited Columns and Indexes collections with five column
 * descriptions and five index descriptions. No foreign keys are declared.
 */
namespace FentaTro.Doctor.Model.Model_970001.Tables
{
	public class CTA_CLIENTE_RIF : ModelTable
	{
		public CTA_CLIENTE_RIF() : base("CTA_CLIENTE_RIF")
		{
			Columns.Add(new ModelColumn("CODE"){SystemTypeId = 167, MaxLength = 15, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_CTA_CLIENTE_RIF"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("IDFOLDER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("IDRELATION"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"CODE", "IDRELATION"}});
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"IDFOLDER"}});
			Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"IDRELATION"}});
			// IX_3 is the only unique index apart from the key. It covers CODE, IDRELATION and
			// IDFOLDER, all three nullable, and its first two columns are the same pair as the
			// non-unique IX_0.
			Indexes.Add(new ModelIndex("IX_3"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"CODE", "IDRELATION", "IDFOLDER"}});
			// The primary key sits on ID_CTA_CLIENTE_RIF, the one column declared non-nullable,
			// and is the only index here with IndexType 1.
			Indexes.Add(new ModelIndex("PK_CTA_CLIENTE_RIF"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_CTA_CLIENTE_RIF"}});
		}
	}
}
