/*
 * Describes the schema of RENGLON_FACTURA_PROMOCION as a ModelTable. The constructor names the
 * table through the base constructor, adds its columns with type id, length and nullability, then
 * adds four indexes. Rows carry T_COMP, N_COMP and N_RENGL_V as a unique triple, the codes and
 * descriptions from COD_PROMOCION and COD_TIPO_PROMOCION, the APLICA_ and feriado flags, validity
 * ranges and price and discount figures. No foreign keys are declared, so links to other tables
 * rest on these values alone.
 */
#pragma warning disable


namespace FentaTro.Doctor.Model.Model_1000000.Tables;

public class RENGLON_FACTURA_PROMOCION : ModelTable
{

	public RENGLON_FACTURA_PROMOCION() : base("RENGLON_FACTURA_PROMOCION") { 

		// The nine APLICA_ columns and EXCEPTO_FERIADO share type id 104 with length 1 and are all
		// nullable, so a row may leave any of them unset.
		Columns.Add(new("APLICA_DOMINGO"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
		Columns.Add(new("APLICA_FERIADO"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
		Columns.Add(new("APLICA_JUEVES"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
		Columns.Add(new("APLICA_LUNES"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
		Columns.Add(new("APLICA_MARTES"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
		Columns.Add(new("APLICA_MIERCOLES"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
		Columns.Add(new("APLICA_PROMOCION_MEDIO_PAGO"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
		Columns.Add(new("APLICA_SABADO"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
		Columns.Add(new("APLICA_VIERNES"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
		Columns.Add(new("CANTIDAD_A"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
		Columns.Add(new("CANTIDAD_B"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
		// Only six columns are non-nullable: these two codes, the three columns of IX_0, and
		// ID_RENGLON_FACTURA_PROMOCION, which is the primary key.
		Columns.Add(new("COD_PROMOCION"){ SystemTypeId = 167, MaxLength = 10, IsNullable = false });
		Columns.Add(new("COD_TIPO_PROMOCION"){ SystemTypeId = 167, MaxLength = 10, IsNullable = false });
		Columns.Add(new("CRITERIO_APLICACION"){ SystemTypeId = 167, MaxLength = 10, IsNullable = true });
		Columns.Add(new("DESC_PARA_GRUPO"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
		Columns.Add(new("DESC_PROMOCION"){ SystemTypeId = 167, MaxLength = 40, IsNullable = true });
		Columns.Add(new("DESC_PROMOCION_DETALLADA"){ SystemTypeId = 167, MaxLength = 100, IsNullable = true });
		Columns.Add(new("DESC_TIPO_PROMOCION"){ SystemTypeId = 167, MaxLength = 40, IsNullable = true });
		Columns.Add(new("DESCUENTO_POR_PORCENTAJE"){ SystemTypeId = 167, MaxLength = 15, IsNullable = true });
		// DESFE/HASFE_VIGENCIA and DESHO/HASHO_VIGENCIA are nullable pairs of one type id, and
		// nothing in this schema requires the start value to come before the end value.
		Columns.Add(new("DESFE_VIGENCIA"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
		Columns.Add(new("DESHO_VIGENCIA"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
		Columns.Add(new("EXCEPTO_FERIADO"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
		Columns.Add(new("GRUPO_ARTICULO"){ SystemTypeId = 167, MaxLength = 10, IsNullable = true });
		Columns.Add(new("HASFE_VIGENCIA"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
		Columns.Add(new("HASHO_VIGENCIA"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
		Columns.Add(new("ID_RENGLON_FACTURA_PROMOCION"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
		Columns.Add(new("IMP_DESCUENTO"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
		Columns.Add(new("N_COMP"){ SystemTypeId = 167, MaxLength = 13, IsNullable = false });
		Columns.Add(new("N_LISTA_PRECIO"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
		Columns.Add(new("N_RENGL_V"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
		Columns.Add(new("PORC_DESCUENTO"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
		Columns.Add(new("PRECIO_ORIGINAL"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
		Columns.Add(new("PRECIO_PROMOCION"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
		Columns.Add(new("T_COMP"){ SystemTypeId = 167, MaxLength = 3, IsNullable = false });

		// Unique across T_COMP, N_COMP and N_RENGL_V, all non-nullable, so each combination
		// appears in at most one row. For example, two rows with the same T_COMP and N_COMP must
		// differ in N_RENGL_V.
		Indexes.Add(new("IX_0")
		{
			IsUnique = true,
			IsPrimaryKey = false, 
			IndexType = 2, 
			Columns = new()
				{
					"T_COMP",
					"N_COMP",
					"N_RENGL_V",
				},
			});
		// IX_1 and IX_2 are non-unique and pair each code with its stored description, so the same
		// code may repeat across many rows.
		Indexes.Add(new("IX_1")
		{
			IsUnique = false,
			IsPrimaryKey = false, 
			IndexType = 2, 
			Columns = new()
				{
					"COD_TIPO_PROMOCION",
					"DESC_TIPO_PROMOCION",
				},
			});
		Indexes.Add(new("IX_2")
		{
			IsUnique = false,
			IsPrimaryKey = false, 
			IndexType = 2, 
			Columns = new()
				{
					"COD_PROMOCION",
					"DESC_PROMOCION",
				},
			});
		// The surrogate id is the primary key and the only index with IndexType 1; every other
		// index in this table uses 2.
		Indexes.Add(new("PK_RENGLON_FACTURA_PROMOCION")
		{
			IsUnique = true,
			IsPrimaryKey = true, 
			IndexType = 1, 
			Columns = new()
				{
					"ID_RENGLON_FACTURA_PROMOCION",
				},
			});
	}
}
