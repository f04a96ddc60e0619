/*
 * Describes the GVA14FLD table with nine columns and four indexes. IDFOLDER is non-nullable and
 * declared unique by IX_0. IDFOLDER_OLD and IDPARENT share its type id 167 and length 20, and
 * IDPARENT has its own non-unique index.
 */
namespace FentaTro.Doctor.Model.Model_950000.Tables
{  
  public class GVA14FLD:ModelTable
  {
	  public GVA14FLD():base("GVA14FLD")
	  {
		Columns.Add(new ModelColumn("CLASIFMU") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
		Columns.Add(new ModelColumn("DESCRIP") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
		Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
		Columns.Add(new ModelColumn("ID_GVA14FLD") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
		// IDFOLDER and ID_GVA14FLD are the only two non-nullable columns. Besides the primary key,
		// IX_0 on IDFOLDER is the only unique index.
		Columns.Add(new ModelColumn("IDFOLDER") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
		Columns.Add(new ModelColumn("IDFOLDER_OLD") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
		Columns.Add(new ModelColumn("IDPARENT") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
		Columns.Add(new ModelColumn("IMPORTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
		Columns.Add(new ModelColumn("MODULES") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
		Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"IDFOLDER" }});
		// IX_1 and IX_2 are not unique, so many rows may share an IDPARENT value or a DESCRIP
		// value.
		Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"IDPARENT" }});
		Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"DESCRIP" }});
		Indexes.Add(new ModelIndex("PK_GVA14FLD"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_GVA14FLD" }});
        
	  }
  }
}
