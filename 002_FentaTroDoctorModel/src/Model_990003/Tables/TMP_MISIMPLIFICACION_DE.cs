/*
 * Declares TMP_MISIMPLIFICACION_DE as nineteen nullable columns with no index, key or foreign key.
 * Unlike the CBU, DC and RL tables, it has no CUIL or ID_LEGAJO column and carries
 * ID_LUGAR_TRABAJO and NRO_LUGAR_TRABAJO instead. ID_INF, COD_MOVIMIENTO and FECHA_GENERACION keep
 * the same type code and length as in those tables.
 */
namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class TMP_MISIMPLIFICACION_DE : ModelTable
    {
        public TMP_MISIMPLIFICACION_DE() : base(@"TMP_MISIMPLIFICACION_DE")
        {
            this.Columns.Add(new ModelColumn(@"BLOQUE") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            this.Columns.Add(new ModelColumn(@"CALLE") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            // COD_ACTIVIDAD_DGI (length 6) and DESC_ACTIVIDAD_DGI (length 100) match the
            // same-named columns in TMP_MISIMPLIFICACION_RL.
            this.Columns.Add(new ModelColumn(@"COD_ACTIVIDAD_DGI") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            this.Columns.Add(new ModelColumn(@"COD_LOCALIDAD_DGI") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            this.Columns.Add(new ModelColumn(@"COD_MOVIMIENTO") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn(@"COD_PROVINCIA") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn(@"CODIGO_POSTAL_DGI") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn(@"DEPARTAMENTO_DOMIC") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            this.Columns.Add(new ModelColumn(@"DESC_ACTIVIDAD_DGI") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            this.Columns.Add(new ModelColumn(@"DESC_LOCALIDAD_DGI") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            // DOMICILIO_FIJO is a code-167 column of length 1, the same shape as INCAPACIDAD in
            // TMP_MISIMPLIFICACION_DC.
            this.Columns.Add(new ModelColumn(@"DOMICILIO_FIJO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn(@"FECHA_GENERACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn(@"ID_INF") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            // ID_LUGAR_TRABAJO and NRO_LUGAR_TRABAJO both use type code 56 and length 4. Neither
            // is keyed, so several rows may carry the same pair.
            this.Columns.Add(new ModelColumn(@"ID_LUGAR_TRABAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn(@"NRO_DOMIC") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            this.Columns.Add(new ModelColumn(@"NRO_LUGAR_TRABAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn(@"PISO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            this.Columns.Add(new ModelColumn(@"PROVINCIA") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            this.Columns.Add(new ModelColumn(@"TORRE") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            
        }
    }
}
