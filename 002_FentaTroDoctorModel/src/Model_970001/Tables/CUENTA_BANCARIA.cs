/*
 * Describes CUENTA_BANCARIA: the constructor adds its columns, the ID_CUENTA_BANCARIA primary key,
 * a unique index over five identifying columns, and foreign keys to BANCO and TIPO_CUENTA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
	public class CUENTA_BANCARIA : ModelTable
	{
		public CUENTA_BANCARIA()
				: base("CUENTA_BANCARIA")
		{
			Columns.Add(new ModelColumn("CBU")
			{
				SystemTypeId = 167,
				MaxLength = 22,
				IsNullable = true
			});
			// DIGITO_CUENTA uses SystemTypeId 48 and is nullable, like SUCURSAL_CUENTA and CBU,
			// while ID_BANCO, NRO_CUENTA and TIPO_CUENTA are required; CBU has no index.
			Columns.Add(new ModelColumn("DIGITO_CUENTA")
			{
				SystemTypeId = 48,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ID_BANCO")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("ID_CUENTA_BANCARIA")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("NRO_CUENTA")
			{
				SystemTypeId = 167,
				MaxLength = 15,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("SUCURSAL_CUENTA")
			{
				SystemTypeId = 167,
				MaxLength = 4,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("TIPO_CUENTA")
			{
				SystemTypeId = 175,
				MaxLength = 2,
				IsNullable = false
			});
			Indexes.Add(new ModelIndex("BANCO_CTAS_BANCARIAS_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "ID_BANCO" }
			});
			// The columns are listed as ID_BANCO, TIPO_CUENTA, SUCURSAL_CUENTA, NRO_CUENTA,
			// DIGITO_CUENTA. Two of them are nullable, so uniqueness for rows with empty values
			// follows the database's handling of nulls.
			Indexes.Add(new ModelIndex("CUENTA_BANCARIA_UK")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "ID_BANCO", "TIPO_CUENTA", "SUCURSAL_CUENTA", "NRO_CUENTA", "DIGITO_CUENTA" }
			});
			Indexes.Add(new ModelIndex("PK_CUENTA_BANCARIA")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string> { "ID_CUENTA_BANCARIA" }
			});
			ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_BANCARIA_BANCO_CTAS_BANCARIA_BANCO")
			{
				ReferencedTableName = "BANCO",
				Columns = new List<ModelForeignKeyColumn>
					{
						new ModelForeignKeyColumn
						{
							ForeignKeyColumnName = "ID_BANCO",
							ReferencedColumnName = "ID_BANCO"
						}
					}
			});
			// TIPO_CUENTA here uses SystemTypeId 175 with MaxLength 2 and references the
			// TIPO_CUENTA column of the TIPO_CUENTA table; its only index is its place in
			// CUENTA_BANCARIA_UK.
			ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_BANCARIA_TIPO_CUENTA_CUENTA__TIPO_CUENTA")
			{
				ReferencedTableName = "TIPO_CUENTA",
				Columns = new List<ModelForeignKeyColumn>
					{
						new ModelForeignKeyColumn
						{
							ForeignKeyColumnName = "TIPO_CUENTA",
							ReferencedColumnName = "TIPO_CUENTA"
						}
					}
			});
		}
	}
}
