/*
 * Describes the CPA76 table by filling the inherited Columns and Indexes collections in the
 * constructor: five columns, a unique index on ID_CARPETA with COD_GASTO, and the primary key on
 * ID_CPA76.
 */
namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class CPA76 : ModelTable 
    {
        public CPA76() : base("CPA76")
        {
            this.Columns.Add(new ModelColumn("COD_GASTO"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_CARPETA"){SystemTypeId = 167, MaxLength = 12, IsNullable = false});
            this.Columns.Add(new ModelColumn("ID_CPA76"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("PORC_GASTO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // IX_0 allows one row per COD_GASTO within an ID_CARPETA. COD_GASTO is nullable here,
            // while CPA70 declares its COD_GASTO not nullable.
            this.Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{
                "ID_CARPETA","COD_GASTO"}});
            this.Indexes.Add(new ModelIndex("PK_CPA76"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{
                "ID_CPA76"}});
        }
    }
}
