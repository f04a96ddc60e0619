/*
 * Builds an in-memory description of the STA27 table: the constructor passes the table name to
 * ModelTable and then fills the inherited Columns, Indexes and ForeignKeys collections, so a new
 * instance carries the whole schema with no further calls. Index and foreign key entries refer to
 * columns only by name string, so those strings must match the ModelColumn names declared here.
 * Fifteen columns are declared, and ID_STA27 is the one non-nullable column and the sole primary
 * key column. Two single-column indexes cover COD_ARTICU and FECHA_MOV, and two foreign keys point
 * the measure columns at MEDIDA.
 */
using System;
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
	public class STA27 : ModelTable
	{
		public STA27() : base("STA27")
		{
			// CANTIDAD and CANTIDAD_2 share SystemTypeId 106 and MaxLength 13, the same settings
			// PRECIO uses below.
			Columns.Add(new ModelColumn("CANTIDAD")
				{
					SystemTypeId = 106,
					MaxLength = 13,
					IsNullable = true
				});
			
			Columns.Add(new ModelColumn("CANTIDAD_2")
				{
					SystemTypeId = 106,
					MaxLength = 13,
					IsNullable = true
				});
			
			Columns.Add(new ModelColumn("COD_ARTICU")
				{
					SystemTypeId = 167,
					MaxLength = 15,
					IsNullable = true
				});
			
			Columns.Add(new ModelColumn("COD_DEPOSI")
				{
					SystemTypeId = 167,
					MaxLength = 2,
					IsNullable = true
				});
			
			Columns.Add(new ModelColumn("DEPOSI_DDE")
				{
					SystemTypeId = 167,
					MaxLength = 2,
					IsNullable = true
				});
			
			Columns.Add(new ModelColumn("FECHA_MOV")
				{
					SystemTypeId = 61,
					MaxLength = 8,
					IsNullable = true
				});
			
			Columns.Add(new ModelColumn("FILLER")
				{
					SystemTypeId = 167,
					MaxLength = 20,
					IsNullable = true
				});
			
			// Both measure columns are nullable, so a row may leave either unset; each one is tied
			// to MEDIDA by its own foreign key at the end of the constructor.
			Columns.Add(new ModelColumn("ID_MEDIDA_STOCK")
				{
					SystemTypeId = 56,
					MaxLength = 4,
					IsNullable = true
				});
			
			Columns.Add(new ModelColumn("ID_MEDIDA_STOCK_2")
				{
					SystemTypeId = 56,
					MaxLength = 4,
					IsNullable = true
				});
			
			// ID_STA27 is non-nullable, in line with its role as the single column of PK_STA27.
			Columns.Add(new ModelColumn("ID_STA27")
				{
					SystemTypeId = 56,
					MaxLength = 4,
					IsNullable = false
				});
			
			Columns.Add(new ModelColumn("N_COMP")
				{
					SystemTypeId = 167,
					MaxLength = 13,
					IsNullable = true
				});
			
			Columns.Add(new ModelColumn("PRECIO")
				{
					SystemTypeId = 106,
					MaxLength = 13,
					IsNullable = true
				});
			
			Columns.Add(new ModelColumn("T_COMP")
				{
					SystemTypeId = 167,
					MaxLength = 3,
					IsNullable = true
				});
			
			Columns.Add(new ModelColumn("TCOMP_IN_S")
				{
					SystemTypeId = 167,
					MaxLength = 2,
					IsNullable = true
				});
			
			Columns.Add(new ModelColumn("TIPO_MOV")
				{
					SystemTypeId = 167,
					MaxLength = 1,
					IsNullable = true
				});
						
			// IX_0 and IX_1 are non-unique, so many rows may share an article code or a movement
			// date; PK_STA27 is the only unique index in this table.
			Indexes.Add(new ModelIndex("IX_0")
				{
					IsUnique = false,
					IsPrimaryKey = false,
					IndexType = 2,
					Columns = new List<String>()
						{
							"COD_ARTICU"
						}
				});
			
			Indexes.Add(new ModelIndex("IX_1")
				{
					IsUnique = false,
					IsPrimaryKey = false,
					IndexType = 2,
					Columns = new List<String>()
						{
							"FECHA_MOV"
						}
				});
			
			// Primary key entries in these tables use IndexType 1, while every other index uses
			// IndexType 2.
			Indexes.Add(new ModelIndex("PK_STA27")
				{
					IsUnique = true,
					IsPrimaryKey = true,
					IndexType = 1,
					Columns = new List<String>()
						{
							"ID_STA27"
						}
				});
			
			// Each foreign key lists one ModelForeignKeyColumn that pairs a local column with
			// MEDIDA.ID_MEDIDA; there are two separate keys because ID_MEDIDA_STOCK and
			// ID_MEDIDA_STOCK_2 both reference the same target column.
			ForeignKeys.Add(new ModelForeignKey("FK_STA27_ID_MEDIDA_STOCK")
				{
					ReferencedTableName = "MEDIDA",
					Columns = new List<ModelForeignKeyColumn>()
						{
							new ModelForeignKeyColumn()
							{
								ForeignKeyColumnName = "ID_MEDIDA_STOCK",
								ReferencedColumnName = "ID_MEDIDA"
							}
						}
				});
			
			ForeignKeys.Add(new ModelForeignKey("FK_STA27_ID_MEDIDA_STOCK_2")
				{
					ReferencedTableName = "MEDIDA",
					Columns = new List<ModelForeignKeyColumn>()
						{
							new ModelForeignKeyColumn()
							{
								ForeignKeyColumnName = "ID_MEDIDA_STOCK_2",
								ReferencedColumnName = "ID_MEDIDA"
							}
						}
				});
						}
	}
}
