/*
 * Defines TMP_MISIMPLIFICACION_RL as 23 nullable columns with no index or foreign key. Among the
 * four TMP_MISIMPLIFICACION tables it is the only one using type id 175 or type id 60. Most of its
 * text columns come as COD_ and DESC_ pairs.
 */
namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    /// <summary>
    /// [TMP_MISIMPLIFICACION_RL] ()
    /// </summary>
    public class TMP_MISIMPLIFICACION_RL : ModelTable
    {
        public TMP_MISIMPLIFICACION_RL() : base("TMP_MISIMPLIFICACION_RL")
        {
            // AGROPECUARIO and COD_OBRA_SOCIAL_DGI use type id 175, whereas every other COD_ and
            // DESC_ column here, DESC_OBRA_SOCIAL_DGI included, uses type id 167.
            Columns.Add(new ModelColumn("AGROPECUARIO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COD_ACTIVIDAD_DGI") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("COD_MOVIMIENTO") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_OBRA_SOCIAL_DGI") { SystemTypeId = 175, MaxLength = 6, IsNullable = true });
            // Each COD_ column except COD_MOVIMIENTO has a DESC_ partner with a larger MaxLength.
            // For example, COD_SITUACION_LEGAJO_DGI has 2 against 100 for
            // DESC_SITUACION_LEGAJO_DGI, and COD_PUESTO has 10 against 40 for DESC_PUESTO.
            Columns.Add(new ModelColumn("COD_PUESTO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("COD_SITUACION_LEGAJO_DGI") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_TIPO_CONTRATO") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("CUIL") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_ACTIVIDAD_DGI") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_OBRA_SOCIAL_DGI") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_PUESTO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_SITUACION_LEGAJO_DGI") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_TIPO_CONTRATO") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            // FECHA_EGRESO, FECHA_GENERACION, FECHA_INGRESO and FECHA_TELEGRAMA are the four type
            // id 61 columns, each with MaxLength 8.
            Columns.Add(new ModelColumn("FECHA_EGRESO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_GENERACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_INGRESO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_TELEGRAMA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ID_INF") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // ID_LEGAJO, MODALIDAD_LIQUIDACION and NRO_LUGAR_TRABAJO are the type id 56 columns,
            // each with MaxLength 4.
            Columns.Add(new ModelColumn("MODALIDAD_LIQUIDACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_LUGAR_TRABAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // REMUNERACION is the only type id 60 column here, declared with MaxLength 8 like most
            // columns of TMP_LIQUIDACION_GCIA.
            Columns.Add(new ModelColumn("REMUNERACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("UNIDAD_SUELDO") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });

        }
    }
}
