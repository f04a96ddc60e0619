/*
 * Describes the ASIENTO_MODELO_CP table. The constructor hands the name to ModelTable, then adds
 * columns, indexes and a single foreign key to the inherited collections. Column names are
 * repeated as strings in the index and key definitions, so they must match exactly.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
	public class ASIENTO_MODELO_CP : ModelTable
	{
		public ASIENTO_MODELO_CP() : base("ASIENTO_MODELO_CP")
		{
			Columns.Add(new ModelColumn("COD_ASIENTO_MODELO_CP")
			{
				SystemTypeId = 167,
				MaxLength = 10,
				IsNullable = false
			});
			// CREDITO, DEBITO and FACTURA are one-character flags with type id 175. Unlike the
			// flag columns of ASIENTO_MODELO, all three are declared non-nullable.
			Columns.Add(new ModelColumn("CREDITO")
			{
				SystemTypeId = 175,
				MaxLength = 1,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("DEBITO")
			{
				SystemTypeId = 175,
				MaxLength = 1,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("DESC_ASIENTO_MODELO_CP")
			{
				SystemTypeId = 167,
				MaxLength = 40,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("DESC_LEYENDA_ENCABEZADO")
			{
				SystemTypeId = 167,
				MaxLength = 100,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("FACTURA")
			{
				SystemTypeId = 175,
				MaxLength = 1,
				IsNullable = false
			});
			// FILLER and OBSERVACIONES share the same nullable type and the same length of 1000.
			Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = 167,
				MaxLength = 1000,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_CP")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("ID_TIPO_ASIENTO")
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
			// COD_ASIENTO_MODELO_CP is the sole column of two unique indexes, this one and IX_0. A
			// change to the column's name has to be made in both.
			Indexes.Add(new ModelIndex("ASIENTO_MODELO_CP_UK")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "COD_ASIENTO_MODELO_CP" }
			});
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "COD_ASIENTO_MODELO_CP" }
			});
			// IX_1 is the only index on DESC_ASIENTO_MODELO_CP. It is non-unique, so repeated
			// descriptions are allowed.
			Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "DESC_ASIENTO_MODELO_CP" }
			});
			Indexes.Add(new ModelIndex("IX_2")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "ID_ASIENTO_MODELO_CP" }
			});
			// ID_ASIENTO_MODELO_CP is the primary key with IndexType 1. IX_2 also lists this
			// column, as a unique index with IndexType 2.
			Indexes.Add(new ModelIndex("PK_ASIENTO_MODELO_CP")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string> { "ID_ASIENTO_MODELO_CP" }
			});
			Indexes.Add(new ModelIndex("TIPO_ASIENTO_MODELO_CP_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "ID_TIPO_ASIENTO" }
			});
			// The only foreign key ties ID_TIPO_ASIENTO to TIPO_ASIENTO, and
			// TIPO_ASIENTO_MODELO_CP_FK indexes that column.
			ForeignKeys.Add(new ModelForeignKey("FK_TIPO_ASIENTO_MODELO_CP")
			{
				ReferencedTableName = "TIPO_ASIENTO",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_TIPO_ASIENTO",
						ReferencedColumnName = "ID_TIPO_ASIENTO"
					}
				}
			});
		}
	}
}
