/*
 * Describes the ASIENTO_COMPROBANTE_SB table. The constructor names it through ModelTable and adds
 * eight columns and three unique indexes. The column set matches the IV and TR variants, except
 * that N_INTERNO takes the place of a comprobante id.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class ASIENTO_COMPROBANTE_SB : ModelTable
    {
        public ASIENTO_COMPROBANTE_SB() : base("ASIENTO_COMPROBANTE_SB")
        {
            Columns.Add(new ModelColumn("ASIENTO_ANULACION") { SystemTypeId = 175, MaxLength = 1 });
            Columns.Add(new ModelColumn("CONTABILIZADO") { SystemTypeId = 175, MaxLength = 1 });
            Columns.Add(new ModelColumn("FECHA_CONTABILIZACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ASIENTO_COMPROBANTE_SB") { SystemTypeId = 56, MaxLength = 4 });
            Columns.Add(new ModelColumn("N_INTERNO") { SystemTypeId = 62, MaxLength = 8 });
            Columns.Add(new ModelColumn("TERMINAL_CONTABILIZACION") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("TRANSFERIDO_CN") { SystemTypeId = 175, MaxLength = 1 });
            Columns.Add(new ModelColumn("USUARIO_CONTABILIZACION") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
            Indexes.Add(new ModelIndex("ASIENTO_COMPROBANTE_SB_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ASIENTO_ANULACION","N_INTERNO",} });
            // IX_0 makes N_INTERNO unique by itself. A second row with the same N_INTERNO is
            // refused even when its ASIENTO_ANULACION differs, a case the composite key above
            // would accept.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"N_INTERNO",} });
            Indexes.Add(new ModelIndex("PK_ASIENTO_COMPROBANTE_SB") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_ASIENTO_COMPROBANTE_SB",} });
        }
    }
}
