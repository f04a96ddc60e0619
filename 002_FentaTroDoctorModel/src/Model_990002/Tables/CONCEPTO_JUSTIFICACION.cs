/*
 * Defines the CONCEPTO_JUSTIFICACION table metadata in its constructor: eight columns, an integer
 * primary key and a unique index on the code column, with no foreign keys. Four non-nullable
 * columns of MaxLength 1 sit beside the code and description, and each row can be found either by
 * its ID or by its code.
 */
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Data.SqlTypes;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class CONCEPTO_JUSTIFICACION : ModelTable
    {
		public CONCEPTO_JUSTIFICACION() : base("CONCEPTO_JUSTIFICACION")
        {
            // AFECTA_AUSENTISMO, COMPENSABLE, GENERA_HORAS and JUSTIFICADO share this shape
            // (SystemTypeId 175, length 1, no nulls), so every row must supply a value for each of
            // them.
            Columns.Add(new ModelColumn("AFECTA_AUSENTISMO") {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("COD_CONCEPTO_JUSTIFICACION") {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("COMPENSABLE") {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("DESC_CONCEPTO_JUSTIFICACION") {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("GENERA_HORAS") {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_CONCEPTO_JUSTIFICACION") {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("JUSTIFICADO") {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("OBSERVACIONES") {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true
            });
            
            // Unique but not the primary key: two rows may not share a COD_CONCEPTO_JUSTIFICACION,
            // so a second row with code X1 conflicts with the first even when its ID differs.
            Indexes.Add(new ModelIndex("CONCEPTO_JUSTIFICACION_UK") {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(){"COD_CONCEPTO_JUSTIFICACION"}
            });
            Indexes.Add(new ModelIndex("PK_CONCEPTO_JUSTIFICACION") {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>(){"ID_CONCEPTO_JUSTIFICACION"}
            });
        }
    }
}
