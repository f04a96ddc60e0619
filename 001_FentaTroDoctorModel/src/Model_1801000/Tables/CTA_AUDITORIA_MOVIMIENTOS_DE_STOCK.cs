/*
 * Describes the shape of the CTA_AUDITORIA_MOVIMIENTOS_DE_STOCK table as plain data. The
 * constructor fills the inherited Columns and Indexes collections with one ModelColumn per column
 * and a single primary-key ModelIndex. No other code runs and no state is kept.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class CTA_AUDITORIA_MOVIMIENTOS_DE_STOCK : ModelTable
    {
        public CTA_AUDITORIA_MOVIMIENTOS_DE_STOCK()
            : base("CTA_AUDITORIA_MOVIMIENTOS_DE_STOCK")
        {
            Columns.Add(new ModelColumn("DEPOSITO") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_AUDITORIA") { SystemTypeId = 36, MaxLength = 16, IsNullable = true });
            // This is the only non-nullable column here, and it is also the only key column of the
            // primary index below.
            Columns.Add(new ModelColumn("ID_CTA_AUDITORIA_MOVIMIENTOS_DE_STOCK") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("N_PARTIDA") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            Columns.Add(new ModelColumn("NUMERO_COMPROBANTE") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            // RESULTADO is the only column here bounded at MaxLength 100; the other type-167
            // columns use -1.
            Columns.Add(new ModelColumn("RESULTADO") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("SUCURSAL") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            Columns.Add(new ModelColumn("VALIDACION") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });

            // The index refers to its key column only by this string, so renaming the ID column
            // means editing this list too.
            Indexes.Add(new ModelIndex("PK_CTA_AUDITORIA_MOVIMIENTOS_DE_STOCK") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CTA_AUDITORIA_MOVIMIENTOS_DE_STOCK" } });
        }
    }
}
