/*
 * Describes TMP_TOT_SIMULACION as twelve columns with a primary key on ID_TMP_TOT_SIMULACION.
 * TMP_SIMULACION's foreign key points at this key, so one row here can own many rows there.
 * OBSERVACIONES is the only nullable column, and this table declares no foreign key of its own.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class TMP_TOT_SIMULACION : ModelTable
    {
        public TMP_TOT_SIMULACION() : base("TMP_TOT_SIMULACION")
        {
            Columns.Add(new ModelColumn("FECHA_SIMULACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // As the primary key column referenced by TMP_SIMULACION, this column's name and type
            // id 56 must stay aligned with ID_TMP_TOT_SIMULACION in that table.
            Columns.Add(new ModelColumn("ID_TMP_TOT_SIMULACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // With MaxLength 1000, this is the widest bounded column in this model's tables and
            // the only optional field of a total row.
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("PER_SIMULACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO_LIQUIDACION") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            // The six TOT_ columns share type id 60 with MaxLength 8 and are all required, so a
            // row cannot be stored with any total left empty.
            Columns.Add(new ModelColumn("TOT_APORTES") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("TOT_ASIGNACIONES") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("TOT_HABERES") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("TOT_NETO") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("TOT_NO_REMUNERATIVO") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("TOT_RETENCIONES") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Indexes.Add(new ModelIndex("PK_TMP_TOT_SIMULACION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(new[] { "ID_TMP_TOT_SIMULACION" }) });
        }
    }
}
