/*
 * Declares ASIENTO_COMPROBANTE_SB, whose layout matches ASIENTO_COMPROBANTE_TR column for column,
 * both linked through N_INTERNO with SystemTypeId 62. It is keyed on ID_ASIENTO_COMPROBANTE_SB and
 * declares no foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    /// <summary>
    /// Unlike the classes above, this one is declared without the #nullable enable directive
    /// between its modifier and its name.
    /// </summary>
    public class ASIENTO_COMPROBANTE_SB : ModelTable
    {
        public ASIENTO_COMPROBANTE_SB()
            : base("ASIENTO_COMPROBANTE_SB")
        {
            Columns.Add(new ModelColumn("ASIENTO_ANULACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("CONTABILIZADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA_CONTABILIZACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ASIENTO_COMPROBANTE_SB") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("N_INTERNO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("TERMINAL_CONTABILIZACION") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("TRANSFERIDO_CN") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("USUARIO_CONTABILIZACION") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
            // Composite unique index with ASIENTO_ANULACION first, as in GV and the reverse of CP
            // and TR.
            Indexes.Add(new ModelIndex("ASIENTO_COMPROBANTE_SB_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ASIENTO_ANULACION", "N_INTERNO" } });
            // IX_0 makes N_INTERNO unique by itself, so a second row with the same N_INTERNO is
            // rejected whatever ASIENTO_ANULACION holds.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "N_INTERNO" } });
            Indexes.Add(new ModelIndex("PK_ASIENTO_COMPROBANTE_SB") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ASIENTO_COMPROBANTE_SB" } });
        }
    }
}
