namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    /// <summary>
    /// Expected shape of TMP_MISIMPLIFICACION_RL. It has no keys or indexes, and every column is
    /// nullable.
    /// </summary>
    public class TMP_MISIMPLIFICACION_RL : ModelTable
    {
        public TMP_MISIMPLIFICACION_RL() : base("TMP_MISIMPLIFICACION_RL")
        {
            // Type 175 is fixed-length char, not varchar. A char(1) column always stores one byte,
            // padded with a space when it is empty. Changing it to 167 would be reported as a type
            // difference.
            Columns.Add(new ModelColumn("AGROPECUARIO") { SystemTypeId = 175, MaxLength = (byte)1, IsNullable = (bool)true });
            Columns.Add(new ModelColumn("COD_ACTIVIDAD_DGI") { SystemTypeId = 167, MaxLength = (byte)6, IsNullable = (bool)true });
            Columns.Add(new ModelColumn("COD_MOVIMIENTO") { SystemTypeId = 167, MaxLength = (byte)2, IsNullable = (bool)true });
            // char(6), a fixed length. Shorter values are padded with trailing spaces when stored.
            Columns.Add(new ModelColumn("COD_OBRA_SOCIAL_DGI") { SystemTypeId = 175, MaxLength = (byte)6, IsNullable = (bool)true });
            Columns.Add(new ModelColumn("COD_PUESTO") { SystemTypeId = 167, MaxLength = (byte)10, IsNullable = (bool)true });
            Columns.Add(new ModelColumn("COD_SITUACION_LEGAJO_DGI") { SystemTypeId = 167, MaxLength = (byte)2, IsNullable = (bool)true });
            Columns.Add(new ModelColumn("COD_TIPO_CONTRATO") { SystemTypeId = 167, MaxLength = (byte)3, IsNullable = (bool)true });
            Columns.Add(new ModelColumn("CUIL") { SystemTypeId = 167, MaxLength = (byte)13, IsNullable = (bool)true });
            Columns.Add(new ModelColumn("DESC_ACTIVIDAD_DGI") { SystemTypeId = 167, MaxLength = (byte)100, IsNullable = (bool)true });
            Columns.Add(new ModelColumn("DESC_OBRA_SOCIAL_DGI") { SystemTypeId = 167, MaxLength = (byte)100, IsNullable = (bool)true });
            Columns.Add(new ModelColumn("DESC_PUESTO") { SystemTypeId = 167, MaxLength = (byte)40, IsNullable = (bool)true });
            Columns.Add(new ModelColumn("DESC_SITUACION_LEGAJO_DGI") { SystemTypeId = 167, MaxLength = (byte)100, IsNullable = (bool)true });
            Columns.Add(new ModelColumn("DESC_TIPO_CONTRATO") { SystemTypeId = 167, MaxLength = (byte)100, IsNullable = (bool)true });
            Columns.Add(new ModelColumn("FECHA_EGRESO") { SystemTypeId = 61, MaxLength = (byte)8, IsNullable = (bool)true });
            Columns.Add(new ModelColumn("FECHA_GENERACION") { SystemTypeId = 61, MaxLength = (byte)8, IsNullable = (bool)true });
            Columns.Add(new ModelColumn("FECHA_INGRESO") { SystemTypeId = 61, MaxLength = (byte)8, IsNullable = (bool)true });
            Columns.Add(new ModelColumn("FECHA_TELEGRAMA") { SystemTypeId = 61, MaxLength = (byte)8, IsNullable = (bool)true });
            Columns.Add(new ModelColumn("ID_INF") { SystemTypeId = 167, MaxLength = (byte)40, IsNullable = (bool)true });
            Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = (byte)4, IsNullable = (bool)true });
            // MODALIDAD_LIQUIDACION is an int (type 56).
            Columns.Add(new ModelColumn("MODALIDAD_LIQUIDACION") { SystemTypeId = 56, MaxLength = (byte)4, IsNullable = (bool)true });
            Columns.Add(new ModelColumn("NRO_LUGAR_TRABAJO") { SystemTypeId = 56, MaxLength = (byte)4, IsNullable = (bool)true });
            // Type 60 is money (8 bytes), the same as the amount columns in TMP_LIQUIDACION_GCIA.
            Columns.Add(new ModelColumn("REMUNERACION") { SystemTypeId = 60, MaxLength = (byte)8, IsNullable = (bool)true });
            Columns.Add(new ModelColumn("UNIDAD_SUELDO") { SystemTypeId = 167, MaxLength = (byte)15, IsNullable = (bool)true });
        }
    }
}
