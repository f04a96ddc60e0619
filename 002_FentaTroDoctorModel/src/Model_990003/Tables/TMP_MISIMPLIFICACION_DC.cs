/*
 * Declares TMP_MISIMPLIFICACION_DC as model metadata. The constructor names the table through the
 * base class and adds twenty-nine columns, all nullable, with no index, key or foreign key.
 * ID_INF, ID_LEGAJO, CUIL, COD_MOVIMIENTO and FECHA_GENERACION have the same type code and length
 * as in TMP_MISIMPLIFICACION_CBU. No constraint ties these columns to that table or any other, so
 * matching values across tables is left to the data.
 */
namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class TMP_MISIMPLIFICACION_DC : ModelTable
    {
        public TMP_MISIMPLIFICACION_DC() : base(@"TMP_MISIMPLIFICACION_DC")
        {
            this.Columns.Add(new ModelColumn(@"AREA") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            // BLOQUE, CALLE, COD_LOCALIDAD_DGI, COD_PROVINCIA, CODIGO_POSTAL_DGI,
            // DEPARTAMENTO_DOMIC, DESC_LOCALIDAD_DGI, NRO_DOMIC, PISO, PROVINCIA and TORRE have
            // the same names, type code and lengths in TMP_MISIMPLIFICACION_DE. Widening one in
            // only one table leaves the two out of step.
            this.Columns.Add(new ModelColumn(@"BLOQUE") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            this.Columns.Add(new ModelColumn(@"CALLE") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            this.Columns.Add(new ModelColumn(@"CBU") { SystemTypeId = 167, MaxLength = 22, IsNullable = true });
            this.Columns.Add(new ModelColumn(@"COD_LOCALIDAD_DGI") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            this.Columns.Add(new ModelColumn(@"COD_MOVIMIENTO") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn(@"COD_NIVEL_ESTUDIO_DGI") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            // COD_PAIS (length 4) and COD_PROVINCIA (length 2) sit alongside the longer PAIS and
            // PROVINCIA columns, and the model declares no rule keeping each code consistent with
            // its text.
            this.Columns.Add(new ModelColumn(@"COD_PAIS") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn(@"COD_PROVINCIA") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn(@"CODIGO_POSTAL_DGI") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn(@"CUIL") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn(@"DEPARTAMENTO_DOMIC") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            this.Columns.Add(new ModelColumn(@"DESC_LOCALIDAD_DGI") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            this.Columns.Add(new ModelColumn(@"DESC_NIVEL_ESTUDIO_DGI") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            this.Columns.Add(new ModelColumn(@"DESC_TIPO_EMAIL") { SystemTypeId = 167, MaxLength = 25, IsNullable = true });
            this.Columns.Add(new ModelColumn(@"EMAIL") { SystemTypeId = 167, MaxLength = 80, IsNullable = true });
            this.Columns.Add(new ModelColumn(@"FECHA_GENERACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn(@"FECHA_NACIMIENTO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn(@"ID_INF") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            this.Columns.Add(new ModelColumn(@"ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn(@"INCAPACIDAD") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // NRO_DOMIC and PISO are code-167 columns of length 10 rather than code 56 like
            // ID_LEGAJO.
            this.Columns.Add(new ModelColumn(@"NRO_DOMIC") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            this.Columns.Add(new ModelColumn(@"PAIS") { SystemTypeId = 167, MaxLength = 25, IsNullable = true });
            this.Columns.Add(new ModelColumn(@"PISO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            this.Columns.Add(new ModelColumn(@"PROVINCIA") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            this.Columns.Add(new ModelColumn(@"TELEFONO") { SystemTypeId = 167, MaxLength = 25, IsNullable = true });
            // TIPO_EMAIL and TIPO_TELEFONO use type code 56 and length 4, while DESC_TIPO_EMAIL is
            // a code-167 column of length 25.
            this.Columns.Add(new ModelColumn(@"TIPO_EMAIL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn(@"TIPO_TELEFONO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn(@"TORRE") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            
        }
    }
}
