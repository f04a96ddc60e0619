/*
 * Describes RENGLON_MODELO_CP with the same nine columns, key rules and foreign key targets as
 * RENGLON_MODELO_AF, with CP in place of AF and ASIENTO_MODELO_CP as parent. Rows are numbered
 * lines of one ASIENTO_MODELO_CP, each tied to a CUENTA and a TIPO_CONTABLE, with the surrogate
 * ID_RENGLON_MODELO_CP as primary key.
 */
#pragma warning disable


namespace FentaTro.Doctor.Model.Model_1000000.Tables;

public class RENGLON_MODELO_CP : ModelTable
{

	public RENGLON_MODELO_CP() : base("RENGLON_MODELO_CP") { 

		Columns.Add(new("D_H"){ SystemTypeId = 175, MaxLength = 1, IsNullable = false });
		// DESC_LEYENDA_RENGLON is the only nullable column and has MaxLength 100; D_H,
		// EDITA_CUENTA and REEMPLAZA_CUENTA are required single-length values.
		Columns.Add(new("DESC_LEYENDA_RENGLON"){ SystemTypeId = 167, MaxLength = 100, IsNullable = true });
		Columns.Add(new("EDITA_CUENTA"){ SystemTypeId = 175, MaxLength = 1, IsNullable = false });
		Columns.Add(new("ID_ASIENTO_MODELO_CP"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
		Columns.Add(new("ID_CUENTA"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
		Columns.Add(new("ID_RENGLON_MODELO_CP"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
		Columns.Add(new("ID_TIPO_CONTABLE"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
		Columns.Add(new("NRO_RENGLON_MODELO_CP"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
		Columns.Add(new("REEMPLAZA_CUENTA"){ SystemTypeId = 175, MaxLength = 1, IsNullable = false });

		Indexes.Add(new("ASIENTO_RENGLON_MODELO_CP_FK")
		{
			IsUnique = false,
			IsPrimaryKey = false, 
			IndexType = 2, 
			Columns = new()
				{
					"ID_ASIENTO_MODELO_CP",
				},
			});
		Indexes.Add(new("CUENTA_RENGLON_MODELO_CP_FK")
		{
			IsUnique = false,
			IsPrimaryKey = false, 
			IndexType = 2, 
			Columns = new()
				{
					"ID_CUENTA",
				},
			});
		Indexes.Add(new("PK_RENGLON_MODELO_CP")
		{
			IsUnique = true,
			IsPrimaryKey = true, 
			IndexType = 1, 
			Columns = new()
				{
					"ID_RENGLON_MODELO_CP",
				},
			});
		// Unique on the parent and NRO_RENGLON_MODELO_CP, so two rows of one ASIENTO_MODELO_CP
		// cannot share a line number, while different parents may reuse it.
		Indexes.Add(new("RENGLON_MODELO_CP_UK")
		{
			IsUnique = true,
			IsPrimaryKey = false, 
			IndexType = 2, 
			Columns = new()
				{
					"ID_ASIENTO_MODELO_CP",
					"NRO_RENGLON_MODELO_CP",
				},
			});
		Indexes.Add(new("TIPO_CONTABLE_RENGLON_MODELO_CP_FK")
		{
			IsUnique = false,
			IsPrimaryKey = false, 
			IndexType = 2, 
			Columns = new()
				{
					"ID_TIPO_CONTABLE",
				},
			});

		// Each foreign key matches one of the single-column indexes above. Because ID_CUENTA and
		// ID_TIPO_CONTABLE are non-nullable, every row must point at existing CUENTA and
		// TIPO_CONTABLE rows.
		ForeignKeys.Add(new("FK_ASIENTO_RENGLON_MODELO_CP")
		{
			ReferencedTableName = "ASIENTO_MODELO_CP",
			Columns = new()
				{
					new()
					{
						ForeignKeyColumnName = "ID_ASIENTO_MODELO_CP",
						ReferencedColumnName = "ID_ASIENTO_MODELO_CP",
					},
				},
			});
		ForeignKeys.Add(new("FK_CUENTA_RENGLON_MODELO_CP")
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
		ForeignKeys.Add(new("FK_TIPO_CONTABLE_RENGLON_MODELO_CP")
		{
			ReferencedTableName = "TIPO_CONTABLE",
			Columns = new()
				{
					new()
					{
						ForeignKeyColumnName = "ID_TIPO_CONTABLE",
						ReferencedColumnName = "ID_TIPO_CONTABLE",
					},
				},
			});
	}
}
