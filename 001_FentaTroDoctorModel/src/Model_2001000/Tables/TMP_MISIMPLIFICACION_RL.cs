/*
 * Defines the schema of TMP_MISIMPLIFICACION_RL: the constructor names the table, sets
 * CopiarEmpresaBorrar and appends its columns one by one. All of them are nullable and no index or
 * key is declared. Besides ID_INF and COD_MOVIMIENTO, which every TMP_MISIMPLIFICACION table has,
 * it shares CUIL and ID_LEGAJO with the DC and VF tables. It shares the ACTIVIDAD and
 * NRO_LUGAR_TRABAJO columns with DE.
 */
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class TMP_MISIMPLIFICACION_RL : ModelTable
    {
        public TMP_MISIMPLIFICACION_RL() : base("TMP_MISIMPLIFICACION_RL")
        { 
            CopiarEmpresaBorrar = true;
            // AGROPECUARIO and COD_OBRA_SOCIAL_DGI are the only columns of this table with type id
            // 175; the remaining text columns use 167.
            Columns.Add(new ModelColumn("AGROPECUARIO")
            	{SystemTypeId = 175, MaxLength = 1, IsNullable = true}); 
            Columns.Add(new ModelColumn("COD_ACTIVIDAD_DGI")
            	{SystemTypeId = 167, MaxLength = 6, IsNullable = true}); 
            Columns.Add(new ModelColumn("COD_MOVIMIENTO")
            	{SystemTypeId = 167, MaxLength = 2, IsNullable = true}); 
            Columns.Add(new ModelColumn("COD_OBRA_SOCIAL_DGI")
            	{SystemTypeId = 175, MaxLength = 6, IsNullable = true}); 
            Columns.Add(new ModelColumn("COD_PUESTO")
            	{SystemTypeId = 167, MaxLength = 10, IsNullable = true}); 
            Columns.Add(new ModelColumn("COD_SITUACION_LEGAJO_DGI")
            	{SystemTypeId = 167, MaxLength = 2, IsNullable = true}); 
            Columns.Add(new ModelColumn("COD_TIPO_CONTRATO")
            	{SystemTypeId = 167, MaxLength = 3, IsNullable = true}); 
            Columns.Add(new ModelColumn("CUIL")
            	{SystemTypeId = 167, MaxLength = 13, IsNullable = true}); 
            Columns.Add(new ModelColumn("DESC_ACTIVIDAD_DGI")
            	{SystemTypeId = 167, MaxLength = 100, IsNullable = true}); 
            Columns.Add(new ModelColumn("DESC_OBRA_SOCIAL_DGI")
            	{SystemTypeId = 167, MaxLength = 100, IsNullable = true}); 
            Columns.Add(new ModelColumn("DESC_PUESTO")
            	{SystemTypeId = 167, MaxLength = 40, IsNullable = true}); 
            Columns.Add(new ModelColumn("DESC_SITUACION_LEGAJO_DGI")
            	{SystemTypeId = 167, MaxLength = 100, IsNullable = true}); 
            Columns.Add(new ModelColumn("DESC_TIPO_CONTRATO")
            	{SystemTypeId = 167, MaxLength = 100, IsNullable = true}); 
            // Four date columns share type id 61 and length 8, the pairing every type-61 column in
            // these files uses.
            Columns.Add(new ModelColumn("FECHA_EGRESO")
            	{SystemTypeId = 61, MaxLength = 8, IsNullable = true}); 
            Columns.Add(new ModelColumn("FECHA_GENERACION")
            	{SystemTypeId = 61, MaxLength = 8, IsNullable = true}); 
            Columns.Add(new ModelColumn("FECHA_INGRESO")
            	{SystemTypeId = 61, MaxLength = 8, IsNullable = true}); 
            Columns.Add(new ModelColumn("FECHA_TELEGRAMA")
            	{SystemTypeId = 61, MaxLength = 8, IsNullable = true}); 
            Columns.Add(new ModelColumn("ID_INF")
            	{SystemTypeId = 167, MaxLength = 40, IsNullable = true}); 
            // ID_LEGAJO is nullable here, as in the DC and VF tables, so no column of this table
            // is required.
            Columns.Add(new ModelColumn("ID_LEGAJO")
            	{SystemTypeId = 56, MaxLength = 4, IsNullable = true}); 
            Columns.Add(new ModelColumn("MODALIDAD_LIQUIDACION")
            	{SystemTypeId = 56, MaxLength = 4, IsNullable = true}); 
            Columns.Add(new ModelColumn("NRO_LUGAR_TRABAJO")
            	{SystemTypeId = 56, MaxLength = 4, IsNullable = true}); 
            // REMUNERACION uses type id 60 with length 8, the same settings as the amount columns
            // of TMP_SIMULACION and TMP_SUBAUXILIAR_ASIENTO_AF.
            Columns.Add(new ModelColumn("REMUNERACION")
            	{SystemTypeId = 60, MaxLength = 8, IsNullable = true}); 
            Columns.Add(new ModelColumn("UNIDAD_SUELDO")
            	{SystemTypeId = 167, MaxLength = 15, IsNullable = true}); 
        }
    }
}
