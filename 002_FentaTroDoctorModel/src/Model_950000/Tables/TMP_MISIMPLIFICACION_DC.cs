namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    /// <summary>
    /// Expected shape of TMP_MISIMPLIFICACION_DC. It defines no keys or indexes, and every column
    /// is nullable.
    /// </summary>
    public class TMP_MISIMPLIFICACION_DC : ModelTable
    {
        public TMP_MISIMPLIFICACION_DC() : base("TMP_MISIMPLIFICACION_DC")
        {
            Columns.Add(new ModelColumn("AREA") { SystemTypeId = 167, MaxLength = (byte)4, IsNullable = (bool)true });
            Columns.Add(new ModelColumn("BLOQUE") { SystemTypeId = 167, MaxLength = (byte)5, IsNullable = (bool)true });
            Columns.Add(new ModelColumn("CALLE") { SystemTypeId = 167, MaxLength = (byte)30, IsNullable = (bool)true });
            // CBU, COD_MOVIMIENTO, CUIL, FECHA_GENERACION, ID_INF and ID_LEGAJO use the same types
            // and lengths as in TMP_MISIMPLIFICACION_CBU. Changing one table's definition without
            // the other makes them diverge.
            Columns.Add(new ModelColumn("CBU") { SystemTypeId = 167, MaxLength = (byte)22, IsNullable = (bool)true });
            Columns.Add(new ModelColumn("COD_LOCALIDAD_DGI") { SystemTypeId = 167, MaxLength = (byte)10, IsNullable = (bool)true });
            Columns.Add(new ModelColumn("COD_MOVIMIENTO") { SystemTypeId = 167, MaxLength = (byte)2, IsNullable = (bool)true });
            Columns.Add(new ModelColumn("COD_NIVEL_ESTUDIO_DGI") { SystemTypeId = 167, MaxLength = (byte)2, IsNullable = (bool)true });
            Columns.Add(new ModelColumn("COD_PAIS") { SystemTypeId = 167, MaxLength = (byte)4, IsNullable = (bool)true });
            Columns.Add(new ModelColumn("COD_PROVINCIA") { SystemTypeId = 167, MaxLength = (byte)2, IsNullable = (bool)true });
            Columns.Add(new ModelColumn("CODIGO_POSTAL_DGI") { SystemTypeId = 167, MaxLength = (byte)8, IsNullable = (bool)true });
            Columns.Add(new ModelColumn("CUIL") { SystemTypeId = 167, MaxLength = (byte)13, IsNullable = (bool)true });
            Columns.Add(new ModelColumn("DEPARTAMENTO_DOMIC") { SystemTypeId = 167, MaxLength = (byte)10, IsNullable = (bool)true });
            Columns.Add(new ModelColumn("DESC_LOCALIDAD_DGI") { SystemTypeId = 167, MaxLength = (byte)40, IsNullable = (bool)true });
            Columns.Add(new ModelColumn("DESC_NIVEL_ESTUDIO_DGI") { SystemTypeId = 167, MaxLength = (byte)40, IsNullable = (bool)true });
            Columns.Add(new ModelColumn("DESC_TIPO_EMAIL") { SystemTypeId = 167, MaxLength = (byte)25, IsNullable = (bool)true });
            // varchar(80), the widest text column in this table. MaxLength is a byte, so no length
            // above 255 can be expressed here.
            Columns.Add(new ModelColumn("EMAIL") { SystemTypeId = 167, MaxLength = (byte)80, IsNullable = (bool)true });
            Columns.Add(new ModelColumn("FECHA_GENERACION") { SystemTypeId = 61, MaxLength = (byte)8, IsNullable = (bool)true });
            // Type 61 is datetime, 8 bytes, like FECHA_GENERACION.
            Columns.Add(new ModelColumn("FECHA_NACIMIENTO") { SystemTypeId = 61, MaxLength = (byte)8, IsNullable = (bool)true });
            Columns.Add(new ModelColumn("ID_INF") { SystemTypeId = 167, MaxLength = (byte)40, IsNullable = (bool)true });
            Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = (byte)4, IsNullable = (bool)true });
            Columns.Add(new ModelColumn("INCAPACIDAD") { SystemTypeId = 167, MaxLength = (byte)1, IsNullable = (bool)true });
            Columns.Add(new ModelColumn("NRO_DOMIC") { SystemTypeId = 167, MaxLength = (byte)10, IsNullable = (bool)true });
            Columns.Add(new ModelColumn("PAIS") { SystemTypeId = 167, MaxLength = (byte)25, IsNullable = (bool)true });
            Columns.Add(new ModelColumn("PISO") { SystemTypeId = 167, MaxLength = (byte)10, IsNullable = (bool)true });
            Columns.Add(new ModelColumn("PROVINCIA") { SystemTypeId = 167, MaxLength = (byte)40, IsNullable = (bool)true });
            Columns.Add(new ModelColumn("TELEFONO") { SystemTypeId = 167, MaxLength = (byte)25, IsNullable = (bool)true });
            // TIPO_EMAIL and TIPO_TELEFONO are int columns (type 56, 4 bytes), while
            // DESC_TIPO_EMAIL holds text.
            Columns.Add(new ModelColumn("TIPO_EMAIL") { SystemTypeId = 56, MaxLength = (byte)4, IsNullable = (bool)true });
            Columns.Add(new ModelColumn("TIPO_TELEFONO") { SystemTypeId = 56, MaxLength = (byte)4, IsNullable = (bool)true });
            Columns.Add(new ModelColumn("TORRE") { SystemTypeId = 167, MaxLength = (byte)5, IsNullable = (bool)true });
        }
    }
}
