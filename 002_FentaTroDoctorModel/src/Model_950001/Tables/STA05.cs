/*
 * Describes the STA05 table, which pairs COD_ARTICU with COD_COSTO and a COSTO value under a
 * numeric ID_STA05 primary key, with no foreign keys.
 */
namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class STA05 : ModelTable
    {
        public STA05() : base("STA05")
        {
            Columns.Add(new ModelColumn("COD_ARTICU"){SystemTypeId = 167,MaxLength = 15,IsNullable = false});
            Columns.Add(new ModelColumn("COD_COSTO"){SystemTypeId = 167,MaxLength = 3,IsNullable = true});
            Columns.Add(new ModelColumn("COSTO"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167,MaxLength = 20,IsNullable = true});
            Columns.Add(new ModelColumn("ID_STA05"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            // IX_0 makes each pair of COD_ARTICU and COD_COSTO unique; COD_ARTICU is required,
            // while COD_COSTO may be null.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new System.Collections.Generic.List<string>(){"COD_ARTICU","COD_COSTO"}});
            Indexes.Add(new ModelIndex("PK_STA05"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new System.Collections.Generic.List<string>(){"ID_STA05"}});
        }
    }
}
