/*
 * Declares ASIENTO_COMPROBANTE_GV, laid out like ASIENTO_COMPROBANTE_CP but linked through
 * NCOMP_IN_V. It has a surrogate primary key, two unique indexes involving the link column and no
 * foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public
    #nullable enable
    class ASIENTO_COMPROBANTE_GV: ModelTable  
    {        
        public ASIENTO_COMPROBANTE_GV() : base("ASIENTO_COMPROBANTE_GV")
        {
            Columns.Add(new ModelColumn("ASIENTO_ANULACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("CONTABILIZADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA_CONTABILIZACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ASIENTO_COMPROBANTE_GV") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NCOMP_IN_V") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("TERMINAL_CONTABILIZACION") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("TRANSFERIDO_CN") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("USUARIO_CONTABILIZACION") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
            // Here ASIENTO_ANULACION leads the composite unique index, the reverse of the CP
            // table's column order; the same pairs are allowed, and only the index column order
            // differs.
            Indexes.Add(new ModelIndex("ASIENTO_COMPROBANTE_GV_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ASIENTO_ANULACION", "NCOMP_IN_V"} });
            // Unique on NCOMP_IN_V alone, so there is at most one row per NCOMP_IN_V; for example,
            // a second row with NCOMP_IN_V 10 fails even if its ASIENTO_ANULACION differs.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"NCOMP_IN_V"} });
            Indexes.Add(new ModelIndex("PK_ASIENTO_COMPROBANTE_GV") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_ASIENTO_COMPROBANTE_GV"} });
        }
    }
}
