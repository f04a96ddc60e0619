/*
 * Describes the CONCEPTO_JUSTIFICACION table as metadata. The constructor fills the inherited
 * lists with eight columns and two indexes and declares no foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class CONCEPTO_JUSTIFICACION : ModelTable
    {
        public CONCEPTO_JUSTIFICACION() : base("CONCEPTO_JUSTIFICACION")
        {
            // AFECTA_AUSENTISMO, COMPENSABLE, GENERA_HORAS and JUSTIFICADO all use type code 175
            // with MaxLength 1 and are non-nullable, so every row must set all four.
            base.Columns.Add(new ModelColumn("AFECTA_AUSENTISMO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            base.Columns.Add(new ModelColumn("COD_CONCEPTO_JUSTIFICACION") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            base.Columns.Add(new ModelColumn("COMPENSABLE") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            base.Columns.Add(new ModelColumn("DESC_CONCEPTO_JUSTIFICACION") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            base.Columns.Add(new ModelColumn("GENERA_HORAS") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            base.Columns.Add(new ModelColumn("ID_CONCEPTO_JUSTIFICACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            base.Columns.Add(new ModelColumn("JUSTIFICADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            base.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            // The unique index makes COD_CONCEPTO_JUSTIFICACION a second key beside
            // ID_CONCEPTO_JUSTIFICACION. Both columns are non-nullable, so each row has one of
            // each and no two rows share either.
            base.Indexes.Add(new ModelIndex("CONCEPTO_JUSTIFICACION_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CONCEPTO_JUSTIFICACION" } });
            base.Indexes.Add(new ModelIndex("PK_CONCEPTO_JUSTIFICACION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CONCEPTO_JUSTIFICACION" } });
        }
    }
}
