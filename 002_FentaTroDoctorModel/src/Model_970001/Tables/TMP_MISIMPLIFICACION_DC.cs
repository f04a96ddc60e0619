/*
 * Declares table TMP_MISIMPLIFICACION_DC as 29 nullable columns, with no index or foreign key. The
 * name goes to the ModelTable base constructor, and each column is appended to Columns in roughly
 * alphabetical order with a type id, maximum length and nullability flag. It holds every column of
 * TMP_MISIMPLIFICACION_CBU with identical settings. It adds address, contact, education, birth
 * date and incapacity fields, whose address part matches TMP_MISIMPLIFICACION_DE.
 */
namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class TMP_MISIMPLIFICACION_DC : ModelTable
    {
        public TMP_MISIMPLIFICACION_DC() : base("TMP_MISIMPLIFICACION_DC")
        {
            // AREA appears only in this table among the TMP_MISIMPLIFICACION set.
            Columns.Add(new ModelColumn("AREA") { SystemTypeId = 167, MaxLength = 4, IsNullable = true, });
            Columns.Add(new ModelColumn("BLOQUE") { SystemTypeId = 167, MaxLength = 5, IsNullable = true, });
            // CALLE (30), NRO_DOMIC, PISO and DEPARTAMENTO_DOMIC (10 each), TORRE and BLOQUE (5
            // each) use the same type id and lengths in TMP_MISIMPLIFICACION_DE.
            Columns.Add(new ModelColumn("CALLE") { SystemTypeId = 167, MaxLength = 30, IsNullable = true, });
            // CBU keeps id 167 and length 22 exactly as in TMP_MISIMPLIFICACION_CBU.
            Columns.Add(new ModelColumn("CBU") { SystemTypeId = 167, MaxLength = 22, IsNullable = true, });
            Columns.Add(new ModelColumn("COD_LOCALIDAD_DGI") { SystemTypeId = 167, MaxLength = 10, IsNullable = true, });
            Columns.Add(new ModelColumn("COD_MOVIMIENTO") { SystemTypeId = 167, MaxLength = 2, IsNullable = true, });
            Columns.Add(new ModelColumn("COD_NIVEL_ESTUDIO_DGI") { SystemTypeId = 167, MaxLength = 2, IsNullable = true, });
            Columns.Add(new ModelColumn("COD_PAIS") { SystemTypeId = 167, MaxLength = 4, IsNullable = true, });
            Columns.Add(new ModelColumn("COD_PROVINCIA") { SystemTypeId = 167, MaxLength = 2, IsNullable = true, });
            Columns.Add(new ModelColumn("CODIGO_POSTAL_DGI") { SystemTypeId = 167, MaxLength = 8, IsNullable = true, });
            Columns.Add(new ModelColumn("CUIL") { SystemTypeId = 167, MaxLength = 13, IsNullable = true, });
            Columns.Add(new ModelColumn("DEPARTAMENTO_DOMIC") { SystemTypeId = 167, MaxLength = 10, IsNullable = true, });
            Columns.Add(new ModelColumn("DESC_LOCALIDAD_DGI") { SystemTypeId = 167, MaxLength = 40, IsNullable = true, });
            Columns.Add(new ModelColumn("DESC_NIVEL_ESTUDIO_DGI") { SystemTypeId = 167, MaxLength = 40, IsNullable = true, });
            // The description is a length 25 text column, while its code TIPO_EMAIL further down
            // uses id 56 with length 4, the same settings as ID_LEGAJO.
            Columns.Add(new ModelColumn("DESC_TIPO_EMAIL") { SystemTypeId = 167, MaxLength = 25, IsNullable = true, });
            Columns.Add(new ModelColumn("EMAIL") { SystemTypeId = 167, MaxLength = 80, IsNullable = true, });
            Columns.Add(new ModelColumn("FECHA_GENERACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true, });
            // The birth date shares id 61 and length 8 with FECHA_GENERACION, the pair used for
            // FECHA_ columns throughout these tables.
            Columns.Add(new ModelColumn("FECHA_NACIMIENTO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true, });
            Columns.Add(new ModelColumn("ID_INF") { SystemTypeId = 167, MaxLength = 40, IsNullable = true, });
            Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true, });
            Columns.Add(new ModelColumn("INCAPACIDAD") { SystemTypeId = 167, MaxLength = 1, IsNullable = true, });
            Columns.Add(new ModelColumn("NRO_DOMIC") { SystemTypeId = 167, MaxLength = 10, IsNullable = true, });
            Columns.Add(new ModelColumn("PAIS") { SystemTypeId = 167, MaxLength = 25, IsNullable = true, });
            Columns.Add(new ModelColumn("PISO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true, });
            Columns.Add(new ModelColumn("PROVINCIA") { SystemTypeId = 167, MaxLength = 40, IsNullable = true, });
            Columns.Add(new ModelColumn("TELEFONO") { SystemTypeId = 167, MaxLength = 25, IsNullable = true, });
            // TIPO_EMAIL and TIPO_TELEFONO are numeric-id columns, unlike the text COD_ columns
            // elsewhere in this table.
            Columns.Add(new ModelColumn("TIPO_EMAIL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true, });
            Columns.Add(new ModelColumn("TIPO_TELEFONO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true, });
            Columns.Add(new ModelColumn("TORRE") { SystemTypeId = 167, MaxLength = 5, IsNullable = true, });

        }
    }
}
