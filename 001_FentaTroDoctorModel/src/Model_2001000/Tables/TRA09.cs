/*
 * Declares the TRA09 table with the same column types, lengths and index shapes as TRA07, except
 * that COD_REPART takes the place of COD_MOZO. CopiarEmpresaBorrar is set to true before the
 * Columns and Indexes lists are filled.
 */
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class TRA09
        : ModelTable
    {
        public TRA09() : base("TRA09")
        {
            CopiarEmpresaBorrar = true;
            Columns.Add(new ModelColumn("COD_CAJA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_REPART") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CIERRE") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TRA09") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // IMPORT_CAN, IMPORTE and PROPINA share one SystemTypeId and MaxLength, and all three
            // are nullable.
            Columns.Add(new ModelColumn("IMPORT_CAN") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 14, IsNullable = true });
            Columns.Add(new ModelColumn("PROPINA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            // IX_0 is unique over COD_REPART, T_COMP and N_COMP in that order; of these three,
            // only N_COMP may be null.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_REPART", "T_COMP", "N_COMP" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_CAJA", "ID_CIERRE" } });
            // The primary key is ID_TRA09 alone, with IndexType 1, as on every primary key in
            // these tables.
            Indexes.Add(new ModelIndex("PK_TRA09") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_TRA09" } });
        }
    }
}
