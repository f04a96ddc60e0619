/*
 * Declares the TMP_TOT_SIMULACION table schema: the constructor passes the table name to
 * ModelTable, then fills the inherited Columns and Indexes lists with twelve column definitions
 * and a single primary-key index. Columns are added in alphabetical order, each with nullability,
 * a SystemTypeId and a MaxLength.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class TMP_TOT_SIMULACION : ModelTable
    {
        public TMP_TOT_SIMULACION() : base("TMP_TOT_SIMULACION")
        {
            Columns.Add(new ModelColumn("FECHA_SIMULACION"){ IsNullable = false, SystemTypeId = 61, MaxLength = 8 });
            Columns.Add(new ModelColumn("ID_LEGAJO"){ IsNullable = false, SystemTypeId = 56, MaxLength = 4 });
            Columns.Add(new ModelColumn("ID_TMP_TOT_SIMULACION"){ IsNullable = false, SystemTypeId = 56, MaxLength = 4 });
            Columns.Add(new ModelColumn("OBSERVACIONES"){ IsNullable = true, SystemTypeId = 167, MaxLength = 1000 });
            Columns.Add(new ModelColumn("PER_SIMULACION"){ IsNullable = false, SystemTypeId = 61, MaxLength = 8 });
            Columns.Add(new ModelColumn("TIPO_LIQUIDACION"){ IsNullable = false, SystemTypeId = 52, MaxLength = 2 });
            // The six TOT_ columns from here on repeat the six TOT_ columns of TOT_LIQUIDACION
            // name for name, with the same SystemTypeId 60, MaxLength 8 and non-null settings, so
            // a change to one table's totals should be mirrored in the other.
            Columns.Add(new ModelColumn("TOT_APORTES"){ IsNullable = false, SystemTypeId = 60, MaxLength = 8 });
            Columns.Add(new ModelColumn("TOT_ASIGNACIONES"){ IsNullable = false, SystemTypeId = 60, MaxLength = 8 });
            Columns.Add(new ModelColumn("TOT_HABERES"){ IsNullable = false, SystemTypeId = 60, MaxLength = 8 });
            Columns.Add(new ModelColumn("TOT_NETO"){ IsNullable = false, SystemTypeId = 60, MaxLength = 8 });
            Columns.Add(new ModelColumn("TOT_NO_REMUNERATIVO"){ IsNullable = false, SystemTypeId = 60, MaxLength = 8 });
            Columns.Add(new ModelColumn("TOT_RETENCIONES"){ IsNullable = false, SystemTypeId = 60, MaxLength = 8 });

            // The key is the single surrogate column ID_TMP_TOT_SIMULACION, so several rows may
            // share ID_LEGAJO and FECHA_SIMULACION; this string must match the column name added
            // above exactly.
            Indexes.Add(new ModelIndex("PK_TMP_TOT_SIMULACION"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_TMP_TOT_SIMULACION"}});
        }
    }
}
