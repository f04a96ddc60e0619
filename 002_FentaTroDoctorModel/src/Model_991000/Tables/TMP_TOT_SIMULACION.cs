/*
 * Describes TMP_TOT_SIMULACION with twelve columns and a primary key on ID_TMP_TOT_SIMULACION. The
 * foreign key declared in TMP_SIMULACION targets that column. OBSERVACIONES is the only nullable
 * column.
 */
namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    /// <summary>
    /// TMP_TOT_SIMULACION:Tabla
    /// </summary>
    public class TMP_TOT_SIMULACION : ModelTable
    {
        public TMP_TOT_SIMULACION() : base("TMP_TOT_SIMULACION")
        {
            // FECHA_SIMULACION and PER_SIMULACION share SystemTypeId 61 and MaxLength 8, and both
            // are required.
            Columns.Add(new ModelColumn("FECHA_SIMULACION"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("ID_LEGAJO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_TMP_TOT_SIMULACION"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // OBSERVACIONES is the only nullable column and, at MaxLength 1000, the longest one.
            Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            Columns.Add(new ModelColumn("PER_SIMULACION"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            // TIPO_LIQUIDACION uses SystemTypeId 52 with MaxLength 2, the same pair as
            // ANIO_ESCOLARIDAD in TMP_MISIMPLIFICACION_VF.
            Columns.Add(new ModelColumn("TIPO_LIQUIDACION"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            // The six TOT_ amounts share SystemTypeId 60 and are all required, so each row carries
            // all six totals.
            Columns.Add(new ModelColumn("TOT_APORTES"){SystemTypeId = 60, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("TOT_ASIGNACIONES"){SystemTypeId = 60, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("TOT_HABERES"){SystemTypeId = 60, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("TOT_NETO"){SystemTypeId = 60, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("TOT_NO_REMUNERATIVO"){SystemTypeId = 60, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("TOT_RETENCIONES"){SystemTypeId = 60, MaxLength = 8, IsNullable = false});
            // TMP_SIMULACION rows reference this key, so the value here is what links the detail
            // rows to this row.
            Indexes.Add(new ModelIndex("PK_TMP_TOT_SIMULACION"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_TMP_TOT_SIMULACION"}});
        }
    }
}
