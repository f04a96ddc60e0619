/*
 * Describes the LEGAJO_SU_CUENTA_BANCARIA table. It has nine columns and a surrogate primary key
 * on ID_LEGAJO_SU_CUENTA_BANCARIA. A seven-column unique key covers the account details, and
 * foreign keys point to BANCO, LEGAJO_SU and TIPO_CUENTA. Columns and indexes are added in name
 * order, not in key order.
 */
namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
	public class LEGAJO_SU_CUENTA_BANCARIA : ModelTable
	{
		public LEGAJO_SU_CUENTA_BANCARIA() : base("LEGAJO_SU_CUENTA_BANCARIA")
        {
			// For varchar and char, MaxLength is the declared size, here 22. For fixed-size types
			// it is the storage size in bytes, such as 4 for int and 1 for tinyint.
			Columns.Add(new ModelColumn("CBU")
			{
				SystemTypeId = 167, // varchar
				MaxLength = 22,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("DIGITO_CUENTA")
			{
				SystemTypeId = 48, // tinyint
				MaxLength = 1,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("ID_BANCO")
			{
				SystemTypeId = 56, // int
				MaxLength = 4,
				IsNullable = false,
			});
			Columns.Add(new ModelColumn("ID_LEGAJO")
			{
				SystemTypeId = 56, // int
				MaxLength = 4,
				IsNullable = false,
			});
			Columns.Add(new ModelColumn("ID_LEGAJO_SU_CUENTA_BANCARIA")
			{
				SystemTypeId = 56, // int
				MaxLength = 4,
				IsNullable = false,
			});
			Columns.Add(new ModelColumn("NRO_CUENTA")
			{
				SystemTypeId = 167, // varchar
				MaxLength = 15,
				IsNullable = false,
			});
			// NRO_ORDEN is part of the unique key, so one legajo can hold the same account details
			// more than once only under different order numbers.
			Columns.Add(new ModelColumn("NRO_ORDEN")
			{
				SystemTypeId = 56, // int
				MaxLength = 4,
				IsNullable = false,
			});
			Columns.Add(new ModelColumn("SUCURSAL_CUENTA")
			{
				SystemTypeId = 167, // varchar
				MaxLength = 4,
				IsNullable = true,
			});
			Columns.Add(new ModelColumn("TIPO_CUENTA")
			{
				SystemTypeId = 175, // char
				MaxLength = 2,
				IsNullable = false,
			});
			Indexes.Add(new ModelIndex("BANCO_LEGAJO_SU_CTA_BANCARIA_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>()
				{
					"ID_BANCO",
				},
			});
			Indexes.Add(new ModelIndex("LEGAJO_SU_CUENTA_BANCARIA_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>()
				{
					"ID_LEGAJO",
				},
			});
			// The order of this list is the key's column order. SUCURSAL_CUENTA and DIGITO_CUENTA
			// are nullable, yet they still take part in the uniqueness check.
			Indexes.Add(new ModelIndex("LEGAJO_SU_CUENTA_BANCARIA_UK")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>()
				{
					"ID_LEGAJO",
					"ID_BANCO",
					"NRO_ORDEN",
					"SUCURSAL_CUENTA",
					"TIPO_CUENTA",
					"NRO_CUENTA",
					"DIGITO_CUENTA",
				},
			});
			Indexes.Add(new ModelIndex("PK_LEGAJO_SU_CUENTA_BANCARIA")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new System.Collections.Generic.List<string>()
				{
					"ID_LEGAJO_SU_CUENTA_BANCARIA",
				},
			});
			ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_CTA_BANCARIA_BANCO")
			{
				ReferencedTableName = "BANCO",
				Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "ID_BANCO",
						ReferencedColumnName = "ID_BANCO",
					},
				},
			});
			// Here ID_LEGAJO points at LEGAJO_SU, not at LEGAJO as in LEGAJO_SU_COSTO_LABORAL and
			// LEGAJO_SU_ITEM_SUELDO. An account can therefore belong only to a legajo that has a
			// LEGAJO_SU row.
			ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_CUENTA_B_LEGAJO_SU_CUENTA_BA_LEGAJO_SU")
			{
				ReferencedTableName = "LEGAJO_SU",
				Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "ID_LEGAJO",
						ReferencedColumnName = "ID_LEGAJO",
					},
				},
			});
			// TIPO_CUENTA holds a two-character code rather than an int id. That code itself is
			// the value matched in the TIPO_CUENTA table.
			ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_CUENTA_BANCARIA")
			{
				ReferencedTableName = "TIPO_CUENTA",
				Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "TIPO_CUENTA",
						ReferencedColumnName = "TIPO_CUENTA",
					},
				},
			});
		}
	}
}
