namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    /// <summary>
    /// Expected shape of TMP_MISIMPLIFICACION_VF. It has no keys or indexes, and all columns are
    /// nullable. It carries both the employee CUIL and CUIL_FAMILIAR.
    /// </summary>
    public class TMP_MISIMPLIFICACION_VF : ModelTable
    {
        public TMP_MISIMPLIFICACION_VF() : base("TMP_MISIMPLIFICACION_VF")
        {
            // Type 52 is smallint, 2 bytes, with a range of -32768 to 32767.
            Columns.Add(new ModelColumn("ANIO_ESCOLARIDAD") { SystemTypeId = 52, MaxLength = (byte)2, IsNullable = (bool)true });
            Columns.Add(new ModelColumn("COD_JUZGADO_DGI") { SystemTypeId = 167, MaxLength = (byte)4, IsNullable = (bool)true });
            Columns.Add(new ModelColumn("COD_LOCALIDAD_DGI") { SystemTypeId = 167, MaxLength = (byte)10, IsNullable = (bool)true });
            Columns.Add(new ModelColumn("COD_MOVIMIENTO") { SystemTypeId = 167, MaxLength = (byte)2, IsNullable = (bool)true });
            Columns.Add(new ModelColumn("COD_NIVEL_ESTUDIO_DGI") { SystemTypeId = 167, MaxLength = (byte)2, IsNullable = (bool)true });
            Columns.Add(new ModelColumn("COD_PAIS") { SystemTypeId = 167, MaxLength = (byte)4, IsNullable = (bool)true });
            Columns.Add(new ModelColumn("COD_PROVINCIA") { SystemTypeId = 167, MaxLength = (byte)2, IsNullable = (bool)true });
            Columns.Add(new ModelColumn("COD_TIPO_DOCUMENTACION_DGI") { SystemTypeId = 167, MaxLength = (byte)2, IsNullable = (bool)true });
            Columns.Add(new ModelColumn("COD_TIPO_DOCUMENTACION_EXT_DGI") { SystemTypeId = 167, MaxLength = (byte)2, IsNullable = (bool)true });
            Columns.Add(new ModelColumn("COD_TIPO_EVENTO_DGI") { SystemTypeId = 167, MaxLength = (byte)2, IsNullable = (bool)true });
            Columns.Add(new ModelColumn("COMUNA") { SystemTypeId = 167, MaxLength = (byte)30, IsNullable = (bool)true });
            Columns.Add(new ModelColumn("CUIL") { SystemTypeId = 167, MaxLength = (byte)13, IsNullable = (bool)true });
            // Same varchar(13) as CUIL, so both identifiers can hold values of equal length.
            Columns.Add(new ModelColumn("CUIL_FAMILIAR") { SystemTypeId = 167, MaxLength = (byte)13, IsNullable = (bool)true });
            Columns.Add(new ModelColumn("DESC_JUZGADO_DGI") { SystemTypeId = 167, MaxLength = (byte)40, IsNullable = (bool)true });
            Columns.Add(new ModelColumn("DESC_LOCALIDAD_DGI") { SystemTypeId = 167, MaxLength = (byte)40, IsNullable = (bool)true });
            Columns.Add(new ModelColumn("DESC_NIVEL_ESTUDIO_DGI") { SystemTypeId = 167, MaxLength = (byte)40, IsNullable = (bool)true });
            Columns.Add(new ModelColumn("DESC_TIPO_DOCUMENTACION_DGI") { SystemTypeId = 167, MaxLength = (byte)40, IsNullable = (bool)true });
            Columns.Add(new ModelColumn("DESC_TIPO_DOCUMENTACION_EXT_DGI") { SystemTypeId = 167, MaxLength = (byte)40, IsNullable = (bool)true });
            Columns.Add(new ModelColumn("DESC_TIPO_EVENTO_DGI") { SystemTypeId = 167, MaxLength = (byte)40, IsNullable = (bool)true });
            Columns.Add(new ModelColumn("FECHA_ALTA") { SystemTypeId = 61, MaxLength = (byte)8, IsNullable = (bool)true });
            Columns.Add(new ModelColumn("FECHA_EMISION") { SystemTypeId = 61, MaxLength = (byte)8, IsNullable = (bool)true });
            Columns.Add(new ModelColumn("FECHA_GENERACION") { SystemTypeId = 61, MaxLength = (byte)8, IsNullable = (bool)true });
            Columns.Add(new ModelColumn("FOLIO") { SystemTypeId = 167, MaxLength = (byte)5, IsNullable = (bool)true });
            // Type 48 is tinyint, 1 byte, with a range of 0 to 255. Negative values cannot be
            // stored in this column.
            Columns.Add(new ModelColumn("GRADO") { SystemTypeId = 48, MaxLength = (byte)1, IsNullable = (bool)true });
            Columns.Add(new ModelColumn("ID_FAMILIAR") { SystemTypeId = 56, MaxLength = (byte)4, IsNullable = (bool)true });
            Columns.Add(new ModelColumn("ID_INF") { SystemTypeId = 167, MaxLength = (byte)40, IsNullable = (bool)true });
            Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = (byte)4, IsNullable = (bool)true });
            // NRO_ACTA and SECRETARIA are int columns, while FOLIO and TOMO are text (varchar 5
            // and 6).
            Columns.Add(new ModelColumn("NRO_ACTA") { SystemTypeId = 56, MaxLength = (byte)4, IsNullable = (bool)true });
            Columns.Add(new ModelColumn("PAIS") { SystemTypeId = 167, MaxLength = (byte)25, IsNullable = (bool)true });
            Columns.Add(new ModelColumn("PROVINCIA") { SystemTypeId = 167, MaxLength = (byte)40, IsNullable = (bool)true });
            Columns.Add(new ModelColumn("SECRETARIA") { SystemTypeId = 56, MaxLength = (byte)4, IsNullable = (bool)true });
            // varchar(70). A value longer than 70 bytes does not fit.
            Columns.Add(new ModelColumn("TEXTO_DDJJ") { SystemTypeId = 167, MaxLength = (byte)70, IsNullable = (bool)true });
            Columns.Add(new ModelColumn("TIPO_ESCOLARIDAD") { SystemTypeId = 167, MaxLength = (byte)1, IsNullable = (bool)true });
            Columns.Add(new ModelColumn("TOMO") { SystemTypeId = 167, MaxLength = (byte)6, IsNullable = (bool)true });
            Columns.Add(new ModelColumn("TRIBUNAL") { SystemTypeId = 167, MaxLength = (byte)50, IsNullable = (bool)true });
        }
    }
}
