/*
 * Describes the CONCEPTO_JUSTIFICACION table: eight columns, a primary key on
 * ID_CONCEPTO_JUSTIFICACION and a unique key on COD_CONCEPTO_JUSTIFICACION, with no foreign keys.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class CONCEPTO_JUSTIFICACION : ModelTable
    {
        public CONCEPTO_JUSTIFICACION()
            : base("CONCEPTO_JUSTIFICACION")
        {
            // AFECTA_AUSENTISMO, COMPENSABLE, GENERA_HORAS and JUSTIFICADO are one-length columns
            // of SystemTypeId 175, and all four are non-nullable. Each row is therefore described
            // as carrying all four values.
            this.Columns.Add(new ModelColumn("AFECTA_AUSENTISMO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("COD_CONCEPTO_JUSTIFICACION") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            this.Columns.Add(new ModelColumn("COMPENSABLE") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("DESC_CONCEPTO_JUSTIFICACION") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            this.Columns.Add(new ModelColumn("GENERA_HORAS") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_CONCEPTO_JUSTIFICACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("JUSTIFICADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });

            // The unique key lets each COD_CONCEPTO_JUSTIFICACION value appear once, while
            // DESC_CONCEPTO_JUSTIFICACION stays nullable and has no index.
            this.Indexes.Add(new ModelIndex("CONCEPTO_JUSTIFICACION_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_CONCEPTO_JUSTIFICACION" }});
            this.Indexes.Add(new ModelIndex("PK_CONCEPTO_JUSTIFICACION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_CONCEPTO_JUSTIFICACION" }});

		}
    }
}
