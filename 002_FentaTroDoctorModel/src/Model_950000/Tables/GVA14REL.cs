/*
 * Describes the GVA14REL table: five columns, with DESCRIP non-nullable and declared unique, and
 * IDRELATION carrying a non-unique index.
 */
namespace FentaTro.Doctor.Model.Model_950000.Tables
{  
  public class GVA14REL:ModelTable
  {
	  public GVA14REL():base("GVA14REL")
	  {
		Columns.Add(new ModelColumn("DESCRIP") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
		Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
		Columns.Add(new ModelColumn("ID_GVA14REL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
		// IDRELATION uses SystemTypeId 62 with MaxLength 8, the same shape as IDRELATION in
		// GVA14RIF.
		Columns.Add(new ModelColumn("IDRELATION") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
		Columns.Add(new ModelColumn("SHOW") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
		Indexes.Add(new ModelIndex("IX_0"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"IDRELATION" }});
		// Uniqueness here is on DESCRIP, not IDRELATION, so two rows may share an IDRELATION value
		// but not a DESCRIP value.
		Indexes.Add(new ModelIndex("IX_1"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"DESCRIP" }});
		Indexes.Add(new ModelIndex("PK_GVA14REL"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_GVA14REL" }});
        
	  }
  }
}
