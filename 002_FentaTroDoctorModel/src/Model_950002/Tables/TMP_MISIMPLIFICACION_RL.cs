/*
 * Builds the model of table TMP_MISIMPLIFICACION_RL: twenty-three nullable columns holding a CUIL,
 * four dates, several codes with their DESC_ counterparts, and a REMUNERACION amount. The
 * constructor names the table through the base and fills Columns in a single pass. No index, key
 * or foreign key is declared, so the model places no uniqueness rule on the rows.
 */
namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class TMP_MISIMPLIFICACION_RL : ModelTable
    {
        public TMP_MISIMPLIFICACION_RL() : base("TMP_MISIMPLIFICACION_RL")
        {
            // AGROPECUARIO and COD_OBRA_SOCIAL_DGI are the only columns here with type id 175,
            // marked char, and every other text column uses 167. A column copied to another table
            // must therefore keep its own id.
            Columns.Add(new ModelColumn("AGROPECUARIO"){SystemTypeId = 175, MaxLength = 1, IsNullable = true});       // char
            Columns.Add(new ModelColumn("COD_ACTIVIDAD_DGI"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("COD_MOVIMIENTO"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("COD_OBRA_SOCIAL_DGI"){SystemTypeId = 175, MaxLength = 6, IsNullable = true});       // char
            Columns.Add(new ModelColumn("COD_PUESTO"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("COD_SITUACION_LEGAJO_DGI"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("COD_TIPO_CONTRATO"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            // CUIL has MaxLength 13, the same as CUIL and CUIL_FAMILIAR in
            // TMP_MISIMPLIFICACION_VF, so a value from one of those columns fits in the other.
            Columns.Add(new ModelColumn("CUIL"){SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("DESC_ACTIVIDAD_DGI"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            Columns.Add(new ModelColumn("DESC_OBRA_SOCIAL_DGI"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            Columns.Add(new ModelColumn("DESC_PUESTO"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("DESC_SITUACION_LEGAJO_DGI"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            Columns.Add(new ModelColumn("DESC_TIPO_CONTRATO"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            // All four datetime columns (EGRESO, GENERACION, INGRESO, TELEGRAMA) have the fixed
            // size 8 and may be null, so a row can lack any of the dates.
            Columns.Add(new ModelColumn("FECHA_EGRESO"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});       // datetime
            Columns.Add(new ModelColumn("FECHA_GENERACION"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});       // datetime
            Columns.Add(new ModelColumn("FECHA_INGRESO"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});       // datetime
            Columns.Add(new ModelColumn("FECHA_TELEGRAMA"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});       // datetime
            Columns.Add(new ModelColumn("ID_INF"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("ID_LEGAJO"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});       // int
            Columns.Add(new ModelColumn("MODALIDAD_LIQUIDACION"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});       // int
            Columns.Add(new ModelColumn("NRO_LUGAR_TRABAJO"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});       // int
            // REMUNERACION is the only column here with type id 60. The same id, always with
            // MaxLength 8, appears on the amount columns of TMP_SIMULACION and the TMP_SUBAUXILIAR
            // tables.
            Columns.Add(new ModelColumn("REMUNERACION"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("UNIDAD_SUELDO"){SystemTypeId = 167, MaxLength = 15, IsNullable = true});
        }
    }
}
