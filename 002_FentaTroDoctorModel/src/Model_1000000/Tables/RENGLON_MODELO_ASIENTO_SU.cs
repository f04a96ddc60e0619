/*
 * Describes RENGLON_MODELO_ASIENTO_SU, whose rows belong to a MODELO_ASIENTO_SU and pair an
 * ID_CONCEPTO with two references into CUENTA, ID_CUENTA and ID_CONTRACUENTA. The table has no
 * surrogate id: its primary key is the pair ID_MODELO_ASIENTO_SU and ID_CONCEPTO, so one parent
 * holds at most one row per ID_CONCEPTO. All five columns are non-nullable, and each column except
 * D_H has both an index and a foreign key.
 */
#pragma warning disable


namespace FentaTro.Doctor.Model.Model_1000000.Tables;

public class RENGLON_MODELO_ASIENTO_SU : ModelTable
{

	public RENGLON_MODELO_ASIENTO_SU() : base("RENGLON_MODELO_ASIENTO_SU") { 

		Columns.Add(new("D_H"){ SystemTypeId = 175, MaxLength = 1, IsNullable = false });
		Columns.Add(new("ID_CONCEPTO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
		Columns.Add(new("ID_CONTRACUENTA"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
		Columns.Add(new("ID_CUENTA"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
		Columns.Add(new("ID_MODELO_ASIENTO_SU"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });

		Indexes.Add(new("CONCEPTO_REN_MODELO_ASIENTO_FK")
		{
			IsUnique = false,
			IsPrimaryKey = false, 
			IndexType = 2, 
			Columns = new()
				{
					"ID_CONCEPTO",
				},
			});
		// This index covers ID_CUENTA, and CUENTA_REN_MODELO_SU_FK below covers ID_CONTRACUENTA,
		// so match these indexes by their column lists rather than their names before changing
		// either.
		Indexes.Add(new("CONTRACUENTA_REN_MODELO_SU_FK")
		{
			IsUnique = false,
			IsPrimaryKey = false, 
			IndexType = 2, 
			Columns = new()
				{
					"ID_CUENTA",
				},
			});
		Indexes.Add(new("CUENTA_REN_MODELO_SU_FK")
		{
			IsUnique = false,
			IsPrimaryKey = false, 
			IndexType = 2, 
			Columns = new()
				{
					"ID_CONTRACUENTA",
				},
			});
		Indexes.Add(new("MODELO_ASIENTO_SU_RENGLON_FK")
		{
			IsUnique = false,
			IsPrimaryKey = false, 
			IndexType = 2, 
			Columns = new()
				{
					"ID_MODELO_ASIENTO_SU",
				},
			});
		// The primary key and RENGLON_MODELO_ASIENTO_SU_UK list the same two columns in the same
		// order. For example, the pair (5, 12) may appear once, while (5, 13) and (6, 12) are
		// separate rows.
		Indexes.Add(new("PK_RENGLON_MODELO_ASIENTO_SU")
		{
			IsUnique = true,
			IsPrimaryKey = true, 
			IndexType = 1, 
			Columns = new()
				{
					"ID_MODELO_ASIENTO_SU",
					"ID_CONCEPTO",
				},
			});
		Indexes.Add(new("RENGLON_MODELO_ASIENTO_SU_UK")
		{
			IsUnique = true,
			IsPrimaryKey = false, 
			IndexType = 2, 
			Columns = new()
				{
					"ID_MODELO_ASIENTO_SU",
					"ID_CONCEPTO",
				},
			});

		// ID_CONTRACUENTA and ID_CUENTA each reference CUENTA.ID_CUENTA through separate foreign
		// keys, so both must name an existing CUENTA row; nothing here requires the two values to
		// differ.
		ForeignKeys.Add(new("FK_REN_MOD_ASSU_C")
		{
			ReferencedTableName = "CUENTA",
			Columns = new()
				{
					new()
					{
						ForeignKeyColumnName = "ID_CONTRACUENTA",
						ReferencedColumnName = "ID_CUENTA",
					},
				},
			});
		ForeignKeys.Add(new("FK_REN_MODELO_AS_SU")
		{
			ReferencedTableName = "MODELO_ASIENTO_SU",
			Columns = new()
				{
					new()
					{
						ForeignKeyColumnName = "ID_MODELO_ASIENTO_SU",
						ReferencedColumnName = "ID_MODELO_ASIENTO_SU",
					},
				},
			});
		ForeignKeys.Add(new("FK_REN_MODELO_ASSU_C")
		{
			ReferencedTableName = "CONCEPTO",
			Columns = new()
				{
					new()
					{
						ForeignKeyColumnName = "ID_CONCEPTO",
						ReferencedColumnName = "ID_CONCEPTO",
					},
				},
			});
		ForeignKeys.Add(new("FK_RENGLON_MODELO_ASI_CONTRACUENTA_REN_MO_CUENTA")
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
	}
}
