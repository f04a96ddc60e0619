/*
 * Describes the TMP_MISIMPLIFICACION_VF table by passing its name to the ModelTable base and
 * filling the inherited Columns collection in the constructor. All 35 columns are nullable. No
 * index or foreign key is declared, so this description imposes no key or uniqueness rule on the
 * rows. Columns are added in alphabetical order of name, each with a SystemTypeId, a MaxLength and
 * its nullability.
 */
namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    /// <summary>
    /// TMP_MISIMPLIFICACION_VF:Tabla
    /// </summary>
    public class TMP_MISIMPLIFICACION_VF : ModelTable
    {
        /// <summary>
        /// The table name goes to the base constructor before any column is added. The body's only
        /// work is to register the columns below.
        /// </summary>
        public TMP_MISIMPLIFICACION_VF() : base("TMP_MISIMPLIFICACION_VF")
        {
            // Only ANIO_ESCOLARIDAD uses SystemTypeId 52 in this table. Most of the columns that
            // follow share SystemTypeId 167 and differ only in MaxLength, for example 2 for code
            // columns and 40 for DESC_ columns.
            Columns.Add(new ModelColumn("ANIO_ESCOLARIDAD"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("COD_JUZGADO_DGI"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("COD_LOCALIDAD_DGI"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("COD_MOVIMIENTO"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("COD_NIVEL_ESTUDIO_DGI"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("COD_PAIS"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("COD_PROVINCIA"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("COD_TIPO_DOCUMENTACION_DGI"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("COD_TIPO_DOCUMENTACION_EXT_DGI"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("COD_TIPO_EVENTO_DGI"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("COMUNA"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            // CUIL and CUIL_FAMILIAR have the same SystemTypeId and the same MaxLength of 13, so
            // any value that fits one column also fits the other.
            Columns.Add(new ModelColumn("CUIL"){SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CUIL_FAMILIAR"){SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("DESC_JUZGADO_DGI"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("DESC_LOCALIDAD_DGI"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("DESC_NIVEL_ESTUDIO_DGI"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("DESC_TIPO_DOCUMENTACION_DGI"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("DESC_TIPO_DOCUMENTACION_EXT_DGI"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("DESC_TIPO_EVENTO_DGI"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            // The three FECHA_ columns use SystemTypeId 61 with MaxLength 8. FECHA_ASIENTO and
            // FECHA_GENERACION in the TMP_SUBAUXILIAR_ASIENTO tables use the same pair.
            Columns.Add(new ModelColumn("FECHA_ALTA"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_EMISION"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_GENERACION"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FOLIO"){SystemTypeId = 167, MaxLength = 5, IsNullable = true});
            // GRADO is the only column here with SystemTypeId 48 and MaxLength 1.
            Columns.Add(new ModelColumn("GRADO"){SystemTypeId = 48, MaxLength = 1, IsNullable = true});
            // ID_FAMILIAR, ID_LEGAJO, NRO_ACTA and SECRETARIA use SystemTypeId 56 with MaxLength
            // 4, like the ID_ and NRO_ columns of the other tables in this namespace. Unlike those
            // tables, they are nullable here.
            Columns.Add(new ModelColumn("ID_FAMILIAR"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_INF"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("ID_LEGAJO"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("NRO_ACTA"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("PAIS"){SystemTypeId = 167, MaxLength = 25, IsNullable = true});
            Columns.Add(new ModelColumn("PROVINCIA"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("SECRETARIA"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // At MaxLength 70, TEXTO_DDJJ is the longest column in this table. TRIBUNAL comes next
            // at 50.
            Columns.Add(new ModelColumn("TEXTO_DDJJ"){SystemTypeId = 167, MaxLength = 70, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_ESCOLARIDAD"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("TOMO"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("TRIBUNAL"){SystemTypeId = 167, MaxLength = 50, IsNullable = true});
        }
    }
}
