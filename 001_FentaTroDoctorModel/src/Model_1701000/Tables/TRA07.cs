/*
 * Describes the TRA07 table: the constructor names the table through the base class, then adds its
 * column and index descriptors in declaration order. The column layout matches TRA09 except that
 * COD_MOZO stands where TRA09 has COD_REPART.
 */
namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class TRA07 : ModelTable
    {
        public TRA07() : base("TRA07")
        {
            this.Columns.Add(new ModelColumn("COD_CAJA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_MOZO") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // ID_CIERRE is nullable here and is paired with COD_CAJA in the non-unique IX_1.
            this.Columns.Add(new ModelColumn("ID_CIERRE") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_TRA07") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // IMPORT_CAN, IMPORTE and PROPINA share type id 106 and length 13, and all three
            // accept null.
            this.Columns.Add(new ModelColumn("IMPORT_CAN") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("PROPINA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            
            // The unique key combines two non-nullable columns with the nullable N_COMP. For
            // example, two rows with the same COD_MOZO, T_COMP and N_COMP values are rejected.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_MOZO", "T_COMP", "N_COMP" } });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_CAJA", "ID_CIERRE" } });
            // ID_TRA07 alone forms the primary key, the only IndexType 1 index here.
            this.Indexes.Add(new ModelIndex("PK_TRA07") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_TRA07" } });
        }
    }
}
