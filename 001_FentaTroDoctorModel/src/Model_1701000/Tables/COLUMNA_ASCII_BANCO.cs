/*
 * Describes the COLUMNA_ASCII_BANCO table. Each row links to one SECCION_ASCII_BANCO row and one
 * VARIABLE_ASCII_BANCO row through foreign keys. Every column but LEYENDA is non-nullable, and
 * each of the two link columns gets its own non-unique index.
 */
using global::System;
using global::System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
	public class COLUMNA_ASCII_BANCO : ModelTable
	{
		public COLUMNA_ASCII_BANCO() : base("COLUMNA_ASCII_BANCO")
		{
			Columns.Add(new ModelColumn("ID_COLUMNA_ASCII_BANCO")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("ID_SECCION_ASCII_BANCO")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("ID_VARIABLE_ASCII_BANCO")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("LEYENDA")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("LONGITUD")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("NRO_COLUMNA")
			{
				SystemTypeId = 48,
				MaxLength = 1,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("TIPO_DATO")
			{
				SystemTypeId = 175,
				MaxLength = 1,
				IsNullable = false
			});


			// Despite its name, COLUMNA_ASCII_BANCO_PK has IsPrimaryKey false; the primary key is
			// PK_COLUMNA_ASCII_BANCO below. This index is unique over NRO_COLUMNA together with
			// ID_COLUMNA_ASCII_BANCO, listed in that order.
			Indexes.Add(new ModelIndex("COLUMNA_ASCII_BANCO_PK")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"NRO_COLUMNA",
					"ID_COLUMNA_ASCII_BANCO"
				}
			});
			Indexes.Add(new ModelIndex("PK_COLUMNA_ASCII_BANCO")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>
				{
					"ID_COLUMNA_ASCII_BANCO"
				}
			});
			// Non-unique, so many rows may share one ID_SECCION_ASCII_BANCO. The matching
			// constraint is the first ForeignKeys entry.
			Indexes.Add(new ModelIndex("SECCION_COLUMNA_ASCII_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"ID_SECCION_ASCII_BANCO"
				}
			});
			Indexes.Add(new ModelIndex("VARIABLE_COLUMNA_ASCII_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"ID_VARIABLE_ASCII_BANCO"
				}
			});


			// Both foreign keys use the same column name locally and in the referenced table. Both
			// columns are non-nullable, so each row names exactly one section and one variable.
			ForeignKeys.Add(new ModelForeignKey("FK_COLUMNA_ASCII_BANC_SECCION_COLUMNA_ASC_SECCION_ASCII_BANC")
			{
				ReferencedTableName = "SECCION_ASCII_BANCO",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_SECCION_ASCII_BANCO",
						ReferencedColumnName = "ID_SECCION_ASCII_BANCO"
					}
				}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_COLUMNA_ASCII_BANC_VARIABLE_COLUMNA_AS_VARIABLE_ASCII_BAN")
			{
				ReferencedTableName = "VARIABLE_ASCII_BANCO",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_VARIABLE_ASCII_BANCO",
						ReferencedColumnName = "ID_VARIABLE_ASCII_BANCO"
					}
				}
			});
		}
	}
}
