/*
 * Models table SBA38. The constructor names it through ModelTable, sets CopiarEmpresaBorrar to
 * true, and adds six columns and three unique indexes, with no foreign keys.
 */
using System.Collections.Generic;
using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class SBA38 : ModelTable
    {
        public SBA38()
            : base("SBA38")
        {
            CopiarEmpresaBorrar = true;
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("HIST_REST") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SBA38") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NINT_GEST") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("NINT_REST") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            // The three-column index is unique as a whole, so a NRO_SUCURS and NINT_REST pair may
            // repeat only with a different HIST_REST value.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NRO_SUCURS", "NINT_REST", "HIST_REST" } });
            // NINT_GEST must also be unique on its own, so each NINT_GEST value maps to at most
            // one row, whatever its other columns hold.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NINT_GEST" } });
            Indexes.Add(new ModelIndex("PK_SBA38") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_SBA38" } });
        }
    }
}
