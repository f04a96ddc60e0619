/*
 * Declares the TRA86 table through the ModelTable base constructor and the inherited Columns and
 * Indexes lists. Each row holds a T_COMP/N_COMP pair that cannot be null, an optional
 * T_COMP_CAN/N_COMP_CAN pair with F_COMP_CAN, and the two amounts IMPORTE and IMPORT_CAN.
 */
namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class TRA86 : ModelTable
    {
        public TRA86() : base("TRA86")
        {
            Columns.Add(new ModelColumn("F_COMP_CAN") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TRA86") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // IMPORT_CAN and IMPORTE share SystemTypeId 106 with MaxLength 13, and both accept
            // null.
            Columns.Add(new ModelColumn("IMPORT_CAN") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            Columns.Add(new ModelColumn("N_COMP_CAN") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("T_COMP_CAN") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            // IX_0 is non-unique, so many rows may carry the same T_COMP_CAN, N_COMP_CAN pair.
            // Both of its columns are nullable.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "T_COMP_CAN", "N_COMP_CAN" } });
            // Uniqueness covers all four columns together. For example, rows (A,1,B,2) and
            // (A,1,B,3) may both exist, because they share T_COMP and N_COMP but differ in
            // N_COMP_CAN.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "T_COMP", "N_COMP", "T_COMP_CAN", "N_COMP_CAN" } });
            Indexes.Add(new ModelIndex("PK_TRA86") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_TRA86" } });
        }
    }
}
