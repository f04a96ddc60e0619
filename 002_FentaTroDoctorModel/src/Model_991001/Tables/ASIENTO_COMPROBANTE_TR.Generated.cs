/*
 * Describes the ASIENTO_COMPROBANTE_TR table with the same eight columns and three unique indexes
 * as ASIENTO_COMPROBANTE_SB. Everything is added in the constructor, so the instance is complete
 * once built.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class ASIENTO_COMPROBANTE_TR : ModelTable
    {
        public ASIENTO_COMPROBANTE_TR() : base("ASIENTO_COMPROBANTE_TR")
        {
            Columns.Add(new ModelColumn("ASIENTO_ANULACION") { SystemTypeId = 175, MaxLength = 1 });
            Columns.Add(new ModelColumn("CONTABILIZADO") { SystemTypeId = 175, MaxLength = 1 });
            Columns.Add(new ModelColumn("FECHA_CONTABILIZACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ASIENTO_COMPROBANTE_TR") { SystemTypeId = 56, MaxLength = 4 });
            Columns.Add(new ModelColumn("N_INTERNO") { SystemTypeId = 62, MaxLength = 8 });
            Columns.Add(new ModelColumn("TERMINAL_CONTABILIZACION") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("TRANSFERIDO_CN") { SystemTypeId = 175, MaxLength = 1 });
            Columns.Add(new ModelColumn("USUARIO_CONTABILIZACION") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
            // Lists N_INTERNO before ASIENTO_ANULACION, the reverse of the SB table. The List
            // keeps that order, so code reading this index's Columns sees N_INTERNO first.
            Indexes.Add(new ModelIndex("ASIENTO_COMPROBANTE_TR_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"N_INTERNO","ASIENTO_ANULACION",} });
            // With N_INTERNO unique on its own, each internal number maps to at most one row here.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"N_INTERNO",} });
            Indexes.Add(new ModelIndex("PK_ASIENTO_COMPROBANTE_TR") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_ASIENTO_COMPROBANTE_TR",} });
        }
    }
}
