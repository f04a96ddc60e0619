/*
 * Declares the CTA_CLIENTE_REL table: five columns, three indexes and no foreign keys. The
 * required DESCRIP is unique, while IDRELATION is nullable and indexed with repeats allowed.
 */
namespace FentaTro.Doctor.Model.Model_970001.Tables
{
	public class CTA_CLIENTE_REL : ModelTable
	{
		public CTA_CLIENTE_REL() : base("CTA_CLIENTE_REL")
		{
			Columns.Add(new ModelColumn("DESCRIP"){SystemTypeId = 167, MaxLength = 40, IsNullable = false});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_CTA_CLIENTE_REL"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// IDRELATION uses SystemTypeId 62, like ID_CIERRE and NUMERO_CHEQUE, but here it is
			// nullable.
			Columns.Add(new ModelColumn("IDRELATION"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("SHOW"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"IDRELATION"}});
			// IX_1 covers DESCRIP alone, so no two rows can share a DESCRIP value.
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"DESCRIP"}});
			Indexes.Add(new ModelIndex("PK_CTA_CLIENTE_REL"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_CTA_CLIENTE_REL"}});
		}
	}
}
