namespace FentaTro.Doctor.Model.Model_quaromex.Tables
{
    /// <summary>
    /// Definition of TMP_MISIMPLIFICACION_DC: the widest of the export tables, holding address,
    /// contact and personal fields. It declares no indexes or keys, and every column is nullable.
    /// </summary>
    public class TMP_MISIMPLIFICACION_DC : ModelTable
    {

        public TMP_MISIMPLIFICACION_DC() :
            base("TMP_MISIMPLIFICACION_DC")
        {
            #region Columns

            // The address columns BLOQUE, CALLE, DEPARTAMENTO_DOMIC, NRO_DOMIC, PISO and TORRE use
            // the same widths here as in TMP_MISIMPLIFICACION_DE, so a width change in one table
            // should be checked against the other.
            Columns.Add(new ModelColumn("AREA") { SystemTypeId = ModelColumnSystemType.Varchar, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("BLOQUE") { SystemTypeId = ModelColumnSystemType.Varchar, MaxLength = 5, IsNullable = true });
            Columns.Add(new ModelColumn("CALLE") { SystemTypeId = ModelColumnSystemType.Varchar, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("CBU") { SystemTypeId = ModelColumnSystemType.Varchar, MaxLength = 22, IsNullable = true });
            Columns.Add(new ModelColumn("COD_LOCALIDAD_DGI") { SystemTypeId = ModelColumnSystemType.Varchar, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("COD_MOVIMIENTO") { SystemTypeId = ModelColumnSystemType.Varchar, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_NIVEL_ESTUDIO_DGI") { SystemTypeId = ModelColumnSystemType.Varchar, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_PAIS") { SystemTypeId = ModelColumnSystemType.Varchar, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("COD_PROVINCIA") { SystemTypeId = ModelColumnSystemType.Varchar, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("CODIGO_POSTAL_DGI") { SystemTypeId = ModelColumnSystemType.Varchar, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CUIL") { SystemTypeId = ModelColumnSystemType.Varchar, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("DEPARTAMENTO_DOMIC") { SystemTypeId = ModelColumnSystemType.Varchar, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_LOCALIDAD_DGI") { SystemTypeId = ModelColumnSystemType.Varchar, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_NIVEL_ESTUDIO_DGI") { SystemTypeId = ModelColumnSystemType.Varchar, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_TIPO_EMAIL") { SystemTypeId = ModelColumnSystemType.Varchar, MaxLength = 25, IsNullable = true });
            // EMAIL is varchar(80), the widest free-text column in this table.
            Columns.Add(new ModelColumn("EMAIL") { SystemTypeId = ModelColumnSystemType.Varchar, MaxLength = 80, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_GENERACION") { SystemTypeId = ModelColumnSystemType.Datetime, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_NACIMIENTO") { SystemTypeId = ModelColumnSystemType.Datetime, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ID_INF") { SystemTypeId = ModelColumnSystemType.Varchar, MaxLength = 40, IsNullable = true });
            // ID_LEGAJO is a nullable int here, unlike in TMP_LIQUIDACION_GCIA, where it is a
            // required key column.
            Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = ModelColumnSystemType.Int, MaxLength = 4, IsNullable = true });
            // INCAPACIDAD holds a single character and is declared as varchar, not char. Char and
            // varchar are different types to the checker.
            Columns.Add(new ModelColumn("INCAPACIDAD") { SystemTypeId = ModelColumnSystemType.Varchar, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_DOMIC") { SystemTypeId = ModelColumnSystemType.Varchar, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("PAIS") { SystemTypeId = ModelColumnSystemType.Varchar, MaxLength = 25, IsNullable = true });
            Columns.Add(new ModelColumn("PISO") { SystemTypeId = ModelColumnSystemType.Varchar, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("PROVINCIA") { SystemTypeId = ModelColumnSystemType.Varchar, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("TELEFONO") { SystemTypeId = ModelColumnSystemType.Varchar, MaxLength = 25, IsNullable = true });
            // TIPO_EMAIL and TIPO_TELEFONO are int codes, while DESC_TIPO_EMAIL is a separate
            // varchar(25) text column.
            Columns.Add(new ModelColumn("TIPO_EMAIL") { SystemTypeId = ModelColumnSystemType.Int, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_TELEFONO") { SystemTypeId = ModelColumnSystemType.Int, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("TORRE") { SystemTypeId = ModelColumnSystemType.Varchar, MaxLength = 5, IsNullable = true });

            #endregion Columns
        }

    }
}
