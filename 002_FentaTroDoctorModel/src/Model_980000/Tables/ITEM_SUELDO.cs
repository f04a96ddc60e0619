/*
 * Describes the ITEM_SUELDO table as data. The constructor names the table through ModelTable,
 * then adds thirteen columns, four indexes and two foreign keys to the inherited collections. Two
 * of the indexes cover the foreign-key columns APLICA_PORC_SOBRE and TIPO_ITEM_SUELDO. One marks
 * COD_ITEM_SUELDO as unique, and one is the primary key on ID_ITEM_SUELDO.
 */
using System.Collections.Generic;

// ReSharper disable once CheckNamespace
namespace FentaTro.Doctor.Model.Model_980000.Tables
{
	/// <summary>
	/// Class representing the table ITEM_SUELDO
	/// </summary>
	public class ITEM_SUELDO: ModelTable
	{
		/// <summary>
		/// Constructor
		/// </summary>
		public ITEM_SUELDO() : base ("ITEM_SUELDO")
		{
			// APLICA_PORC_SOBRE is nullable with MaxLength 10, and it appears both in an index and
			// as the source column of a foreign key below, so a change to its type or length
			// touches all three entries.
			Columns.Add(new ModelColumn("APLICA_PORC_SOBRE"){SystemTypeId = 167, MaxLength = 10,IsNullable = true});
			Columns.Add(new ModelColumn("APLICA_TOPE_ITEM"){SystemTypeId = 175, MaxLength = 1,IsNullable = true});
			Columns.Add(new ModelColumn("COD_ITEM_SUELDO"){SystemTypeId = 167, MaxLength = 10,IsNullable = false});
			Columns.Add(new ModelColumn("DESC_ITEM_SUELDO"){SystemTypeId = 167, MaxLength = 40,IsNullable = true});
			Columns.Add(new ModelColumn("EDITA"){SystemTypeId = 175, MaxLength = 1,IsNullable = true});
			Columns.Add(new ModelColumn("HABILITADO"){SystemTypeId = 175, MaxLength = 1,IsNullable = true});
			Columns.Add(new ModelColumn("ID_ITEM_SUELDO"){SystemTypeId = 56, MaxLength = 4,IsNullable = false});
			Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167, MaxLength = 1000,IsNullable = true});
			Columns.Add(new ModelColumn("PORC_ITEM_SUELDO"){SystemTypeId = 60, MaxLength = 8,IsNullable = true});
			Columns.Add(new ModelColumn("TIPO_ITEM_SUELDO"){SystemTypeId = 167, MaxLength = 10,IsNullable = true});
			Columns.Add(new ModelColumn("TIPO_TICKET"){SystemTypeId = 167, MaxLength = 12,IsNullable = true});
			Columns.Add(new ModelColumn("TIPO_VALOR"){SystemTypeId = 167, MaxLength = 10,IsNullable = true});
			Columns.Add(new ModelColumn("TOPE_VALOR_ITEM"){SystemTypeId = 60, MaxLength = 8,IsNullable = true});
			// This index is non-unique, so many rows may carry the same APLICA_PORC_SOBRE value;
			// the same holds for the TIPO_ITEM_SUELDO index further down.
			Indexes.Add(new ModelIndex("APLICA_PORC_SOBRE_ITEM_SUELDO_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"APLICA_PORC_SOBRE"
				}
			});
			Indexes.Add(new ModelIndex("ITEM_SUELDO_UK")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"COD_ITEM_SUELDO"
				}
			});
			Indexes.Add(new ModelIndex("PK_ITEM_SUELDO")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>
				{
					"ID_ITEM_SUELDO"
				}
			});
			Indexes.Add(new ModelIndex("TIPO_ITEM_SUELDO_ITEM_SUELDO_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"TIPO_ITEM_SUELDO"
				}
			});
			// A foreign key holds a list of column pairs; here a single pair maps
			// APLICA_PORC_SOBRE onto the column of the same name in the APLICA_PORC_SOBRE table.
			ForeignKeys.Add(new ModelForeignKey("FK_ITEM_SUE_APLICA_PO_APLICA_P")
			{
				ReferencedTableName = "APLICA_PORC_SOBRE",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "APLICA_PORC_SOBRE",
						ReferencedColumnName = "APLICA_PORC_SOBRE"
					}
				}
			});
			// Same shape as the previous key, pairing TIPO_ITEM_SUELDO with the TIPO_ITEM_SUELDO
			// column of the TIPO_ITEM_SUELDO table.
			ForeignKeys.Add(new ModelForeignKey("FK_ITEM_SUE_TIPO_ITEM_TIPO_ITE")
			{
				ReferencedTableName = "TIPO_ITEM_SUELDO",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "TIPO_ITEM_SUELDO",
						ReferencedColumnName = "TIPO_ITEM_SUELDO"
					}
				}
			});
		}
	}
}
