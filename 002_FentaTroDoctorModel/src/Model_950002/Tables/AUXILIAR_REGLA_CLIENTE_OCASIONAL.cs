/*
 * Defines the AUXILIAR_REGLA_CLIENTE_OCASIONAL table model, which pairs an AUXILIAR with an
 * APROPIACION_CLIENTE_OCASIONAL row and a PORC_APROPIACION. The constructor adds four required
 * columns, four indexes and two foreign keys. Unlike the other AUXILIAR_REGLA_ tables shown, none
 * of its non-primary indexes is unique.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
	public class AUXILIAR_REGLA_CLIENTE_OCASIONAL : ModelTable
	{
		public AUXILIAR_REGLA_CLIENTE_OCASIONAL() : base("AUXILIAR_REGLA_CLIENTE_OCASIONAL")
		{
			Columns.Add(new ModelColumn("ID_APROPIACION_CLIENTE_OCASIONAL")
			{
				SystemTypeId = 56, 
				MaxLength = 4, 
				IsNullable = false
			});
			Columns.Add(new ModelColumn("ID_AUXILIAR")
			{
				SystemTypeId = 56, 
				MaxLength = 4, 
				IsNullable = false
			});
			Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_CLIENTE_OCASIONAL")
			{
				SystemTypeId = 56, 
				MaxLength = 4, 
				IsNullable = false
			});
			// The percentage is declared only by its type id, length and non-null flag. The model
			// places no range on it.
			Columns.Add(new ModelColumn("PORC_APROPIACION")
			{
				SystemTypeId = 60, 
				MaxLength = 8, 
				IsNullable = false
			});
			// This index and the next cover the single columns of the two foreign keys below.
			Indexes.Add(new ModelIndex("APROPIACION_AUXILIAR_CLIENTE_OCASIONAL_FK")
			{
				IsUnique = false, 
				IsPrimaryKey = false, 
				IndexType = 2, 
				Columns = new List<string>() { "ID_APROPIACION_CLIENTE_OCASIONAL", }
			});
			Indexes.Add(new ModelIndex("AUXILIAR_REGLA_CLIENTE_OCASIONAL_FK")
			{
				IsUnique = false, 
				IsPrimaryKey = false, 
				IndexType = 2, 
				Columns = new List<string>() { "ID_AUXILIAR", }
			});
			// IsUnique is false on this _UK index, so it only indexes the pair. Nothing in this
			// model stops the same (ID_AUXILIAR 10, ID_APROPIACION_CLIENTE_OCASIONAL 2) from being
			// stored twice under different ID_AUXILIAR_REGLA_CLIENTE_OCASIONAL values.
			Indexes.Add(new ModelIndex("AUXILIAR_REGLA_CLIENTE_OCASIONAL_UK")
			{
				IsUnique = false, 
				IsPrimaryKey = false, 
				IndexType = 2, 
				Columns = new List<string>() { "ID_AUXILIAR", "ID_APROPIACION_CLIENTE_OCASIONAL", }
			});
			// The row's own id is the only key declared unique in this table.
			Indexes.Add(new ModelIndex("PK_AUXILIAR_REGLA_CLIENTE_OCAS")
			{
				IsUnique = true, 
				IsPrimaryKey = true, 
				IndexType = 1, 
				Columns = new List<string>() { "ID_AUXILIAR_REGLA_CLIENTE_OCASIONAL", }
			});
			// The column is non-nullable, so every row must match an existing
			// APROPIACION_CLIENTE_OCASIONAL.
			ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_AUXILIAR_CLIENTE_OCASIONAL")
			{
				ReferencedTableName = "APROPIACION_CLIENTE_OCASIONAL", 
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn() 
					{
						ForeignKeyColumnName = "ID_APROPIACION_CLIENTE_OCASIONAL",
						ReferencedColumnName = "ID_APROPIACION_CLIENTE_OCASIONAL"
					},
				}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_REGLA_CLIENTE_OCASIONAL")
			{
				ReferencedTableName = "AUXILIAR", 
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn() 
					{
						ForeignKeyColumnName = "ID_AUXILIAR",
						ReferencedColumnName = "ID_AUXILIAR"
					},
				}
			});
		}
	}
}
