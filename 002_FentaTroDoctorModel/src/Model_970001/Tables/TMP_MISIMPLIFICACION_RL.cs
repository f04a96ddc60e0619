namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    /// <summary>
    /// Declares table TMP_MISIMPLIFICACION_RL as 23 nullable columns and no index or key. Each
    /// column is appended to the ModelTable base list after the constructor passes the table name.
    /// Its columns cover activity, social-work code, position, contract type, legajo situation,
    /// dates and remuneration. It shares CUIL, ID_INF, ID_LEGAJO, COD_MOVIMIENTO and
    /// FECHA_GENERACION settings with the other TMP_MISIMPLIFICACION tables.
    /// </summary>
    public class TMP_MISIMPLIFICACION_RL : ModelTable
    {
        public TMP_MISIMPLIFICACION_RL() : base("TMP_MISIMPLIFICACION_RL")
        {
            // AGROPECUARIO uses type id 175 with length 1, not the id 167 given to the other
            // one-length text columns in these tables.
            Columns.Add(new ModelColumn("AGROPECUARIO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true, });
            Columns.Add(new ModelColumn("COD_ACTIVIDAD_DGI") { SystemTypeId = 167, MaxLength = 6, IsNullable = true, });
            Columns.Add(new ModelColumn("COD_MOVIMIENTO") { SystemTypeId = 167, MaxLength = 2, IsNullable = true, });
            // COD_OBRA_SOCIAL_DGI is the only COD_ column here with id 175; the other COD_ columns
            // use id 167.
            Columns.Add(new ModelColumn("COD_OBRA_SOCIAL_DGI") { SystemTypeId = 175, MaxLength = 6, IsNullable = true, });
            Columns.Add(new ModelColumn("COD_PUESTO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true, });
            Columns.Add(new ModelColumn("COD_SITUACION_LEGAJO_DGI") { SystemTypeId = 167, MaxLength = 2, IsNullable = true, });
            Columns.Add(new ModelColumn("COD_TIPO_CONTRATO") { SystemTypeId = 167, MaxLength = 3, IsNullable = true, });
            Columns.Add(new ModelColumn("CUIL") { SystemTypeId = 167, MaxLength = 13, IsNullable = true, });
            Columns.Add(new ModelColumn("DESC_ACTIVIDAD_DGI") { SystemTypeId = 167, MaxLength = 100, IsNullable = true, });
            Columns.Add(new ModelColumn("DESC_OBRA_SOCIAL_DGI") { SystemTypeId = 167, MaxLength = 100, IsNullable = true, });
            Columns.Add(new ModelColumn("DESC_PUESTO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true, });
            Columns.Add(new ModelColumn("DESC_SITUACION_LEGAJO_DGI") { SystemTypeId = 167, MaxLength = 100, IsNullable = true, });
            Columns.Add(new ModelColumn("DESC_TIPO_CONTRATO") { SystemTypeId = 167, MaxLength = 100, IsNullable = true, });
            // FECHA_EGRESO, FECHA_GENERACION, FECHA_INGRESO and FECHA_TELEGRAMA all use id 61 with
            // length 8.
            Columns.Add(new ModelColumn("FECHA_EGRESO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true, });
            Columns.Add(new ModelColumn("FECHA_GENERACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true, });
            Columns.Add(new ModelColumn("FECHA_INGRESO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true, });
            Columns.Add(new ModelColumn("FECHA_TELEGRAMA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true, });
            Columns.Add(new ModelColumn("ID_INF") { SystemTypeId = 167, MaxLength = 40, IsNullable = true, });
            Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true, });
            // MODALIDAD_LIQUIDACION and NRO_LUGAR_TRABAJO are numeric-id columns (56, length 4)
            // like ID_LEGAJO.
            Columns.Add(new ModelColumn("MODALIDAD_LIQUIDACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true, });
            Columns.Add(new ModelColumn("NRO_LUGAR_TRABAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true, });
            // REMUNERACION is this table's only id 60 column, the same id and length 8 that
            // TMP_SIMULACION uses for its liquidated amounts.
            Columns.Add(new ModelColumn("REMUNERACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = true, });
            // UNIDAD_SUELDO is text of length 15 rather than a numeric id.
            Columns.Add(new ModelColumn("UNIDAD_SUELDO") { SystemTypeId = 167, MaxLength = 15, IsNullable = true, });

        }
    }
}
