/*
 * Describes the GVA150 table: four columns, a unique index on CLA_IMP_CL, a non-unique index on
 * DESCRIPCIO and the primary key on ID_GVA150.
 */
namespace FentaTro.Doctor.Model.Model_950000.Tables
{  
  public class GVA150:ModelTable
  {
	  public GVA150():base("GVA150")
	  {
		Columns.Add(new ModelColumn("CLA_IMP_CL") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
		Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
		Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
		Columns.Add(new ModelColumn("ID_GVA150") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
		// IX_0 declares CLA_IMP_CL unique on its own. With length 6, it is the only column of this
		// table longer than 3 characters apart from DESCRIPCIO and FILLER.
		Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"CLA_IMP_CL" }});
		Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"DESCRIPCIO" }});
		Indexes.Add(new ModelIndex("PK_GVA150"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_GVA150" }});
        
	  }
  }
}
