/*
 * Declares ASIENTO_COMPROBANTE_CP, which records an accounting entry per voucher identified by
 * NCOMP_IN_C. It has the same posting, transfer and annulment flags and optional posting audit
 * columns as ASIENTO_COMPROBANTE_AF. No foreign key is declared for this table.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class ASIENTO_COMPROBANTE_CP : ModelTable
    {
        public ASIENTO_COMPROBANTE_CP() : base("ASIENTO_COMPROBANTE_CP")
        {
            CopiarEmpresaBorrar = true;
            Columns.Add(new ModelColumn("ASIENTO_ANULACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("CONTABILIZADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA_CONTABILIZACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ASIENTO_COMPROBANTE_CP") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // NCOMP_IN_C uses type 62 with length 8, unlike the integer IDs used elsewhere in this
            // folder.
            Columns.Add(new ModelColumn("NCOMP_IN_C") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("TERMINAL_CONTABILIZACION") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("TRANSFERIDO_CN") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("USUARIO_CONTABILIZACION") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
            // This index makes the voucher and annulment flag pair unique.
            Indexes.Add(new ModelIndex("ASIENTO_COMPROBANTE_CP_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NCOMP_IN_C", "ASIENTO_ANULACION" } });
            // IX_0 makes NCOMP_IN_C unique on its own, so only one row per voucher is allowed
            // whatever ASIENTO_ANULACION holds. ASIENTO_COMPROBANTE_AF allows one row per flag
            // value instead.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NCOMP_IN_C" } });
            Indexes.Add(new ModelIndex("PK_ASIENTO_COMPROBANTE_CP") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ASIENTO_COMPROBANTE_CP" } });
        }
    }
}
