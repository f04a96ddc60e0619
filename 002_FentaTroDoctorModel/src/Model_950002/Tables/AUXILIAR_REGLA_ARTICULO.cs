/*
 * Defines the AUXILIAR_REGLA_ARTICULO table model, which pairs an AUXILIAR with an
 * APROPIACION_ARTICULO row and a PORC_APROPIACION. The constructor adds four required columns,
 * four indexes and two foreign keys to the collections inherited from ModelTable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
	public class AUXILIAR_REGLA_ARTICULO : ModelTable
	{
		public AUXILIAR_REGLA_ARTICULO() : base("AUXILIAR_REGLA_ARTICULO")
		{
			Columns.Add(new ModelColumn("ID_APROPIACION_ARTICULO")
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
			Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_ARTICULO")
			{
				SystemTypeId = 56, 
				MaxLength = 4, 
				IsNullable = false
			});
			// The model declares only the type id, length and non-null flag of PORC_APROPIACION.
			// It sets no range on the value.
			Columns.Add(new ModelColumn("PORC_APROPIACION")
			{
				SystemTypeId = 60, 
				MaxLength = 8, 
				IsNullable = false
			});
			// This index and the next each cover the single column of one of the foreign keys
			// below.
			Indexes.Add(new ModelIndex("APROPIACION_AUXILIAR_ARTICULO_FK")
			{
				IsUnique = false, 
				IsPrimaryKey = false, 
				IndexType = 2, 
				Columns = new List<string>() { "ID_APROPIACION_ARTICULO", }
			});
			Indexes.Add(new ModelIndex("AUXILIAR_REGLA_ARTICULO_FK")
			{
				IsUnique = false, 
				IsPrimaryKey = false, 
				IndexType = 2, 
				Columns = new List<string>() { "ID_AUXILIAR", }
			});
			// Each auxiliar can appear once per APROPIACION_ARTICULO. For example, (ID_AUXILIAR
			// 10, ID_APROPIACION_ARTICULO 3) is accepted once, and a second row with the same pair
			// is rejected even though its ID_AUXILIAR_REGLA_ARTICULO differs.
			Indexes.Add(new ModelIndex("AUXILIAR_REGLA_ARTICULO_UK")
			{
				IsUnique = true, 
				IsPrimaryKey = false, 
				IndexType = 2, 
				Columns = new List<string>() { "ID_AUXILIAR", "ID_APROPIACION_ARTICULO", }
			});
			// A single id column identifies each row, while the unique index above keeps the pair
			// unique.
			Indexes.Add(new ModelIndex("PK_AUXILIAR_REGLA_ARTICULO")
			{
				IsUnique = true, 
				IsPrimaryKey = true, 
				IndexType = 1, 
				Columns = new List<string>() { "ID_AUXILIAR_REGLA_ARTICULO", }
			});
			ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_AUXILIAR_ARTICULO")
			{
				ReferencedTableName = "APROPIACION_ARTICULO", 
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn() 
					{
						ForeignKeyColumnName = "ID_APROPIACION_ARTICULO",
						ReferencedColumnName = "ID_APROPIACION_ARTICULO"
					},
				}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_REGLA_ARTICULO")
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
