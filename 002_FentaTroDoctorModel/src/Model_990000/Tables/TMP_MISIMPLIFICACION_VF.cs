/*
 * Describes the TMP_MISIMPLIFICACION_VF table to the model. The constructor hands the table name
 * to the ModelTable base and then fills the inherited Columns list with one ModelColumn per
 * column, each with a SystemTypeId, a MaxLength and a nullability flag. All 35 columns are
 * nullable. No index, primary key or foreign key is added, so the model sets no uniqueness rule
 * for these rows.
 */
namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class TMP_MISIMPLIFICACION_VF : ModelTable
    {
        public TMP_MISIMPLIFICACION_VF()
            : base("TMP_MISIMPLIFICACION_VF")
        {
            // Columns are added in alphabetical order of name. Keeping that order makes the right
            // place for a new column obvious and a duplicate name easy to spot.
            Columns.Add(new ModelColumn("ANIO_ESCOLARIDAD") { SystemTypeId = 52, MaxLength =      2, IsNullable = true });
            // Each COD_..._DGI column has a DESC_..._DGI partner further down: JUZGADO, LOCALIDAD,
            // NIVEL_ESTUDIO, TIPO_DOCUMENTACION, TIPO_DOCUMENTACION_EXT and TIPO_EVENTO. The codes
            // take 2 to 10 characters and every description takes 40.
            Columns.Add(new ModelColumn("COD_JUZGADO_DGI") { SystemTypeId = 167, MaxLength =      4, IsNullable = true });
            Columns.Add(new ModelColumn("COD_LOCALIDAD_DGI") { SystemTypeId = 167, MaxLength =     10, IsNullable = true });
            Columns.Add(new ModelColumn("COD_MOVIMIENTO") { SystemTypeId = 167, MaxLength =      2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_NIVEL_ESTUDIO_DGI") { SystemTypeId = 167, MaxLength =      2, IsNullable = true });
            // COD_PAIS and COD_PROVINCIA pair with the text columns PAIS (25) and PROVINCIA (40),
            // which carry no DESC_ prefix.
            Columns.Add(new ModelColumn("COD_PAIS") { SystemTypeId = 167, MaxLength =      4, IsNullable = true });
            Columns.Add(new ModelColumn("COD_PROVINCIA") { SystemTypeId = 167, MaxLength =      2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_TIPO_DOCUMENTACION_DGI") { SystemTypeId = 167, MaxLength =      2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_TIPO_DOCUMENTACION_EXT_DGI") { SystemTypeId = 167, MaxLength =      2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_TIPO_EVENTO_DGI") { SystemTypeId = 167, MaxLength =      2, IsNullable = true });
            Columns.Add(new ModelColumn("COMUNA") { SystemTypeId = 167, MaxLength =     30, IsNullable = true });
            // CUIL and CUIL_FAMILIAR are declared identically, with type id 167 and MaxLength 13,
            // so a value held in one fits the other.
            Columns.Add(new ModelColumn("CUIL") { SystemTypeId = 167, MaxLength =     13, IsNullable = true });
            Columns.Add(new ModelColumn("CUIL_FAMILIAR") { SystemTypeId = 167, MaxLength =     13, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_JUZGADO_DGI") { SystemTypeId = 167, MaxLength =     40, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_LOCALIDAD_DGI") { SystemTypeId = 167, MaxLength =     40, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_NIVEL_ESTUDIO_DGI") { SystemTypeId = 167, MaxLength =     40, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_TIPO_DOCUMENTACION_DGI") { SystemTypeId = 167, MaxLength =     40, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_TIPO_DOCUMENTACION_EXT_DGI") { SystemTypeId = 167, MaxLength =     40, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_TIPO_EVENTO_DGI") { SystemTypeId = 167, MaxLength =     40, IsNullable = true });
            // The three FECHA_ columns are the only ones here with type id 61, each with MaxLength
            // 8.
            Columns.Add(new ModelColumn("FECHA_ALTA") { SystemTypeId = 61, MaxLength =      8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_EMISION") { SystemTypeId = 61, MaxLength =      8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_GENERACION") { SystemTypeId = 61, MaxLength =      8, IsNullable = true });
            Columns.Add(new ModelColumn("FOLIO") { SystemTypeId = 167, MaxLength =      5, IsNullable = true });
            // GRADO is the only column with type id 48. ANIO_ESCOLARIDAD (52, length 2) and
            // TIPO_ESCOLARIDAD (167, length 1) are the other short columns.
            Columns.Add(new ModelColumn("GRADO") { SystemTypeId = 48, MaxLength =      1, IsNullable = true });
            // ID_FAMILIAR, ID_LEGAJO, NRO_ACTA and SECRETARIA use type id 56 with MaxLength 4. The
            // id columns of the other tables in this namespace use the same pairing.
            Columns.Add(new ModelColumn("ID_FAMILIAR") { SystemTypeId = 56, MaxLength =      4, IsNullable = true });
            // ID_INF has the same 40-character width as in the TMP_SUBAUXILIAR_ASIENTO_ tables.
            // Here it is nullable, whereas in each of those tables it is a required primary-key
            // column.
            Columns.Add(new ModelColumn("ID_INF") { SystemTypeId = 167, MaxLength =     40, IsNullable = true });
            Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength =      4, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_ACTA") { SystemTypeId = 56, MaxLength =      4, IsNullable = true });
            Columns.Add(new ModelColumn("PAIS") { SystemTypeId = 167, MaxLength =     25, IsNullable = true });
            Columns.Add(new ModelColumn("PROVINCIA") { SystemTypeId = 167, MaxLength =     40, IsNullable = true });
            Columns.Add(new ModelColumn("SECRETARIA") { SystemTypeId = 56, MaxLength =      4, IsNullable = true });
            Columns.Add(new ModelColumn("TEXTO_DDJJ") { SystemTypeId = 167, MaxLength =     70, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_ESCOLARIDAD") { SystemTypeId = 167, MaxLength =      1, IsNullable = true });
            Columns.Add(new ModelColumn("TOMO") { SystemTypeId = 167, MaxLength =      6, IsNullable = true });
            Columns.Add(new ModelColumn("TRIBUNAL") { SystemTypeId = 167, MaxLength =     50, IsNullable = true });
        }
    }
}
