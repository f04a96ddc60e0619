/*
 * Defines the AUXILIAR_HABITUAL_LEGAJO table model. Each row is identified by its own id and ties
 * an ID_LEGAJO to an ID_TIPO_AUXILIAR. A row may also point at a REGLA_APROPIACION, and it always
 * carries a TIPO_REGLA text. The constructor adds five columns, five indexes and three foreign
 * keys to the inherited collections.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
	public class AUXILIAR_HABITUAL_LEGAJO : ModelTable
	{
		public AUXILIAR_HABITUAL_LEGAJO() : base("AUXILIAR_HABITUAL_LEGAJO")
		{
			Columns.Add(new ModelColumn("ID_AUXILIAR_HABITUAL_LEGAJO")
			{
				SystemTypeId = 56, 
				MaxLength = 4, 
				IsNullable = false
			});
			Columns.Add(new ModelColumn("ID_LEGAJO")
			{
				SystemTypeId = 56, 
				MaxLength = 4, 
				IsNullable = false
			});
			// This is the only nullable column in the table, so a row can exist without a rule.
			// When the value is null, FK_AUX_LEG_HAB_REGLA has no value to match.
			Columns.Add(new ModelColumn("ID_REGLA_APROPIACION")
			{
				SystemTypeId = 56, 
				MaxLength = 4, 
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR")
			{
				SystemTypeId = 56, 
				MaxLength = 4, 
				IsNullable = false
			});
			// TIPO_REGLA is required, and MaxLength 15 bounds its text. No index or key in this
			// table constrains its values.
			Columns.Add(new ModelColumn("TIPO_REGLA")
			{
				SystemTypeId = 167, 
				MaxLength = 15, 
				IsNullable = false
			});
			// This index is unique but not the primary key, so a legajo holds at most one row per
			// tipo auxiliar. For example, (ID_LEGAJO 5, ID_TIPO_AUXILIAR 2) can appear once, yet
			// legajo 5 can still have another row for tipo 3.
			Indexes.Add(new ModelIndex("AUXILIAR_HABITUAL_LEGAJO_UK")
			{
				IsUnique = true, 
				IsPrimaryKey = false, 
				IndexType = 2, 
				Columns = new List<string>() { "ID_LEGAJO", "ID_TIPO_AUXILIAR", }
			});
			// This index and the next two each cover the single column of one of the three foreign
			// keys below.
			Indexes.Add(new ModelIndex("LEG_AUX_HABITUAL_FK")
			{
				IsUnique = false, 
				IsPrimaryKey = false, 
				IndexType = 2, 
				Columns = new List<string>() { "ID_LEGAJO", }
			});
			Indexes.Add(new ModelIndex("LEG_AUX_REGLA_HABITUAL_FK")
			{
				IsUnique = false, 
				IsPrimaryKey = false, 
				IndexType = 2, 
				Columns = new List<string>() { "ID_REGLA_APROPIACION", }
			});
			Indexes.Add(new ModelIndex("LEG_TIPOAUX_HABITUAL_FK")
			{
				IsUnique = false, 
				IsPrimaryKey = false, 
				IndexType = 2, 
				Columns = new List<string>() { "ID_TIPO_AUXILIAR", }
			});
			// The primary key is the row's own id column. Uniqueness of the legajo and tipo pair
			// is enforced only by AUXILIAR_HABITUAL_LEGAJO_UK.
			Indexes.Add(new ModelIndex("PK_AUXILIAR_HABITUAL_LEGAJO")
			{
				IsUnique = true, 
				IsPrimaryKey = true, 
				IndexType = 1, 
				Columns = new List<string>() { "ID_AUXILIAR_HABITUAL_LEGAJO", }
			});
			ForeignKeys.Add(new ModelForeignKey("FK_AUX_HABITUAL_LEGAJO")
			{
				ReferencedTableName = "LEGAJO", 
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn() 
					{
						ForeignKeyColumnName = "ID_LEGAJO",
						ReferencedColumnName = "ID_LEGAJO"
					},
				}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_AUX_LEG_HAB_REGLA")
			{
				ReferencedTableName = "REGLA_APROPIACION", 
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn() 
					{
						ForeignKeyColumnName = "ID_REGLA_APROPIACION",
						ReferencedColumnName = "ID_REGLA_APROPIACION"
					},
				}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_HABITUAL__LEG_HAB_TIPOAUX_TIPO_AUXILIAR")
			{
				ReferencedTableName = "TIPO_AUXILIAR", 
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn() 
					{
						ForeignKeyColumnName = "ID_TIPO_AUXILIAR",
						ReferencedColumnName = "ID_TIPO_AUXILIAR"
					},
				}
			});
		}
	}
}
