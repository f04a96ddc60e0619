/*
 * Describes the GVA14RIF table. Its CODE, IDFOLDER and IDRELATION columns have the same type ids
 * and lengths as the like-named columns of GVA14ITC and GVA14REL, but all three are nullable here.
 */
namespace FentaTro.Doctor.Model.Model_950000.Tables
{  
  public class GVA14RIF:ModelTable
  {
	  public GVA14RIF():base("GVA14RIF")
	  {
		Columns.Add(new ModelColumn("CODE") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
		Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
		Columns.Add(new ModelColumn("ID_GVA14RIF") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
		Columns.Add(new ModelColumn("IDFOLDER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
		Columns.Add(new ModelColumn("IDRELATION") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
		// IX_0 on CODE plus IDRELATION is not unique, so one such pair can occur with several
		// IDFOLDER values. Only IX_3 declares the full three-column combination unique.
		Indexes.Add(new ModelIndex("IX_0"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"CODE","IDRELATION" }});
		Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"IDFOLDER" }});
		Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"IDRELATION" }});
		// IX_3's key order is CODE, IDRELATION, IDFOLDER, so its two leading columns match IX_0.
		Indexes.Add(new ModelIndex("IX_3"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"CODE","IDRELATION","IDFOLDER" }});
		Indexes.Add(new ModelIndex("PK_GVA14RIF"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_GVA14RIF" }});
        
	  }
  }
}
