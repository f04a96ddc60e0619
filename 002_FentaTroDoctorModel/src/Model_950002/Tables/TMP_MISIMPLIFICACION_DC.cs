/*
 * Describes TMP_MISIMPLIFICACION_DC, a flat table of 29 nullable columns with no key, index or
 * foreign key. Its columns are named for address, contact, birth and education data, alongside
 * ID_INF, ID_LEGAJO and FECHA_GENERACION. It contains every column of TMP_MISIMPLIFICACION_CBU
 * with matching type id and length.
 */
namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class TMP_MISIMPLIFICACION_DC : ModelTable
    {
        public TMP_MISIMPLIFICACION_DC() : base("TMP_MISIMPLIFICACION_DC")
        {
            // MaxLength sets the longest text for each column, and it varies widely here, from 1
            // for INCAPACIDAD to 80 for EMAIL.
            Columns.Add(new ModelColumn("AREA"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("BLOQUE"){SystemTypeId = 167, MaxLength = 5, IsNullable = true});
            Columns.Add(new ModelColumn("CALLE"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("CBU"){SystemTypeId = 167, MaxLength = 22, IsNullable = true});
            // Locality and education level each come as a code column paired with a description
            // column, and both are stored as text.
            Columns.Add(new ModelColumn("COD_LOCALIDAD_DGI"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("COD_MOVIMIENTO"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("COD_NIVEL_ESTUDIO_DGI"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            // COD_PAIS and COD_PROVINCIA sit beside the text columns PAIS and PROVINCIA, so
            // country and province are stored both as a code and as a name.
            Columns.Add(new ModelColumn("COD_PAIS"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("COD_PROVINCIA"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("CODIGO_POSTAL_DGI"){SystemTypeId = 167, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("CUIL"){SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("DEPARTAMENTO_DOMIC"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("DESC_LOCALIDAD_DGI"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("DESC_NIVEL_ESTUDIO_DGI"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("DESC_TIPO_EMAIL"){SystemTypeId = 167, MaxLength = 25, IsNullable = true});
            Columns.Add(new ModelColumn("EMAIL"){SystemTypeId = 167, MaxLength = 80, IsNullable = true});
            // FECHA_GENERACION and FECHA_NACIMIENTO are the only date columns, and both may be
            // null.
            Columns.Add(new ModelColumn("FECHA_GENERACION"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});       // datetime
            Columns.Add(new ModelColumn("FECHA_NACIMIENTO"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});       // datetime
            Columns.Add(new ModelColumn("ID_INF"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            // With no index, the same ID_LEGAJO may appear in many rows, even for one ID_INF.
            Columns.Add(new ModelColumn("ID_LEGAJO"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});       // int
            Columns.Add(new ModelColumn("INCAPACIDAD"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("NRO_DOMIC"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("PAIS"){SystemTypeId = 167, MaxLength = 25, IsNullable = true});
            Columns.Add(new ModelColumn("PISO"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("PROVINCIA"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("TELEFONO"){SystemTypeId = 167, MaxLength = 25, IsNullable = true});
            // TIPO_EMAIL and TIPO_TELEFONO are int columns beside their text values.
            // DESC_TIPO_EMAIL holds a description for the email type, but there is no matching
            // column for the telephone type.
            Columns.Add(new ModelColumn("TIPO_EMAIL"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});       // int
            Columns.Add(new ModelColumn("TIPO_TELEFONO"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});       // int
            Columns.Add(new ModelColumn("TORRE"){SystemTypeId = 167, MaxLength = 5, IsNullable = true});
        }
    }
}
