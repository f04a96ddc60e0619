/*
 * Defines the schema of the table TMP_MISIMPLIFICACION_DC as a ModelTable. The constructor hands
 * the table name to the base class, sets CopiarEmpresaBorrar, then appends one ModelColumn per
 * column, each with a type id, a maximum length and a nullability flag. No index, primary key or
 * foreign key is declared, so nothing in this definition makes a row or a column value unique.
 * Several columns appear, with identical settings, in the other TMP_MISIMPLIFICACION tables.
 */
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class TMP_MISIMPLIFICACION_DC : ModelTable
    {
        public TMP_MISIMPLIFICACION_DC() : base("TMP_MISIMPLIFICACION_DC")
        { 
            // CopiarEmpresaBorrar is set to true in every table class shown here, each time before
            // any column is added.
            CopiarEmpresaBorrar = true;
            // Columns are added in name order, with the underscore sorting ahead of letters, which
            // is why COD_PROVINCIA comes before CODIGO_POSTAL_DGI.
            Columns.Add(new ModelColumn("AREA")
            	{SystemTypeId = 167, MaxLength = 4, IsNullable = true}); 
            Columns.Add(new ModelColumn("BLOQUE")
            	{SystemTypeId = 167, MaxLength = 5, IsNullable = true}); 
            Columns.Add(new ModelColumn("CALLE")
            	{SystemTypeId = 167, MaxLength = 30, IsNullable = true}); 
            Columns.Add(new ModelColumn("CBU")
            	{SystemTypeId = 167, MaxLength = 22, IsNullable = true}); 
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
            Columns.Add(new ModelColumn("CODIGO_POSTAL_DGI")
            	{SystemTypeId = 167, MaxLength = 8, IsNullable = true}); 
            // Length 13 matches CUIL in TMP_MISIMPLIFICACION_RL and TMP_MISIMPLIFICACION_VF, and
            // CUIL_FAMILIAR in the latter.
            Columns.Add(new ModelColumn("CUIL")
            	{SystemTypeId = 167, MaxLength = 13, IsNullable = true}); 
            Columns.Add(new ModelColumn("DEPARTAMENTO_DOMIC")
            	{SystemTypeId = 167, MaxLength = 10, IsNullable = true}); 
            Columns.Add(new ModelColumn("DESC_LOCALIDAD_DGI")
            	{SystemTypeId = 167, MaxLength = 40, IsNullable = true}); 
            Columns.Add(new ModelColumn("DESC_NIVEL_ESTUDIO_DGI")
            	{SystemTypeId = 167, MaxLength = 40, IsNullable = true}); 
            Columns.Add(new ModelColumn("DESC_TIPO_EMAIL")
            	{SystemTypeId = 167, MaxLength = 25, IsNullable = true}); 
            Columns.Add(new ModelColumn("EMAIL")
            	{SystemTypeId = 167, MaxLength = 80, IsNullable = true}); 
            Columns.Add(new ModelColumn("FECHA_GENERACION")
            	{SystemTypeId = 61, MaxLength = 8, IsNullable = true}); 
            Columns.Add(new ModelColumn("FECHA_NACIMIENTO")
            	{SystemTypeId = 61, MaxLength = 8, IsNullable = true}); 
            // ID_INF has type id 167 and length 40 in every table here that has it. Here it is
            // nullable, while TMP_SUBAUXILIAR_ASIENTO_AF declares it non-nullable and makes it
            // part of its primary key.
            Columns.Add(new ModelColumn("ID_INF")
            	{SystemTypeId = 167, MaxLength = 40, IsNullable = true}); 
            // Every column in these files with type id 56 is declared with MaxLength 4, as here.
            Columns.Add(new ModelColumn("ID_LEGAJO")
            	{SystemTypeId = 56, MaxLength = 4, IsNullable = true}); 
            Columns.Add(new ModelColumn("INCAPACIDAD")
            	{SystemTypeId = 167, MaxLength = 1, IsNullable = true}); 
            Columns.Add(new ModelColumn("NRO_DOMIC")
            	{SystemTypeId = 167, MaxLength = 10, IsNullable = true}); 
            Columns.Add(new ModelColumn("PAIS")
            	{SystemTypeId = 167, MaxLength = 25, IsNullable = true}); 
            Columns.Add(new ModelColumn("PISO")
            	{SystemTypeId = 167, MaxLength = 10, IsNullable = true}); 
            Columns.Add(new ModelColumn("PROVINCIA")
            	{SystemTypeId = 167, MaxLength = 40, IsNullable = true}); 
            Columns.Add(new ModelColumn("TELEFONO")
            	{SystemTypeId = 167, MaxLength = 25, IsNullable = true}); 
            // TIPO_DOMICILIO is the only column of this table declared non-nullable, so it is the
            // one value every row is declared to need.
            Columns.Add(new ModelColumn("TIPO_DOMICILIO")
            	{SystemTypeId = 56, MaxLength = 4, IsNullable = false}); 
            Columns.Add(new ModelColumn("TIPO_EMAIL")
            	{SystemTypeId = 56, MaxLength = 4, IsNullable = true}); 
            Columns.Add(new ModelColumn("TIPO_TELEFONO")
            	{SystemTypeId = 56, MaxLength = 4, IsNullable = true}); 
            Columns.Add(new ModelColumn("TORRE")
            	{SystemTypeId = 167, MaxLength = 5, IsNullable = true}); 
        }
    }
}
