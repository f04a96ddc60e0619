/*
 * Builds the model's description of table SUA22. The constructor names the table through
 * ModelTable, then adds six columns, including the date-range pair DESDE and HASTA. It then adds
 * four indexes: the primary key on ID_SUA22 and three over NUM_LEG and COD_CON.
 */
namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class SUA22 : ModelTable
	{ 
 		public SUA22(): base("SUA22")
        {
            Columns.Add(new ModelColumn("COD_CON"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            // DESDE and HASTA use the same type id 61 and length 8 as the FECHA columns in SUA21
            // and SUA26.
            Columns.Add(new ModelColumn("DESDE"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("HASTA"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("ID_SUA22"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("NUM_LEG"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"NUM_LEG",}});
            // IX_1 declares the pair NUM_LEG and COD_CON unique. NUM_LEG 5 can appear with many
            // COD_CON values, but each pair appears only once.
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"NUM_LEG","COD_CON",}});
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_CON",}});
            Indexes.Add(new ModelIndex("PK_SUA22"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_SUA22",}});
        }
	}
}
