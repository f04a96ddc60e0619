/*
 * Describes the GVA152 table: six columns and eight indexes, with no FILLER column, unlike the
 * other tables here. Rows are declared unique by the four-column combination ID_INF, COD_ARTICU,
 * NRO_LISTA, COD_CLIENT. Six non-unique indexes cover subsets or reorderings of those four
 * columns.
 */
namespace FentaTro.Doctor.Model.Model_950000.Tables
{  
  public class GVA152:ModelTable
  {
	  public GVA152():base("GVA152")
	  {
		Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
		Columns.Add(new ModelColumn("COD_CLIENT") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
		Columns.Add(new ModelColumn("ID_GVA152") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
		Columns.Add(new ModelColumn("ID_INF") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
		Columns.Add(new ModelColumn("NRO_LISTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
		// PRECIO_ANT is the only column in these tables with SystemTypeId 106, declared with
		// MaxLength 13.
		Columns.Add(new ModelColumn("PRECIO_ANT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
		// IX_0 is the one unique index besides the primary key. For example, two rows with the
		// same ID_INF, COD_ARTICU and NRO_LISTA but different COD_CLIENT values stay distinct
		// under it.
		Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_INF","COD_ARTICU","NRO_LISTA","COD_CLIENT" }});
		Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_INF" }});
		Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_ARTICU" }});
		Indexes.Add(new ModelIndex("IX_3"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"NRO_LISTA" }});
		Indexes.Add(new ModelIndex("IX_4"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"NRO_LISTA","COD_ARTICU" }});
		Indexes.Add(new ModelIndex("IX_5"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"NRO_LISTA","COD_CLIENT" }});
		// IX_6 holds the same three columns as the last three of IX_0, but without ID_INF and
		// without uniqueness. The same COD_ARTICU, NRO_LISTA, COD_CLIENT triple may therefore
		// repeat across different ID_INF values.
		Indexes.Add(new ModelIndex("IX_6"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_ARTICU","NRO_LISTA","COD_CLIENT" }});
		Indexes.Add(new ModelIndex("PK_GVA152"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_GVA152" }});
        
	  }
  }
}
