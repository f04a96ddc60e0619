/*
 * Declares the SUBAUXILIAR_REGLA table schema. The ModelTable base gets the name, then five
 * non-nullable columns, five indexes and two foreign keys are appended. Unlike the entry tables, a
 * row is identified by its own ID_SUBAUXILIAR_REGLA. Each row links one AUXILIAR_REGLA row to one
 * SUBAUXILIAR row and carries EDITA_APROPIACION and PORC_APROPIACION values.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
	public class SUBAUXILIAR_REGLA:ModelTable
	{
		public SUBAUXILIAR_REGLA()
			: base("SUBAUXILIAR_REGLA") 
		{
		 Columns.Add(new ModelColumn("EDITA_APROPIACION"){
			SystemTypeId = 175,
			MaxLength = 1,
			IsNullable = false
			});
		 Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA"){
			SystemTypeId = 56,
			MaxLength = 4,
			IsNullable = false
			});
		 Columns.Add(new ModelColumn("ID_SUBAUXILIAR"){
			SystemTypeId = 56,
			MaxLength = 4,
			IsNullable = false
			});
		 Columns.Add(new ModelColumn("ID_SUBAUXILIAR_REGLA"){
			SystemTypeId = 56,
			MaxLength = 4,
			IsNullable = false
			});
		 Columns.Add(new ModelColumn("PORC_APROPIACION"){
			SystemTypeId = 60,
			MaxLength = 8,
			IsNullable = false
			});

				Indexes.Add(new ModelIndex("AUXILIAR_SUBAUXILIAR_REGLA_FK")
				{
					IsUnique = false,
					IsPrimaryKey = false,
					IndexType = 2,
					Columns = new List<string>
					{
					"ID_AUXILIAR_REGLA"

			}
				});

				Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_REGLA")
				{
					IsUnique = true,
					IsPrimaryKey = true,
					IndexType = 1,
					Columns = new List<string>
					{
					"ID_SUBAUXILIAR_REGLA"

			}
				});

				Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_APROPIACION_FK")
				{
					IsUnique = false,
					IsPrimaryKey = false,
					IndexType = 2,
					Columns = new List<string>
					{
					"ID_SUBAUXILIAR"

			}
				});

				// This unique index is not the primary key. Because ID_SUBAUXILIAR_REGLA is unique
				// on its own, any pair that contains it is unique as well; this index lists the
				// pair with ID_SUBAUXILIAR first.
				Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_PK")
				{
					IsUnique = true,
					IsPrimaryKey = false,
					IndexType = 2,
					Columns = new List<string>
					{
					"ID_SUBAUXILIAR"
				,"ID_SUBAUXILIAR_REGLA"

			}
				});

				// Each subauxiliary may appear at most once per auxiliary rule. If (ID_SUBAUXILIAR
				// 7, ID_AUXILIAR_REGLA 2) is present, another row with 7 and 2 repeats this key
				// even with a new ID_SUBAUXILIAR_REGLA.
				Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_UK")
				{
					IsUnique = true,
					IsPrimaryKey = false,
					IndexType = 2,
					Columns = new List<string>
					{
					"ID_SUBAUXILIAR"
				,"ID_AUXILIAR_REGLA"

			}
				});

		 // ID_AUXILIAR_REGLA must name an existing AUXILIAR_REGLA row. The non-unique
		 // AUXILIAR_SUBAUXILIAR_REGLA_FK index covers this column on its own.
		 ForeignKeys.Add(new ModelForeignKey("FK_SUB_REGLA_AUXILIAR")
			{
			 ReferencedTableName = "AUXILIAR_REGLA",

			Columns = new List<ModelForeignKeyColumn>
			 {
			 new ModelForeignKeyColumn()
			 {
			 ForeignKeyColumnName = "ID_AUXILIAR_REGLA",
			 ReferencedColumnName = "ID_AUXILIAR_REGLA"
			 }
			 }
			});
				 
			ForeignKeys.Add(new ModelForeignKey("FK_SUB_REGLA_SUBAUXILIAR")
			{
			 ReferencedTableName = "SUBAUXILIAR",

			Columns = new List<ModelForeignKeyColumn>
			 {
			 new ModelForeignKeyColumn()
			 {
			 ForeignKeyColumnName = "ID_SUBAUXILIAR",
			 ReferencedColumnName = "ID_SUBAUXILIAR"
			 }
			 }
			});
				 
		}
	}
}
