/*
 * Builds an in-memory description of the ASIENTO_MODELO table. The constructor passes the table
 * name to ModelTable and then fills the inherited Columns, Indexes and ForeignKeys collections, so
 * the description is complete once construction returns. Indexes and foreign keys name their
 * columns by plain strings that must match the column definitions exactly, so renaming a column
 * means editing every list that mentions it.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
	public class ASIENTO_MODELO : ModelTable
	{
		/// <summary>
		/// Columns are added in alphabetical order by name. The one-character flag columns all
		/// share type id 175 and are all nullable in this table.
		/// </summary>
		public ASIENTO_MODELO() : base("ASIENTO_MODELO")
		{
			Columns.Add(new ModelColumn("ASIENTO_CONTABLE")
			{
				SystemTypeId = 175,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ASIENTO_EXTRACONTABLE")
			{
				SystemTypeId = 175,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("CLASE_ASIENTO")
			{
				SystemTypeId = 167,
				MaxLength = 15,
				IsNullable = true
			});
			// Only three columns are declared non-nullable here: COD_ASIENTO_MODELO,
			// ID_ASIENTO_MODELO and ID_TIPO_ASIENTO.
			Columns.Add(new ModelColumn("COD_ASIENTO_MODELO")
			{
				SystemTypeId = 167,
				MaxLength = 10,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("DESC_ASIENTO_MODELO")
			{
				SystemTypeId = 167,
				MaxLength = 40,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("DESC_LEYENDA")
			{
				SystemTypeId = 167,
				MaxLength = 100,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("GENERA_ASIENTO")
			{
				SystemTypeId = 175,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("GENERA_CONTRA_ASIENTO")
			{
				SystemTypeId = 175,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("GENERACION_MASIVA")
			{
				SystemTypeId = 175,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ID_ASIENTO_MODELO")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("ID_MONEDA_ASIENTO")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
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
			// The code column gets its own unique index, separate from the primary key on
			// ID_ASIENTO_MODELO, so no two rows may share a code even though the code is not the
			// key.
			Indexes.Add(new ModelIndex("ASIENTO_MODELO_UK")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "COD_ASIENTO_MODELO" }
			});
			Indexes.Add(new ModelIndex("MONEDA_ASIENTO_MODELO_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "ID_MONEDA_ASIENTO" }
			});
			// The primary key is the only index in this table with IndexType 1; every other index
			// uses 2.
			Indexes.Add(new ModelIndex("PK_ASIENTO_MODELO")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string> { "ID_ASIENTO_MODELO" }
			});
			Indexes.Add(new ModelIndex("TIPO_ASIENTO_MODELO_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "ID_TIPO_ASIENTO" }
			});
			// Each foreign key pairs a local column with a column of the referenced table. Here
			// both sides are named ID_TIPO_ASIENTO, and the non-unique TIPO_ASIENTO_MODELO_FK
			// index covers the same column.
			ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_MODELO_TIPO_ASIENTO")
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
			// The local column ID_MONEDA_ASIENTO maps to a differently named column, ID_MONEDA, in
			// MONEDA_CONTABLE. Because ID_MONEDA_ASIENTO is nullable, a row may carry no
			// MONEDA_CONTABLE reference at all.
			ForeignKeys.Add(new ModelForeignKey("FK_MODELO_ASIEN_MONEDA")
			{
				ReferencedTableName = "MONEDA_CONTABLE",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_MONEDA_ASIENTO",
						ReferencedColumnName = "ID_MONEDA"
					}
				}
			});
		}
	}
}
