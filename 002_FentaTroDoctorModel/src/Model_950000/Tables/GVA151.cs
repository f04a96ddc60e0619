/*
 * Describes the GVA151 table: six columns, with COD_RUBRO declared unique by IX_0. The two
 * type-id-104 columns, AFECTA_CP and AFECTA_GV, are each indexed together with COD_RUBRO.
 */
namespace FentaTro.Doctor.Model.Model_950000.Tables
{  
  public class GVA151:ModelTable
  {
	  public GVA151():base("GVA151")
	  {
		Columns.Add(new ModelColumn("AFECTA_CP") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
		Columns.Add(new ModelColumn("AFECTA_GV") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
		Columns.Add(new ModelColumn("COD_RUBRO") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
		Columns.Add(new ModelColumn("DESC_RUBRO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
		Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
		Columns.Add(new ModelColumn("ID_GVA151") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
		Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_RUBRO" }});
		Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"DESC_RUBRO" }});
		// IX_2 and IX_3 both put the one-character AFECTA_ column first and COD_RUBRO second, so
		// their key order is flag value and then code. Both are non-unique, although COD_RUBRO
		// alone is already declared unique by IX_0.
		Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"AFECTA_GV","COD_RUBRO" }});
		Indexes.Add(new ModelIndex("IX_3"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"AFECTA_CP","COD_RUBRO" }});
		Indexes.Add(new ModelIndex("PK_GVA151"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_GVA151" }});
        
	  }
  }
}
