
/*
 * Declares the CPA76 table with five columns, pairing an ID_CARPETA with a COD_GASTO and a
 * PORC_GASTO value.
 */
namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class CPA76: ModelTable
    {
        public CPA76()
            : base("CPA76")
        {
Columns.Add(new ModelColumn("COD_GASTO"){SystemTypeId = 167,MaxLength = 3,IsNullable = true});
Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167,MaxLength = 20,IsNullable = true});
Columns.Add(new ModelColumn("ID_CARPETA"){SystemTypeId = 167,MaxLength = 12,IsNullable = false});
Columns.Add(new ModelColumn("ID_CPA76"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
Columns.Add(new ModelColumn("PORC_GASTO"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});

// IX_0 allows one row per ID_CARPETA and COD_GASTO pair. COD_GASTO is nullable here, although
// CPA70 declares it non-nullable.
Indexes.Add(new ModelIndex("IX_0"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new System.Collections.Generic.List<string>(){"ID_CARPETA","COD_GASTO"}});
Indexes.Add(new ModelIndex("PK_CPA76"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new System.Collections.Generic.List<string>(){"ID_CPA76"}});
        }
    }
}
