/*
 * Describes a table for the schema model with a numeric ID_CONCEPTO_JUSTIFICACION primary key and
 * a non-nullable code kept unique. It also has four non-nullable single-length columns:
 * AFECTA_AUSENTISMO, COMPENSABLE, GENERA_HORAS and JUSTIFICADO. The description and OBSERVACIONES
 * may be null. Columns and indexes are appended to the ModelTable base lists by name string, and
 * no foreign keys are declared.
 */
namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    using System.Collections.Generic;

    public class CONCEPTO_JUSTIFICACION : ModelTable
    {
        public CONCEPTO_JUSTIFICACION()
            : base("CONCEPTO_JUSTIFICACION")
        {
            // AFECTA_AUSENTISMO, COMPENSABLE, GENERA_HORAS and JUSTIFICADO all use SystemTypeId
            // 175 with MaxLength 1, and none may be null. Every row must therefore supply all
            // four.
            base.Columns.Add(new ModelColumn("AFECTA_AUSENTISMO")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });
            // The code may not be null and is the only column of CONCEPTO_JUSTIFICACION_UK, so
            // each code value identifies at most one row.
            base.Columns.Add(new ModelColumn("COD_CONCEPTO_JUSTIFICACION")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false
            });
            base.Columns.Add(new ModelColumn("COMPENSABLE")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });
            base.Columns.Add(new ModelColumn("DESC_CONCEPTO_JUSTIFICACION")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });
            base.Columns.Add(new ModelColumn("GENERA_HORAS")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });
            base.Columns.Add(new ModelColumn("ID_CONCEPTO_JUSTIFICACION")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            base.Columns.Add(new ModelColumn("JUSTIFICADO")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });
            base.Columns.Add(new ModelColumn("OBSERVACIONES")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true
            });
            // This unique index and PK_CONCEPTO_JUSTIFICACION are the only indexes here. Neither
            // GENERA_HORAS nor any other single-length column is indexed.
            base.Indexes.Add(new ModelIndex("CONCEPTO_JUSTIFICACION_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "COD_CONCEPTO_JUSTIFICACION"
                }
            });
            base.Indexes.Add(new ModelIndex("PK_CONCEPTO_JUSTIFICACION")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_CONCEPTO_JUSTIFICACION"
                }
            });
        }
    }
}
