/*
 * Declares the TMP_MISIMPLIFICACION_DC table. The constructor passes the table name to ModelTable
 * and then appends 29 column definitions to the inherited Columns collection. Every column is
 * nullable, and the class adds no index, primary key or foreign key, so nothing in this model
 * rejects repeated or partly empty rows. The columns mix address parts, contact data, a birth
 * date, and codes that sit beside 40-length DESC_ text columns.
 */
using FentaTro.Sql.Model;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class TMP_MISIMPLIFICACION_DC : ModelTable
    {
        public TMP_MISIMPLIFICACION_DC()
            : base("TMP_MISIMPLIFICACION_DC")
        {
            Columns.Add(new ModelColumn("AREA") { SystemTypeId = 167, MaxLength = 4 ,IsNullable = true });
            Columns.Add(new ModelColumn("BLOQUE") { SystemTypeId = 167, MaxLength = 5 ,IsNullable = true });
            Columns.Add(new ModelColumn("CALLE") { SystemTypeId = 167, MaxLength = 30 ,IsNullable = true });
            // CBU repeats the length-22 declaration from TMP_MISIMPLIFICACION_CBU, so changing the
            // length here alone would make the two tables disagree.
            Columns.Add(new ModelColumn("CBU") { SystemTypeId = 167, MaxLength = 22 ,IsNullable = true });
            Columns.Add(new ModelColumn("COD_LOCALIDAD_DGI") { SystemTypeId = 167, MaxLength = 10 ,IsNullable = true });
            Columns.Add(new ModelColumn("COD_MOVIMIENTO") { SystemTypeId = 167, MaxLength = 2 ,IsNullable = true });
            Columns.Add(new ModelColumn("COD_NIVEL_ESTUDIO_DGI") { SystemTypeId = 167, MaxLength = 2 ,IsNullable = true });
            Columns.Add(new ModelColumn("COD_PAIS") { SystemTypeId = 167, MaxLength = 4 ,IsNullable = true });
            Columns.Add(new ModelColumn("COD_PROVINCIA") { SystemTypeId = 167, MaxLength = 2 ,IsNullable = true });
            Columns.Add(new ModelColumn("CODIGO_POSTAL_DGI") { SystemTypeId = 167, MaxLength = 8 ,IsNullable = true });
            // CUIL keeps type 167 and length 13, matching the CUIL column of the CBU, RL and VF
            // tables.
            Columns.Add(new ModelColumn("CUIL") { SystemTypeId = 167, MaxLength = 13 ,IsNullable = true });
            Columns.Add(new ModelColumn("DEPARTAMENTO_DOMIC") { SystemTypeId = 167, MaxLength = 10 ,IsNullable = true });
            Columns.Add(new ModelColumn("DESC_LOCALIDAD_DGI") { SystemTypeId = 167, MaxLength = 40 ,IsNullable = true });
            Columns.Add(new ModelColumn("DESC_NIVEL_ESTUDIO_DGI") { SystemTypeId = 167, MaxLength = 40 ,IsNullable = true });
            Columns.Add(new ModelColumn("DESC_TIPO_EMAIL") { SystemTypeId = 167, MaxLength = 25 ,IsNullable = true });
            Columns.Add(new ModelColumn("EMAIL") { SystemTypeId = 167, MaxLength = 80 ,IsNullable = true });
            // Both date columns use type id 61 with length 8, the same pair that every FECHA_
            // column in the TMP_MISIMPLIFICACION tables uses.
            Columns.Add(new ModelColumn("FECHA_GENERACION") { SystemTypeId = 61, MaxLength = 8 ,IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_NACIMIENTO") { SystemTypeId = 61, MaxLength = 8 ,IsNullable = true });
            Columns.Add(new ModelColumn("ID_INF") { SystemTypeId = 167, MaxLength = 40 ,IsNullable = true });
            Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4 ,IsNullable = true });
            Columns.Add(new ModelColumn("INCAPACIDAD") { SystemTypeId = 167, MaxLength = 1 ,IsNullable = true });
            Columns.Add(new ModelColumn("NRO_DOMIC") { SystemTypeId = 167, MaxLength = 10 ,IsNullable = true });
            Columns.Add(new ModelColumn("PAIS") { SystemTypeId = 167, MaxLength = 25 ,IsNullable = true });
            Columns.Add(new ModelColumn("PISO") { SystemTypeId = 167, MaxLength = 10 ,IsNullable = true });
            Columns.Add(new ModelColumn("PROVINCIA") { SystemTypeId = 167, MaxLength = 40 ,IsNullable = true });
            Columns.Add(new ModelColumn("TELEFONO") { SystemTypeId = 167, MaxLength = 25 ,IsNullable = true });
            // TIPO_EMAIL and TIPO_TELEFONO are type 56 with length 4, while DESC_TIPO_EMAIL is a
            // type 167 column of length 25. The code and its text are therefore declared with
            // different type ids.
            Columns.Add(new ModelColumn("TIPO_EMAIL") { SystemTypeId = 56, MaxLength = 4 ,IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_TELEFONO") { SystemTypeId = 56, MaxLength = 4 ,IsNullable = true });
            Columns.Add(new ModelColumn("TORRE") { SystemTypeId = 167, MaxLength = 5 ,IsNullable = true });
        }
    }
}
