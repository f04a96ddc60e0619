/*
 * Describes RENGLON_MODELO_AF, whose rows are numbered lines of an ASIENTO_MODELO_AF, each naming
 * an ID_CUENTA and an ID_TIPO_CONTABLE. The constructor adds nine columns, five indexes and three
 * foreign keys, and only DESC_LEYENDA_RENGLON may be null. RENGLON_MODELO_CP below declares the
 * same layout with CP in place of AF.
 */
#pragma warning disable


namespace FentaTro.Doctor.Model.Model_1000000.Tables;

public class RENGLON_MODELO_AF : ModelTable
{

	public RENGLON_MODELO_AF() : base("RENGLON_MODELO_AF") { 

		// D_H, EDITA_CUENTA and REEMPLAZA_CUENTA share type id 175 with length 1 and are all
		// required, so every row must supply a value for each.
		Columns.Add(new("D_H"){ SystemTypeId = 175, MaxLength = 1, IsNullable = false });
		Columns.Add(new("DESC_LEYENDA_RENGLON"){ SystemTypeId = 167, MaxLength = 100, IsNullable = true });
		Columns.Add(new("EDITA_CUENTA"){ SystemTypeId = 175, MaxLength = 1, IsNullable = false });
		Columns.Add(new("ID_ASIENTO_MODELO_AF"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
		Columns.Add(new("ID_CUENTA"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
		Columns.Add(new("ID_RENGLON_MODELO_AF"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
		Columns.Add(new("ID_TIPO_CONTABLE"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
		Columns.Add(new("NRO_RENGLON_MODELO_AF"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
		Columns.Add(new("REEMPLAZA_CUENTA"){ SystemTypeId = 175, MaxLength = 1, IsNullable = false });

		Indexes.Add(new("ASIENTO_RENGLON_MODELO_AF_FK")
		{
			IsUnique = false,
			IsPrimaryKey = false, 
			IndexType = 2, 
			Columns = new()
				{
					"ID_ASIENTO_MODELO_AF",
				},
			});
		Indexes.Add(new("CUENTA_RENGLON_MODELO_AF_FK")
		{
			IsUnique = false,
			IsPrimaryKey = false, 
			IndexType = 2, 
			Columns = new()
				{
					"ID_CUENTA",
				},
			});
		// The unique pair ID_ASIENTO_MODELO_AF and NRO_RENGLON_MODELO_AF keeps line numbers
		// distinct within one parent, while the surrogate ID_RENGLON_MODELO_AF remains the primary
		// key.
		Indexes.Add(new("DETALLE_MODELO_AF_UK")
		{
			IsUnique = true,
			IsPrimaryKey = false, 
			IndexType = 2, 
			Columns = new()
				{
					"ID_ASIENTO_MODELO_AF",
					"NRO_RENGLON_MODELO_AF",
				},
			});
		Indexes.Add(new("PK_RENGLON_MODELO_AF")
		{
			IsUnique = true,
			IsPrimaryKey = true, 
			IndexType = 1, 
			Columns = new()
				{
					"ID_RENGLON_MODELO_AF",
				},
			});
		Indexes.Add(new("TIPO_CONTABLE_RENGLON_MODELO_AF_FK")
		{
			IsUnique = false,
			IsPrimaryKey = false, 
			IndexType = 2, 
			Columns = new()
				{
					"ID_TIPO_CONTABLE",
				},
			});

		// These foreign keys mirror the three single-column FK indexes: the parent
		// ASIENTO_MODELO_AF, CUENTA and TIPO_CONTABLE, each matched on a column of the same name.
		ForeignKeys.Add(new("FK_RENGLON__ASIENTO_R_ASIENTO_")
		{
			ReferencedTableName = "ASIENTO_MODELO_AF",
			Columns = new()
				{
					new()
					{
						ForeignKeyColumnName = "ID_ASIENTO_MODELO_AF",
						ReferencedColumnName = "ID_ASIENTO_MODELO_AF",
					},
				},
			});
		ForeignKeys.Add(new("FK_RENGLON__CUENTA_RE_CUENTA")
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
		ForeignKeys.Add(new("FK_TIPO_CONTABLE_RENGLON_MODELO_AF")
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
