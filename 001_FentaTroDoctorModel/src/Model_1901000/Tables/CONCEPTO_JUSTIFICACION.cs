/*
 * Describes the CONCEPTO_JUSTIFICACION table. It has a primary key on ID_CONCEPTO_JUSTIFICACION, a
 * unique code, a description, observations and four single-character flags, and no foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class CONCEPTO_JUSTIFICACION : ModelTable
    {
        public CONCEPTO_JUSTIFICACION() : base("CONCEPTO_JUSTIFICACION")
        {
            // AFECTA_AUSENTISMO, COMPENSABLE, GENERA_HORAS and JUSTIFICADO all use type id 175
            // with length 1 and are declared not nullable, so every row carries a value for each
            // flag.
            Columns.Add(new ModelColumn("AFECTA_AUSENTISMO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("COD_CONCEPTO_JUSTIFICACION") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("COMPENSABLE") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_CONCEPTO_JUSTIFICACION") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("GENERA_HORAS") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CONCEPTO_JUSTIFICACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("JUSTIFICADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            // COD_CONCEPTO_JUSTIFICACION is unique through CONCEPTO_JUSTIFICACION_UK and has
            // length 10, the same length as the codes in CONCEPTO_COMPROBANTE_AF and
            // CONCEPTO_CONCILIACION.
            Indexes.Add(new ModelIndex("CONCEPTO_JUSTIFICACION_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CONCEPTO_JUSTIFICACION" } });
            Indexes.Add(new ModelIndex("PK_CONCEPTO_JUSTIFICACION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CONCEPTO_JUSTIFICACION" } });
        }
    }
}
