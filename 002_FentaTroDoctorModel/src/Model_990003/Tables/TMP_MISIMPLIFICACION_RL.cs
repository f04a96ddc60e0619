/*
 * Declares TMP_MISIMPLIFICACION_RL as twenty-three nullable columns with no index, key or foreign
 * key. CUIL, ID_INF, ID_LEGAJO, COD_MOVIMIENTO and FECHA_GENERACION have the same type code and
 * length as in the CBU and DC tables, but no constraint ties the tables together.
 */
namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class TMP_MISIMPLIFICACION_RL : ModelTable
    {
        public TMP_MISIMPLIFICACION_RL() : base(@"TMP_MISIMPLIFICACION_RL")
        {
            // AGROPECUARIO and COD_OBRA_SOCIAL_DGI are the only columns in these tables declared
            // with type code 175; the other short codes, such as COD_PUESTO, use 167.
            this.Columns.Add(new ModelColumn(@"AGROPECUARIO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn(@"COD_ACTIVIDAD_DGI") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            this.Columns.Add(new ModelColumn(@"COD_MOVIMIENTO") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn(@"COD_OBRA_SOCIAL_DGI") { SystemTypeId = 175, MaxLength = 6, IsNullable = true });
            // Five COD_ columns here have DESC_ companions: COD_PUESTO (width 40), and
            // COD_SITUACION_LEGAJO_DGI, COD_TIPO_CONTRATO, COD_ACTIVIDAD_DGI and
            // COD_OBRA_SOCIAL_DGI (width 100 each). COD_MOVIMIENTO has none.
            this.Columns.Add(new ModelColumn(@"COD_PUESTO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            this.Columns.Add(new ModelColumn(@"COD_SITUACION_LEGAJO_DGI") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn(@"COD_TIPO_CONTRATO") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            this.Columns.Add(new ModelColumn(@"CUIL") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn(@"DESC_ACTIVIDAD_DGI") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            this.Columns.Add(new ModelColumn(@"DESC_OBRA_SOCIAL_DGI") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            this.Columns.Add(new ModelColumn(@"DESC_PUESTO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            this.Columns.Add(new ModelColumn(@"DESC_SITUACION_LEGAJO_DGI") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            this.Columns.Add(new ModelColumn(@"DESC_TIPO_CONTRATO") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            // FECHA_EGRESO, FECHA_GENERACION, FECHA_INGRESO and FECHA_TELEGRAMA use type code 61
            // and length 8. All are nullable, and the model sets no order between FECHA_INGRESO
            // and FECHA_EGRESO.
            this.Columns.Add(new ModelColumn(@"FECHA_EGRESO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn(@"FECHA_GENERACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn(@"FECHA_INGRESO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn(@"FECHA_TELEGRAMA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn(@"ID_INF") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            this.Columns.Add(new ModelColumn(@"ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // MODALIDAD_LIQUIDACION uses code 56, UNIDAD_SUELDO uses code 167 with length 15, and
            // REMUNERACION shares code 60 and length 8 with the amount columns of
            // TMP_LIQUIDACION_GCIA.
            this.Columns.Add(new ModelColumn(@"MODALIDAD_LIQUIDACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn(@"NRO_LUGAR_TRABAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn(@"REMUNERACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn(@"UNIDAD_SUELDO") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            
        }
    }
}
