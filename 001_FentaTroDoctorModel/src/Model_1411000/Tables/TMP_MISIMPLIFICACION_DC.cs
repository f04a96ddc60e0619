/*
 * Defines TMP_MISIMPLIFICACION_DC through a constructor that adds 29 nullable columns and declares
 * no index or foreign key. COD_MOVIMIENTO, FECHA_GENERACION and ID_INF have the same type id and
 * MaxLength in all four TMP_MISIMPLIFICACION tables. CUIL and ID_LEGAJO match the columns of those
 * names in the CBU and RL tables.
 */
namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    /// <summary>
    /// [TMP_MISIMPLIFICACION_DC] ()
    /// </summary>
    public class TMP_MISIMPLIFICACION_DC : ModelTable
    {
        public TMP_MISIMPLIFICACION_DC() : base("TMP_MISIMPLIFICACION_DC")
        {
            Columns.Add(new ModelColumn("AREA") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            // BLOQUE, CALLE, COD_LOCALIDAD_DGI, COD_PROVINCIA, CODIGO_POSTAL_DGI,
            // DEPARTAMENTO_DOMIC, DESC_LOCALIDAD_DGI, NRO_DOMIC, PISO, PROVINCIA and TORRE are
            // declared with identical type id and MaxLength in TMP_MISIMPLIFICACION_DE. A size
            // change made here leaves the two tables different unless it is repeated there.
            Columns.Add(new ModelColumn("BLOQUE") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            Columns.Add(new ModelColumn("CALLE") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("CBU") { SystemTypeId = 167, MaxLength = 22, IsNullable = true });
            // Short codes sit beside wider texts: COD_LOCALIDAD_DGI has MaxLength 10 against 40
            // for DESC_LOCALIDAD_DGI, COD_PROVINCIA 2 against 40 for PROVINCIA, and COD_PAIS 4
            // against 25 for PAIS.
            Columns.Add(new ModelColumn("COD_LOCALIDAD_DGI") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("COD_MOVIMIENTO") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_NIVEL_ESTUDIO_DGI") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_PAIS") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("COD_PROVINCIA") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("CODIGO_POSTAL_DGI") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CUIL") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("DEPARTAMENTO_DOMIC") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_LOCALIDAD_DGI") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_NIVEL_ESTUDIO_DGI") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_TIPO_EMAIL") { SystemTypeId = 167, MaxLength = 25, IsNullable = true });
            Columns.Add(new ModelColumn("EMAIL") { SystemTypeId = 167, MaxLength = 80, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_GENERACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_NACIMIENTO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ID_INF") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // INCAPACIDAD allows a single character.
            Columns.Add(new ModelColumn("INCAPACIDAD") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_DOMIC") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("PAIS") { SystemTypeId = 167, MaxLength = 25, IsNullable = true });
            Columns.Add(new ModelColumn("PISO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("PROVINCIA") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("TELEFONO") { SystemTypeId = 167, MaxLength = 25, IsNullable = true });
            // TIPO_EMAIL and TIPO_TELEFONO use type id 56 with MaxLength 4, unlike
            // DESC_TIPO_EMAIL, which is a type id 167 column of MaxLength 25.
            Columns.Add(new ModelColumn("TIPO_EMAIL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_TELEFONO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("TORRE") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });

        }
    }
}
