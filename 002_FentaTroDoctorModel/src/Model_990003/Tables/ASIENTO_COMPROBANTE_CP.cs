/*
 * Describes a table with one row per ID_ASIENTO_COMPROBANTE_CP, keyed to a source value in
 * NCOMP_IN_C. It carries the same one-character flags and nullable CONTABILIZACION columns as the
 * AF table. It declares no foreign keys, so NCOMP_IN_C is tied to no other table here.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class ASIENTO_COMPROBANTE_CP : ModelTable
    {
        public ASIENTO_COMPROBANTE_CP() : base("ASIENTO_COMPROBANTE_CP") {
            Columns.Add(new ModelColumn("ASIENTO_ANULACION"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("CONTABILIZADO"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("FECHA_CONTABILIZACION"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("ID_ASIENTO_COMPROBANTE_CP"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // NCOMP_IN_C uses type id 62 with length 8, unlike the type id 56, length 4 id
            // columns.
            Columns.Add(new ModelColumn("NCOMP_IN_C"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("TERMINAL_CONTABILIZACION"){SystemTypeId = 167, MaxLength = 255, IsNullable = true});
            Columns.Add(new ModelColumn("TRANSFERIDO_CN"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("USUARIO_CONTABILIZACION"){SystemTypeId = 167, MaxLength = 120, IsNullable = true});
            // This unique pair on NCOMP_IN_C and ASIENTO_ANULACION is listed before IX_0.
            Indexes.Add(new ModelIndex("ASIENTO_COMPROBANTE_CP_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"NCOMP_IN_C", "ASIENTO_ANULACION"}});
            // IX_0 makes NCOMP_IN_C unique on its own, so every row has a distinct NCOMP_IN_C
            // whatever its ASIENTO_ANULACION. This includes any two rows that the pair index alone
            // would allow.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"NCOMP_IN_C"}});
            Indexes.Add(new ModelIndex("PK_ASIENTO_COMPROBANTE_CP"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_ASIENTO_COMPROBANTE_CP"}});
        }
    }
}
