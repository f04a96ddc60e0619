/*
 * Declares ASIENTO_COMPROBANTE_TR with the same eight columns and index pattern as
 * ASIENTO_COMPROBANTE_SB. This includes the N_INTERNO link column, a surrogate primary key
 * ID_ASIENTO_COMPROBANTE_TR, and no foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class ASIENTO_COMPROBANTE_TR : ModelTable
    {
        public ASIENTO_COMPROBANTE_TR()
            : base("ASIENTO_COMPROBANTE_TR")
        {
            Columns.Add(new ModelColumn("ASIENTO_ANULACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("CONTABILIZADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA_CONTABILIZACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ASIENTO_COMPROBANTE_TR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("N_INTERNO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("TERMINAL_CONTABILIZACION") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("TRANSFERIDO_CN") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("USUARIO_CONTABILIZACION") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
            // Composite unique index with N_INTERNO first, as in the CP table and the reverse of
            // SB.
            Indexes.Add(new ModelIndex("ASIENTO_COMPROBANTE_TR_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "N_INTERNO", "ASIENTO_ANULACION" } });
            // Unique on N_INTERNO alone, so rows (N_INTERNO 5, ASIENTO_ANULACION 'A') and (5, 'B')
            // cannot both exist, even though the composite index above would allow them.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "N_INTERNO" } });
            Indexes.Add(new ModelIndex("PK_ASIENTO_COMPROBANTE_TR") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ASIENTO_COMPROBANTE_TR" } });
        }
    }
}
