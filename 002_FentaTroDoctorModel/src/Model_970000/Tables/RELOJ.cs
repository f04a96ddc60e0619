/*
 * Defines the schema of the RELOJ table for the model layer. The constructor passes the table name
 * to ModelTable and then fills the inherited Columns, Indexes and ForeignKeys collections with
 * fixed definitions, so every new instance carries the same description. Nothing is read or
 * computed at run time, and a change here changes what every consumer of the model sees for this
 * table.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
	public class RELOJ : ModelTable
	{
		public RELOJ() : base("RELOJ")
		{
			Columns.Add(new ModelColumn("COD_RELOJ")
			{
				SystemTypeId = 167,
				MaxLength = 10,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("COD_RELOJ_ARCHIVO")
			{
				SystemTypeId = 167,
				MaxLength = 10,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("DESC_RELOJ")
			{
				SystemTypeId = 167,
				MaxLength = 40,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ID_MODELO_RELOJ")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("ID_RELOJ")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("OBSERVACIONES")
			{
				SystemTypeId = 167,
				MaxLength = 1000,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("TIPO_FICHADA_RELOJ")
			{
				SystemTypeId = 167,
				MaxLength = 15,
				IsNullable = false
			});
			// Non-unique index on ID_MODELO_RELOJ, the column that
			// FK_RELOJ_MODELO_RELOJ_MODELO_RELOJ at the end of the constructor links to
			// MODELO_RELOJ.
			Indexes.Add(new ModelIndex("MODELO_RELOJ_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "ID_MODELO_RELOJ" }
			});
			Indexes.Add(new ModelIndex("PK_RELOJ")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string> { "ID_RELOJ" }
			});
			// COD_RELOJ is non-nullable and unique on its own, so each RELOJ row has a distinct
			// code besides its ID_RELOJ key.
			Indexes.Add(new ModelIndex("RELOJ_UK")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "COD_RELOJ" }
			});
			// Uniqueness is on the pair, not on COD_RELOJ_ARCHIVO alone: the value "A" may appear
			// once under ID_MODELO_RELOJ 3 and again under 4, but not twice under 3.
			Indexes.Add(new ModelIndex("RELOJ_UK2")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"COD_RELOJ_ARCHIVO",
					"ID_MODELO_RELOJ"
				}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_RELOJ_MODELO_RELOJ_MODELO_RELOJ")
			{
				ReferencedTableName = "MODELO_RELOJ",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_MODELO_RELOJ",
						ReferencedColumnName = "ID_MODELO_RELOJ"
					}
				}
			});
		}
	}
}
