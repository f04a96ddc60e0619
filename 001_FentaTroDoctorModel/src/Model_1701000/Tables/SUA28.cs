/*
 * Builds the model's description of table SUA28 by naming it through ModelTable and adding nine
 * columns and three indexes. The indexes are the primary key on ID_SUA28, a unique index on ANIO,
 * MES and COD_DED, and a non-unique index on DEDUCCI.
 */
namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class SUA28 : ModelTable
	{ 
 		public SUA28(): base("SUA28")
        {
            Columns.Add(new ModelColumn("ANIO"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("COD_DED"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("DEDUCCI"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // FORMULA has length 33, the only column in this folder with that length.
            Columns.Add(new ModelColumn("FORMULA"){SystemTypeId = 167, MaxLength = 33, IsNullable = true});
            Columns.Add(new ModelColumn("ID_SUA28"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IMPORTE"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("MES"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("TODOS"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // IX_0 allows one row per COD_DED within each ANIO and MES, although COD_DED itself is
            // declared nullable.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ANIO","MES","COD_DED",}});
            // IX_1 on DEDUCCI is not unique, so several rows may carry the same name text.
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"DEDUCCI",}});
            Indexes.Add(new ModelIndex("PK_SUA28"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_SUA28",}});
        }
	}
}
