using System;

namespace FentaTro.Doctor.Model.Model_quaromex.Tables
{
    /// <summary>
    /// Definition of TMP_MISIMPLIFICACION_RL: employment relation rows. It declares no indexes or
    /// keys, and every column is nullable.
    /// </summary>
    public class TMP_MISIMPLIFICACION_RL : ModelTable
    {

        public TMP_MISIMPLIFICACION_RL() :
            base("TMP_MISIMPLIFICACION_RL")
        {
            #region Columns

            // AGROPECUARIO and COD_OBRA_SOCIAL_DGI use the fixed-length char type, the only char
            // columns in this group. Changing them to varchar would no longer match the live type.
            Columns.Add(new ModelColumn("AGROPECUARIO") { SystemTypeId = ModelColumnSystemType.Char, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COD_ACTIVIDAD_DGI") { SystemTypeId = ModelColumnSystemType.Varchar, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("COD_MOVIMIENTO") { SystemTypeId = ModelColumnSystemType.Varchar, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_OBRA_SOCIAL_DGI") { SystemTypeId = ModelColumnSystemType.Char, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("COD_PUESTO") { SystemTypeId = ModelColumnSystemType.Varchar, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("COD_SITUACION_LEGAJO_DGI") { SystemTypeId = ModelColumnSystemType.Varchar, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_TIPO_CONTRATO") { SystemTypeId = ModelColumnSystemType.Varchar, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("CUIL") { SystemTypeId = ModelColumnSystemType.Varchar, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_ACTIVIDAD_DGI") { SystemTypeId = ModelColumnSystemType.Varchar, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_OBRA_SOCIAL_DGI") { SystemTypeId = ModelColumnSystemType.Varchar, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_PUESTO") { SystemTypeId = ModelColumnSystemType.Varchar, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_SITUACION_LEGAJO_DGI") { SystemTypeId = ModelColumnSystemType.Varchar, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_TIPO_CONTRATO") { SystemTypeId = ModelColumnSystemType.Varchar, MaxLength = 100, IsNullable = true });
            // The four dates, including FECHA_EGRESO, are nullable datetime with 8 bytes, so a row
            // can omit any of them.
            Columns.Add(new ModelColumn("FECHA_EGRESO") { SystemTypeId = ModelColumnSystemType.Datetime, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_GENERACION") { SystemTypeId = ModelColumnSystemType.Datetime, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_INGRESO") { SystemTypeId = ModelColumnSystemType.Datetime, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_TELEGRAMA") { SystemTypeId = ModelColumnSystemType.Datetime, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ID_INF") { SystemTypeId = ModelColumnSystemType.Varchar, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = ModelColumnSystemType.Int, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("MODALIDAD_LIQUIDACION") { SystemTypeId = ModelColumnSystemType.Int, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_LUGAR_TRABAJO") { SystemTypeId = ModelColumnSystemType.Int, MaxLength = 4, IsNullable = true });
            // REMUNERACION is money, while UNIDAD_SUELDO is a separate varchar(15) text column.
            Columns.Add(new ModelColumn("REMUNERACION") { SystemTypeId = ModelColumnSystemType.Money, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("UNIDAD_SUELDO") { SystemTypeId = ModelColumnSystemType.Varchar, MaxLength = 15, IsNullable = true });

            #endregion Columns
        }

    }
}
