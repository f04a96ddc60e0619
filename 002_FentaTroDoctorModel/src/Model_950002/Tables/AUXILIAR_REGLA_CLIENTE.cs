/*
 * Defines the AUXILIAR_REGLA_CLIENTE table model, which pairs an AUXILIAR with an
 * APROPIACION_CLIENTE row and a PORC_APROPIACION. The constructor adds four required columns, four
 * indexes and two foreign keys to the collections inherited from ModelTable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
	public class AUXILIAR_REGLA_CLIENTE : ModelTable
	{
		public AUXILIAR_REGLA_CLIENTE() : base("AUXILIAR_REGLA_CLIENTE")
		{
			Columns.Add(new ModelColumn("ID_APROPIACION_CLIENTE")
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
			Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_CLIENTE")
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
			// This index and the next cover the single columns used by the two foreign keys below.
			Indexes.Add(new ModelIndex("APROPIACION_AUXILIAR_CLIENTE_FK")
			{
				IsUnique = false, 
				IsPrimaryKey = false, 
				IndexType = 2, 
				Columns = new List<string>() { "ID_APROPIACION_CLIENTE", }
			});
			Indexes.Add(new ModelIndex("AUXILIAR_REGLA_CLIENTE_FK")
			{
				IsUnique = false, 
				IsPrimaryKey = false, 
				IndexType = 2, 
				Columns = new List<string>() { "ID_AUXILIAR", }
			});
			// Each auxiliar can appear once per APROPIACION_CLIENTE. For example, (ID_AUXILIAR 10,
			// ID_APROPIACION_CLIENTE 2) is rejected the second time, even when
			// ID_AUXILIAR_REGLA_CLIENTE is different.
			Indexes.Add(new ModelIndex("AUXILIAR_REGLA_CLIENTE_UK")
			{
				IsUnique = true, 
				IsPrimaryKey = false, 
				IndexType = 2, 
				Columns = new List<string>() { "ID_AUXILIAR", "ID_APROPIACION_CLIENTE", }
			});
			// The primary key is the row's own id, and the pair above is guarded separately.
			Indexes.Add(new ModelIndex("PK_AUXILIAR_REGLA_CLIENTE")
			{
				IsUnique = true, 
				IsPrimaryKey = true, 
				IndexType = 1, 
				Columns = new List<string>() { "ID_AUXILIAR_REGLA_CLIENTE", }
			});
			// The column is non-nullable, so every row must match an existing APROPIACION_CLIENTE.
			ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_AUXILIAR_CLIENTE")
			{
				ReferencedTableName = "APROPIACION_CLIENTE", 
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn() 
					{
						ForeignKeyColumnName = "ID_APROPIACION_CLIENTE",
						ReferencedColumnName = "ID_APROPIACION_CLIENTE"
					},
				}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_REGLA_CLIENTE")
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
