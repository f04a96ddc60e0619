/*
 * Describes RENGLON_MODELO, whose rows are numbered lines of an ASIENTO_MODELO. The constructor
 * adds seven columns, five indexes and three foreign keys, to CUENTA, ASIENTO_MODELO and
 * LEYENDA_MOVIMIENTO. Every column except ID_LEYENDA_MOVIMIENTO is non-nullable, so each line must
 * give an ID_CUENTA, a D_H value and its CALCULO_IMPORTE_RENGLON text.
 */
#pragma warning disable


namespace FentaTro.Doctor.Model.Model_1000000.Tables;

public class RENGLON_MODELO : ModelTable
{

	public RENGLON_MODELO() : base("RENGLON_MODELO") { 

		// CALCULO_IMPORTE_RENGLON has MaxLength 1000 and cannot be null, while D_H is a required
		// single-length value of type id 175.
		Columns.Add(new("CALCULO_IMPORTE_RENGLON"){ SystemTypeId = 167, MaxLength = 1000, IsNullable = false });
		Columns.Add(new("D_H"){ SystemTypeId = 175, MaxLength = 1, IsNullable = false });
		Columns.Add(new("ID_ASIENTO_MODELO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
		Columns.Add(new("ID_CUENTA"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
		// This is the only nullable column, so a row may leave its link to LEYENDA_MOVIMIENTO
		// empty while every other foreign key column must be filled.
		Columns.Add(new("ID_LEYENDA_MOVIMIENTO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
		Columns.Add(new("ID_RENGLON_MODELO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
		Columns.Add(new("NRO_RENGLON_MODELO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });

		Indexes.Add(new("ASIENTO_DETALLE_MODELO_FK")
		{
			IsUnique = false,
			IsPrimaryKey = false, 
			IndexType = 2, 
			Columns = new()
				{
					"ID_ASIENTO_MODELO",
				},
			});
		Indexes.Add(new("CUENTA_DETALLE_MODELO_FK")
		{
			IsUnique = false,
			IsPrimaryKey = false, 
			IndexType = 2, 
			Columns = new()
				{
					"ID_CUENTA",
				},
			});
		Indexes.Add(new("DETALLE_MODELO_UK")
		{
			IsUnique = true,
			IsPrimaryKey = false, 
			IndexType = 2, 
			Columns = new()
				{
					"ID_ASIENTO_MODELO",
					"NRO_RENGLON_MODELO",
				},
			});
		Indexes.Add(new("LEYENDA_MODELO_FK")
		{
			IsUnique = false,
			IsPrimaryKey = false, 
			IndexType = 2, 
			Columns = new()
				{
					"ID_LEYENDA_MOVIMIENTO",
				},
			});
		Indexes.Add(new("PK_RENGLON_MODELO")
		{
			IsUnique = true,
			IsPrimaryKey = true, 
			IndexType = 1, 
			Columns = new()
				{
					"ID_RENGLON_MODELO",
				},
			});

		// Each of the three foreign keys has a matching single-column index declared above:
		// CUENTA_DETALLE_MODELO_FK, ASIENTO_DETALLE_MODELO_FK and LEYENDA_MODELO_FK.
		ForeignKeys.Add(new("FK_RENGLON__CUENTA_RE_CUENTA49")
		{
			ReferencedTableName = "CUENTA",
			Columns = new()
				{
					new()
					{
						ForeignKeyColumnName = "ID_CUENTA",
						ReferencedColumnName = "ID_CUENTA",
					},
				},
			});
		ForeignKeys.Add(new("FK_RENGLON_MODELO_ASIENTO_RENGLON_MOD_ASIENTO_MODELO")
		{
			ReferencedTableName = "ASIENTO_MODELO",
			Columns = new()
				{
					new()
					{
						ForeignKeyColumnName = "ID_ASIENTO_MODELO",
						ReferencedColumnName = "ID_ASIENTO_MODELO",
					},
				},
			});
		ForeignKeys.Add(new("FK_RENGLON_MODELO_LEYENDA_MODELO_LEYENDA_MOVIMIENTO")
		{
			ReferencedTableName = "LEYENDA_MOVIMIENTO",
			Columns = new()
				{
					new()
					{
						ForeignKeyColumnName = "ID_LEYENDA_MOVIMIENTO",
						ReferencedColumnName = "ID_LEYENDA_MOVIMIENTO",
					},
				},
			});
	}
}
