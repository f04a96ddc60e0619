/*
 * Builds the model's description of table SUA24 by passing the name to ModelTable and adding eight
 * columns and three indexes. The primary key is ID_SUA24. Two secondary indexes are keyed on
 * FEC_LIQ and COD_CON, one of them also including NUM_LEG.
 */
namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class SUA24 : ModelTable
	{ 
 		public SUA24(): base("SUA24")
        {
            Columns.Add(new ModelColumn("CANTID"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // COD_CON is nullable here even though it is part of the unique index IX_0.
            Columns.Add(new ModelColumn("COD_CON"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("DESCRIP"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("FEC_LIQ"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_SUA24"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IMPORT"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("NUM_LEG"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            // IX_0 allows one row per NUM_LEG, FEC_LIQ and COD_CON. NUM_LEG 4 on one FEC_LIQ may
            // appear with several COD_CON values, but never twice with the same one.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"NUM_LEG","FEC_LIQ","COD_CON",}});
            // IX_1 drops NUM_LEG, so several rows can share FEC_LIQ and COD_CON, and the index is
            // not unique.
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"FEC_LIQ","COD_CON",}});
            Indexes.Add(new ModelIndex("PK_SUA24"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_SUA24",}});
        }
	}
}
