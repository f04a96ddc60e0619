/*
 * Declares the CTA_CLIENTE_REL table: a required DESCRIP, optional IDRELATION and SHOW, and a
 * primary key on ID_CTA_CLIENTE_REL, with no foreign keys.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_990001.Tables
{
	public class CTA_CLIENTE_REL : ModelTable
	{
		public CTA_CLIENTE_REL() : base("CTA_CLIENTE_REL")
		{
			Columns.Add(new ModelColumn("DESCRIP"){SystemTypeId = 167, MaxLength = 40, IsNullable = false});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_CTA_CLIENTE_REL"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("IDRELATION"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("SHOW"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			// IDRELATION is indexed but non-unique and nullable. IX_1 makes DESCRIP unique, so
			// descriptions cannot repeat even though relation ids can.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new string[] {"IDRELATION"})});
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new string[] {"DESCRIP"})});
			Indexes.Add(new ModelIndex("PK_CTA_CLIENTE_REL"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(new string[] {"ID_CTA_CLIENTE_REL"})});
		}
	}
}
