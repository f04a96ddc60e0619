/*
 * Declares ASIENTO_COMPROBANTE_CP, a table of eight columns keyed by ID_ASIENTO_COMPROBANTE_CP
 * that ties voucher number NCOMP_IN_C to a row with flag and posting columns. Unlike
 * ASIENTO_COMPROBANTE_AF it declares no foreign keys, only three unique indexes.
 */
using System.Collections.Generic;
using FentaTro.Doctor;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class ASIENTO_COMPROBANTE_CP : ModelTable
    {
        public ASIENTO_COMPROBANTE_CP() : base("ASIENTO_COMPROBANTE_CP")
        {
            Columns.Add(new ModelColumn("ASIENTO_ANULACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("CONTABILIZADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA_CONTABILIZACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ASIENTO_COMPROBANTE_CP") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // NCOMP_IN_C is a non-nullable column with SystemTypeId 62 and MaxLength 8, a
            // different definition from the 56/4 surrogate id.
            Columns.Add(new ModelColumn("NCOMP_IN_C") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("TERMINAL_CONTABILIZACION") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("TRANSFERIDO_CN") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("USUARIO_CONTABILIZACION") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });

            Indexes.Add(new ModelIndex("ASIENTO_COMPROBANTE_CP_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"NCOMP_IN_C", "ASIENTO_ANULACION"} });
            // IX_0 is unique on NCOMP_IN_C by itself, so a voucher number can appear in one row
            // only, whatever ASIENTO_ANULACION holds. This is stricter than the composite key
            // above.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"NCOMP_IN_C"} });
            Indexes.Add(new ModelIndex("PK_ASIENTO_COMPROBANTE_CP") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_ASIENTO_COMPROBANTE_CP"} });


        }
    }
}
