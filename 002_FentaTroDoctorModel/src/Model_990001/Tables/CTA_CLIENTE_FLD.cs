/*
 * Declares the CTA_CLIENTE_FLD table: nine columns, three secondary indexes and a primary key on
 * ID_CTA_CLIENTE_FLD, with no foreign keys. The constructor hands the table name to ModelTable and
 * then appends to the inherited lists, which refer to columns by name string.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_990001.Tables
{
	public class CTA_CLIENTE_FLD : ModelTable
	{
		public CTA_CLIENTE_FLD() : base("CTA_CLIENTE_FLD")
		{
			Columns.Add(new ModelColumn("CLASIFMU"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("DESCRIP"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_CTA_CLIENTE_FLD"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// IDFOLDER is required and unique through IX_0, so it acts as a second row identifier
			// beside the ID. IDPARENT and IDFOLDER_OLD share its MaxLength of 20 but may be null.
			Columns.Add(new ModelColumn("IDFOLDER"){SystemTypeId = 167, MaxLength = 20, IsNullable = false});
			Columns.Add(new ModelColumn("IDFOLDER_OLD"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("IDPARENT"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("IMPORTADO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("MODULES"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new string[] {"IDFOLDER"})});
			// IX_1 and IX_2 are non-unique, so several rows may share an IDPARENT or a DESCRIP.
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new string[] {"IDPARENT"})});
			Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new string[] {"DESCRIP"})});
			Indexes.Add(new ModelIndex("PK_CTA_CLIENTE_FLD"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(new string[] {"ID_CTA_CLIENTE_FLD"})});
		}
	}
}
