/*
 * Declares table TMP_MISIMPLIFICACION_VF as 35 nullable columns with no index or foreign key. The
 * constructor gives the name to ModelTable and then appends each ModelColumn to Columns. The
 * columns describe a family member linked by CUIL and ID_LEGAJO through CUIL_FAMILIAR and
 * ID_FAMILIAR. They also cover document types, schooling, event type and the registry record
 * fields (court, secretaria, tomo, folio, acta, tribunal). It is the widest table of the
 * TMP_MISIMPLIFICACION set and the only one that uses type ids 52 and 48.
 */
namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class TMP_MISIMPLIFICACION_VF : ModelTable
    {
        public TMP_MISIMPLIFICACION_VF() : base("TMP_MISIMPLIFICACION_VF")
        {
            // ANIO_ESCOLARIDAD is the only column in these tables with type id 52, paired with
            // length 2.
            Columns.Add(new ModelColumn("ANIO_ESCOLARIDAD") { SystemTypeId = 52, MaxLength = 2, IsNullable = true, });
            Columns.Add(new ModelColumn("COD_JUZGADO_DGI") { SystemTypeId = 167, MaxLength = 4, IsNullable = true, });
            Columns.Add(new ModelColumn("COD_LOCALIDAD_DGI") { SystemTypeId = 167, MaxLength = 10, IsNullable = true, });
            Columns.Add(new ModelColumn("COD_MOVIMIENTO") { SystemTypeId = 167, MaxLength = 2, IsNullable = true, });
            Columns.Add(new ModelColumn("COD_NIVEL_ESTUDIO_DGI") { SystemTypeId = 167, MaxLength = 2, IsNullable = true, });
            Columns.Add(new ModelColumn("COD_PAIS") { SystemTypeId = 167, MaxLength = 4, IsNullable = true, });
            Columns.Add(new ModelColumn("COD_PROVINCIA") { SystemTypeId = 167, MaxLength = 2, IsNullable = true, });
            // The domestic and foreign document-type codes each have a length 2 code and a length
            // 40 description, kept as separate column pairs.
            Columns.Add(new ModelColumn("COD_TIPO_DOCUMENTACION_DGI") { SystemTypeId = 167, MaxLength = 2, IsNullable = true, });
            Columns.Add(new ModelColumn("COD_TIPO_DOCUMENTACION_EXT_DGI") { SystemTypeId = 167, MaxLength = 2, IsNullable = true, });
            Columns.Add(new ModelColumn("COD_TIPO_EVENTO_DGI") { SystemTypeId = 167, MaxLength = 2, IsNullable = true, });
            Columns.Add(new ModelColumn("COMUNA") { SystemTypeId = 167, MaxLength = 30, IsNullable = true, });
            Columns.Add(new ModelColumn("CUIL") { SystemTypeId = 167, MaxLength = 13, IsNullable = true, });
            // CUIL_FAMILIAR mirrors CUIL with id 167 and length 13, so both values fit the same
            // width.
            Columns.Add(new ModelColumn("CUIL_FAMILIAR") { SystemTypeId = 167, MaxLength = 13, IsNullable = true, });
            Columns.Add(new ModelColumn("DESC_JUZGADO_DGI") { SystemTypeId = 167, MaxLength = 40, IsNullable = true, });
            Columns.Add(new ModelColumn("DESC_LOCALIDAD_DGI") { SystemTypeId = 167, MaxLength = 40, IsNullable = true, });
            Columns.Add(new ModelColumn("DESC_NIVEL_ESTUDIO_DGI") { SystemTypeId = 167, MaxLength = 40, IsNullable = true, });
            Columns.Add(new ModelColumn("DESC_TIPO_DOCUMENTACION_DGI") { SystemTypeId = 167, MaxLength = 40, IsNullable = true, });
            Columns.Add(new ModelColumn("DESC_TIPO_DOCUMENTACION_EXT_DGI") { SystemTypeId = 167, MaxLength = 40, IsNullable = true, });
            Columns.Add(new ModelColumn("DESC_TIPO_EVENTO_DGI") { SystemTypeId = 167, MaxLength = 40, IsNullable = true, });
            // FECHA_ALTA, FECHA_EMISION and FECHA_GENERACION all use id 61 with length 8.
            Columns.Add(new ModelColumn("FECHA_ALTA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true, });
            Columns.Add(new ModelColumn("FECHA_EMISION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true, });
            Columns.Add(new ModelColumn("FECHA_GENERACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true, });
            Columns.Add(new ModelColumn("FOLIO") { SystemTypeId = 167, MaxLength = 5, IsNullable = true, });
            // GRADO is the only column here with type id 48, declared with length 1.
            Columns.Add(new ModelColumn("GRADO") { SystemTypeId = 48, MaxLength = 1, IsNullable = true, });
            // ID_FAMILIAR, ID_LEGAJO, NRO_ACTA and SECRETARIA use id 56 with length 4, while FOLIO
            // (5) and TOMO (6) are text.
            Columns.Add(new ModelColumn("ID_FAMILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = true, });
            Columns.Add(new ModelColumn("ID_INF") { SystemTypeId = 167, MaxLength = 40, IsNullable = true, });
            Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true, });
            Columns.Add(new ModelColumn("NRO_ACTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true, });
            Columns.Add(new ModelColumn("PAIS") { SystemTypeId = 167, MaxLength = 25, IsNullable = true, });
            Columns.Add(new ModelColumn("PROVINCIA") { SystemTypeId = 167, MaxLength = 40, IsNullable = true, });
            Columns.Add(new ModelColumn("SECRETARIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true, });
            // TEXTO_DDJJ at length 70 is the longest column in this table; TRIBUNAL follows at 50.
            Columns.Add(new ModelColumn("TEXTO_DDJJ") { SystemTypeId = 167, MaxLength = 70, IsNullable = true, });
            // TIPO_ESCOLARIDAD is a length 1 text code, separate from the numeric
            // ANIO_ESCOLARIDAD.
            Columns.Add(new ModelColumn("TIPO_ESCOLARIDAD") { SystemTypeId = 167, MaxLength = 1, IsNullable = true, });
            Columns.Add(new ModelColumn("TOMO") { SystemTypeId = 167, MaxLength = 6, IsNullable = true, });
            Columns.Add(new ModelColumn("TRIBUNAL") { SystemTypeId = 167, MaxLength = 50, IsNullable = true, });

        }
    }
}
