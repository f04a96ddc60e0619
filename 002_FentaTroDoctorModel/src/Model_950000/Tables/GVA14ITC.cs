/*
 * Describes the GVA14ITC table, whose non-nullable CODE and IDFOLDER columns appear together in
 * two unique indexes, alongside single-column indexes and a primary key on ID_GVA14ITC.
 */
namespace FentaTro.Doctor.Model.Model_950000.Tables
{  
  public class GVA14ITC:ModelTable
  {
	  public GVA14ITC():base("GVA14ITC")
	  {
		Columns.Add(new ModelColumn("CODE") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
		Columns.Add(new ModelColumn("CODEA") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
		Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
		Columns.Add(new ModelColumn("ID_GVA14ITC") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
		Columns.Add(new ModelColumn("IDFOLDER") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
		// IX_0 and IX_1 cover the same two columns in opposite key order, IDFOLDER then CODE and
		// CODE then IDFOLDER. Both are declared unique, so dropping either one still leaves the
		// pair declared unique by the other.
		Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"IDFOLDER","CODE" }});
		Indexes.Add(new ModelIndex("IX_1"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"CODE","IDFOLDER" }});
		// IX_2 repeats IDFOLDER alone without uniqueness. IX_3 indexes the nullable CODEA, which
		// has length 20 where CODE has 15.
		Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"IDFOLDER" }});
		Indexes.Add(new ModelIndex("IX_3"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"CODEA" }});
		Indexes.Add(new ModelIndex("PK_GVA14ITC"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_GVA14ITC" }});
        
	  }
  }
}
