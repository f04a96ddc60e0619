/*
 * Describes the GVA149 table with five columns, one composite unique index and a primary key on
 * ID_GVA149.
 */
namespace FentaTro.Doctor.Model.Model_950000.Tables
{  
  public class GVA149:ModelTable
  {
	  public GVA149():base("GVA149")
	  {
		Columns.Add(new ModelColumn("COD_DOCUM") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
		Columns.Add(new ModelColumn("COD_MODELO") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
		Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
		Columns.Add(new ModelColumn("ID_GVA149") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
		Columns.Add(new ModelColumn("TIPO_DOCUM") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
		// Uniqueness is on the pair COD_MODELO and TIPO_DOCUM, so a COD_MODELO value may appear
		// once per TIPO_DOCUM value. COD_DOCUM is not part of any index.
		Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_MODELO","TIPO_DOCUM" }});
		Indexes.Add(new ModelIndex("PK_GVA149"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_GVA149" }});
        
	  }
  }
}
