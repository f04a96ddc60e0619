/*
 * Describes a twelve-column table to the model layer, keyed by a single id column. The constructor
 * names the table through the base class, adds the columns and declares the primary key. Six TOT_
 * amount columns share one type id and length and are all required.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class TMP_TOT_SIMULACION : ModelTable
    {
        public TMP_TOT_SIMULACION() : base("TMP_TOT_SIMULACION")
        {
            Columns.Add(new ModelColumn("FECHA_SIMULACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            // ID_LEGAJO is required but has no index of its own here, so the key does not stop
            // several rows from sharing one ID_LEGAJO.
            Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TMP_TOT_SIMULACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // OBSERVACIONES is the only nullable column, with a length of 1000.
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("PER_SIMULACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            // TIPO_LIQUIDACION is the only column declared with type id 52 and length 2.
            Columns.Add(new ModelColumn("TIPO_LIQUIDACION") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("TOT_APORTES") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("TOT_ASIGNACIONES") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("TOT_HABERES") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("TOT_NETO") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("TOT_NO_REMUNERATIVO") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("TOT_RETENCIONES") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });

            // The key is ID_TMP_TOT_SIMULACION alone, so FECHA_SIMULACION and PER_SIMULACION do
            // not take part in uniqueness.
            Indexes.Add(new ModelIndex("PK_TMP_TOT_SIMULACION")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_TMP_TOT_SIMULACION" }
            });
        }
    }
}
