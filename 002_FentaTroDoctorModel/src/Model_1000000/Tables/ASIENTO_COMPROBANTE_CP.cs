/*
 * Describes ASIENTO_COMPROBANTE_CP, with the same layout as ASIENTO_COMPROBANTE_AF except that
 * NCOMP_IN_C takes the place of the link column. The constructor passes the name to ModelTable and
 * then fills the Columns and Indexes lists. It adds no foreign key, so NCOMP_IN_C is not checked
 * against another table.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class ASIENTO_COMPROBANTE_CP : ModelTable
    {
        public ASIENTO_COMPROBANTE_CP()
            :base("ASIENTO_COMPROBANTE_CP")
        {
            Columns.Add(new ModelColumn("ASIENTO_ANULACION")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("CONTABILIZADO")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("FECHA_CONTABILIZACION")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_ASIENTO_COMPROBANTE_CP")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // NCOMP_IN_C is the only type-62 column here and does not accept null.
            Columns.Add(new ModelColumn("NCOMP_IN_C")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("TERMINAL_CONTABILIZACION")
            {
                SystemTypeId = 167,
                MaxLength = 255,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TRANSFERIDO_CN")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("USUARIO_CONTABILIZACION")
            {
                SystemTypeId = 167,
                MaxLength = 120,
                IsNullable = true
            });
            // This index is unique over NCOMP_IN_C together with ASIENTO_ANULACION.
            Indexes.Add(new ModelIndex("ASIENTO_COMPROBANTE_CP_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "NCOMP_IN_C", "ASIENTO_ANULACION" }
            });
            // IX_0 is stricter than ASIENTO_COMPROBANTE_CP_UK because it is unique on NCOMP_IN_C
            // alone. For example, two rows with NCOMP_IN_C 500 and different ASIENTO_ANULACION
            // values pass the composite index but are rejected by this one.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "NCOMP_IN_C" }
            });
            // The primary key is the only index with IndexType 1.
            Indexes.Add(new ModelIndex("PK_ASIENTO_COMPROBANTE_CP")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_ASIENTO_COMPROBANTE_CP" }
            });
        }
    }
}
