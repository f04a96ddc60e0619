/*
 * Describes the schema of one table as a ModelTable. The constructor passes the table name to the
 * base class, then fills the inherited Columns list with each column's type id, length and
 * nullability. It then adds a unique pair and the primary key to the Indexes list, and declares no
 * foreign keys, so any link to other tables rests on column values alone.
 */
#pragma warning disable


namespace FentaTro.Doctor.Model.Model_1000000.Tables;

public class RENGLON_CONDICION_VENTA : ModelTable
{

	public RENGLON_CONDICION_VENTA() : base("RENGLON_CONDICION_VENTA") { 

		Columns.Add(new("A_VENCER"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
		Columns.Add(new("ALTERNATIVA_1"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
		Columns.Add(new("ALTERNATIVA_2"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
		Columns.Add(new("CANT_CUOTA"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
		Columns.Add(new("CANT_DIAS"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
		Columns.Add(new("COND_VTA"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
		Columns.Add(new("DIA_MES"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
		Columns.Add(new("FECHA_FIJA"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
		Columns.Add(new("FORMA"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
		// ID_RENGLON_CONDICION_VENTA is the only non-nullable column, and it alone makes up the
		// primary key added below.
		Columns.Add(new("ID_RENGLON_CONDICION_VENTA"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
		Columns.Add(new("N_RENGLON"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
		Columns.Add(new("PORC_INT"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
		Columns.Add(new("PORC_MONTO"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
		Columns.Add(new("RECARGO_DESCUENTO_1"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
		Columns.Add(new("RECARGO_DESCUENTO_2"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
		Columns.Add(new("TIPO_VENCIMIENTO"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });

		// A second unique key, separate from the surrogate id: no two rows may share the same
		// COND_VTA and N_RENGLON pair. The primary key uses IndexType 1 and this index uses 2.
		Indexes.Add(new("IX_0")
		{
			IsUnique = true,
			IsPrimaryKey = false, 
			IndexType = 2, 
			Columns = new()
				{
					"COND_VTA",
					"N_RENGLON",
				},
			});
		Indexes.Add(new("PK_RENGLON_CONDICION_VENTA")
		{
			IsUnique = true,
			IsPrimaryKey = true, 
			IndexType = 1, 
			Columns = new()
				{
					"ID_RENGLON_CONDICION_VENTA",
				},
			});
	}
}
