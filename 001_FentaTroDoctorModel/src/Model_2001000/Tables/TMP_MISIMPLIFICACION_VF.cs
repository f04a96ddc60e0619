/*
 * Defines the schema of TMP_MISIMPLIFICACION_VF, the widest of the TMP_MISIMPLIFICACION tables.
 * The constructor names the table, sets CopiarEmpresaBorrar and appends each column with its type
 * id, maximum length and nullability. Every column is nullable and no index or key is declared.
 * Most coded values travel with a matching description column, such as COD_JUZGADO_DGI with
 * DESC_JUZGADO_DGI, but nothing in the schema links the two.
 */
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class TMP_MISIMPLIFICACION_VF : ModelTable
    {
        public TMP_MISIMPLIFICACION_VF() : base("TMP_MISIMPLIFICACION_VF")
        { 
            CopiarEmpresaBorrar = true;
            // ANIO_ESCOLARIDAD is the only column in these files with type id 52, and it is
            // declared with length 2.
            Columns.Add(new ModelColumn("ANIO_ESCOLARIDAD")
            	{SystemTypeId = 52, MaxLength = 2, IsNullable = true}); 
            Columns.Add(new ModelColumn("COD_JUZGADO_DGI")
            	{SystemTypeId = 167, MaxLength = 4, IsNullable = true}); 
            Columns.Add(new ModelColumn("COD_LOCALIDAD_DGI")
            	{SystemTypeId = 167, MaxLength = 10, IsNullable = true}); 
            Columns.Add(new ModelColumn("COD_MOVIMIENTO")
            	{SystemTypeId = 167, MaxLength = 2, IsNullable = true}); 
            Columns.Add(new ModelColumn("COD_NIVEL_ESTUDIO_DGI")
            	{SystemTypeId = 167, MaxLength = 2, IsNullable = true}); 
            Columns.Add(new ModelColumn("COD_PAIS")
            	{SystemTypeId = 167, MaxLength = 4, IsNullable = true}); 
            Columns.Add(new ModelColumn("COD_PROVINCIA")
            	{SystemTypeId = 167, MaxLength = 2, IsNullable = true}); 
            // The COD_*_DGI columns here are 2 long except COD_JUZGADO_DGI (4) and
            // COD_LOCALIDAD_DGI (10); every DESC_*_DGI column is 40.
            Columns.Add(new ModelColumn("COD_TIPO_DOCUMENTACION_DGI")
            	{SystemTypeId = 167, MaxLength = 2, IsNullable = true}); 
            Columns.Add(new ModelColumn("COD_TIPO_DOCUMENTACION_EXT_DGI")
            	{SystemTypeId = 167, MaxLength = 2, IsNullable = true}); 
            Columns.Add(new ModelColumn("COD_TIPO_EVENTO_DGI")
            	{SystemTypeId = 167, MaxLength = 2, IsNullable = true}); 
            // COMUNA appears in this table only, among the tables shown.
            Columns.Add(new ModelColumn("COMUNA")
            	{SystemTypeId = 167, MaxLength = 30, IsNullable = true}); 
            Columns.Add(new ModelColumn("CUIL")
            	{SystemTypeId = 167, MaxLength = 13, IsNullable = true}); 
            // CUIL_FAMILIAR repeats the 13-character layout of CUIL, just as ID_FAMILIAR repeats
            // the type id 56, length 4 layout of ID_LEGAJO.
            Columns.Add(new ModelColumn("CUIL_FAMILIAR")
            	{SystemTypeId = 167, MaxLength = 13, IsNullable = true}); 
            Columns.Add(new ModelColumn("DESC_JUZGADO_DGI")
            	{SystemTypeId = 167, MaxLength = 40, IsNullable = true}); 
            Columns.Add(new ModelColumn("DESC_LOCALIDAD_DGI")
            	{SystemTypeId = 167, MaxLength = 40, IsNullable = true}); 
            Columns.Add(new ModelColumn("DESC_NIVEL_ESTUDIO_DGI")
            	{SystemTypeId = 167, MaxLength = 40, IsNullable = true}); 
            Columns.Add(new ModelColumn("DESC_TIPO_DOCUMENTACION_DGI")
            	{SystemTypeId = 167, MaxLength = 40, IsNullable = true}); 
            Columns.Add(new ModelColumn("DESC_TIPO_DOCUMENTACION_EXT_DGI")
            	{SystemTypeId = 167, MaxLength = 40, IsNullable = true}); 
            Columns.Add(new ModelColumn("DESC_TIPO_EVENTO_DGI")
            	{SystemTypeId = 167, MaxLength = 40, IsNullable = true}); 
            // FECHA_ALTA, FECHA_EMISION and FECHA_GENERACION all use type id 61 with length 8.
            Columns.Add(new ModelColumn("FECHA_ALTA")
            	{SystemTypeId = 61, MaxLength = 8, IsNullable = true}); 
            Columns.Add(new ModelColumn("FECHA_EMISION")
            	{SystemTypeId = 61, MaxLength = 8, IsNullable = true}); 
            Columns.Add(new ModelColumn("FECHA_GENERACION")
            	{SystemTypeId = 61, MaxLength = 8, IsNullable = true}); 
            Columns.Add(new ModelColumn("FOLIO")
            	{SystemTypeId = 167, MaxLength = 5, IsNullable = true}); 
            // GRADO is the only column in these files with type id 48, and it is declared with
            // length 1.
            Columns.Add(new ModelColumn("GRADO")
            	{SystemTypeId = 48, MaxLength = 1, IsNullable = true}); 
            Columns.Add(new ModelColumn("ID_FAMILIAR")
            	{SystemTypeId = 56, MaxLength = 4, IsNullable = true}); 
            Columns.Add(new ModelColumn("ID_INF")
            	{SystemTypeId = 167, MaxLength = 40, IsNullable = true}); 
            Columns.Add(new ModelColumn("ID_LEGAJO")
            	{SystemTypeId = 56, MaxLength = 4, IsNullable = true}); 
            // NRO_ACTA and SECRETARIA are declared with type id 56, whereas TOMO and FOLIO are
            // text columns of lengths 6 and 5.
            Columns.Add(new ModelColumn("NRO_ACTA")
            	{SystemTypeId = 56, MaxLength = 4, IsNullable = true}); 
            Columns.Add(new ModelColumn("PAIS")
            	{SystemTypeId = 167, MaxLength = 25, IsNullable = true}); 
            Columns.Add(new ModelColumn("PROVINCIA")
            	{SystemTypeId = 167, MaxLength = 40, IsNullable = true}); 
            Columns.Add(new ModelColumn("SECRETARIA")
            	{SystemTypeId = 56, MaxLength = 4, IsNullable = true}); 
            // TEXTO_DDJJ, at 70, is the longest column of this table.
            Columns.Add(new ModelColumn("TEXTO_DDJJ")
            	{SystemTypeId = 167, MaxLength = 70, IsNullable = true}); 
            Columns.Add(new ModelColumn("TIPO_ESCOLARIDAD")
            	{SystemTypeId = 167, MaxLength = 1, IsNullable = true}); 
            Columns.Add(new ModelColumn("TOMO")
            	{SystemTypeId = 167, MaxLength = 6, IsNullable = true}); 
            Columns.Add(new ModelColumn("TRIBUNAL")
            	{SystemTypeId = 167, MaxLength = 50, IsNullable = true}); 
        }
    }
}
