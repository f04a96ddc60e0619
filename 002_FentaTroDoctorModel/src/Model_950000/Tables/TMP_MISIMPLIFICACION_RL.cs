/*
 * Describes a 23-column table, all nullable and with no index or foreign key. It shares CUIL,
 * ID_LEGAJO, ID_INF, COD_MOVIMIENTO and FECHA_GENERACION with TMP_MISIMPLIFICACION_DC at the same
 * type ids and lengths. It is the only TMP_MISIMPLIFICACION table with a type-60 column,
 * REMUNERACION. It also holds four type-61 columns.
 */
namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class TMP_MISIMPLIFICACION_RL : ModelTable
    {
        public TMP_MISIMPLIFICACION_RL() : base("TMP_MISIMPLIFICACION_RL")
        {
            // AGROPECUARIO and COD_OBRA_SOCIAL_DGI use type 175 instead of the 167 of the other
            // text columns, and they are the only such columns among the TMP_MISIMPLIFICACION
            // tables.
            Columns.Add(new ModelColumn("AGROPECUARIO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COD_ACTIVIDAD_DGI") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("COD_MOVIMIENTO") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_OBRA_SOCIAL_DGI") { SystemTypeId = 175, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("COD_PUESTO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("COD_SITUACION_LEGAJO_DGI") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_TIPO_CONTRATO") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("CUIL") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_ACTIVIDAD_DGI") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_OBRA_SOCIAL_DGI") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_PUESTO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_SITUACION_LEGAJO_DGI") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_TIPO_CONTRATO") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_EGRESO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_GENERACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            // FECHA_INGRESO and FECHA_EGRESO are independent nullable columns, so nothing in this
            // description requires one to be set before the other.
            Columns.Add(new ModelColumn("FECHA_INGRESO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_TELEGRAMA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ID_INF") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // MODALIDAD_LIQUIDACION and NRO_LUGAR_TRABAJO are type 56 with length 4, the same as
            // ID_LEGAJO.
            Columns.Add(new ModelColumn("MODALIDAD_LIQUIDACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_LUGAR_TRABAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // REMUNERACION uses type 60 with length 8, matching most columns of
            // TMP_LIQUIDACION_GCIA.
            Columns.Add(new ModelColumn("REMUNERACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            // UNIDAD_SUELDO is text of up to 15.
            Columns.Add(new ModelColumn("UNIDAD_SUELDO") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
        }
    }
}
