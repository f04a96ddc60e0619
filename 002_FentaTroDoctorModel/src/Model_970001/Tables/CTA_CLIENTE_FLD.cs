/*
 * Declares the CTA_CLIENTE_FLD table with nine columns, four indexes and no foreign keys; IDFOLDER
 * is a required key, unique through IX_0, alongside the ID_CTA_CLIENTE_FLD primary key.
 */
namespace FentaTro.Doctor.Model.Model_970001.Tables
{
	public class CTA_CLIENTE_FLD : ModelTable
	{
		public CTA_CLIENTE_FLD() : base("CTA_CLIENTE_FLD")
		{
			Columns.Add(new ModelColumn("CLASIFMU"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("DESCRIP"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_CTA_CLIENTE_FLD"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("IDFOLDER"){SystemTypeId = 167, MaxLength = 20, IsNullable = false});
			// IDFOLDER_OLD has the same type and MaxLength as IDFOLDER, but it has no index.
			Columns.Add(new ModelColumn("IDFOLDER_OLD"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			// IDPARENT matches IDFOLDER's type and MaxLength but is nullable, and no foreign key
			// ties it to IDFOLDER; IX_1 indexes it with repeats allowed.
			Columns.Add(new ModelColumn("IDPARENT"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("IMPORTADO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("MODULES"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"IDFOLDER"}});
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"IDPARENT"}});
			// DESCRIP is nullable and is indexed without uniqueness.
			Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"DESCRIP"}});
			Indexes.Add(new ModelIndex("PK_CTA_CLIENTE_FLD"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_CTA_CLIENTE_FLD"}});
		}
	}
}
