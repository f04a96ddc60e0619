/*
 * Describes ASIENTO_COMPROBANTE_GV, which has the same column shape as ASIENTO_COMPROBANTE_CP but
 * is tied to NCOMP_IN_V. It has a single-column primary key and two unique indexes, and declares
 * no foreign key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class ASIENTO_COMPROBANTE_GV : ModelTable
    {	
        public ASIENTO_COMPROBANTE_GV() : base("ASIENTO_COMPROBANTE_GV")
        {
            Columns.Add(new ModelColumn("ASIENTO_ANULACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("CONTABILIZADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("FECHA_CONTABILIZACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("ID_ASIENTO_COMPROBANTE_GV") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // NCOMP_IN_V is required and uses SystemTypeId 62 with MaxLength 8, like NCOMP_IN_C in
            // ASIENTO_COMPROBANTE_CP.
            Columns.Add(new ModelColumn("NCOMP_IN_V") { SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("TERMINAL_CONTABILIZACION") { SystemTypeId = 167, MaxLength = 255, IsNullable = true});
            Columns.Add(new ModelColumn("TRANSFERIDO_CN") { SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("USUARIO_CONTABILIZACION") { SystemTypeId = 167, MaxLength = 120, IsNullable = true});

            // The columns are listed with ASIENTO_ANULACION first, the reverse of the order used
            // in ASIENTO_COMPROBANTE_CP_UK.
            Indexes.Add(new ModelIndex("ASIENTO_COMPROBANTE_GV_UK") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ASIENTO_ANULACION", "NCOMP_IN_V", }});
            // Unique on NCOMP_IN_V alone, so NCOMP_IN_V 100 can appear in only one row, whatever
            // its ASIENTO_ANULACION value.
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"NCOMP_IN_V", }});
            Indexes.Add(new ModelIndex("PK_ASIENTO_COMPROBANTE_GV") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_ASIENTO_COMPROBANTE_GV", }});
        }
    }
}
