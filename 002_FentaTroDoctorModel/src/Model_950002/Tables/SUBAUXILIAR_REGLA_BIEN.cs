/*
 * Declares the SUBAUXILIAR_REGLA_BIEN table as model metadata. The constructor passes the table
 * name to the ModelTable base, which runs first. It then fills the inherited Columns, Indexes and
 * ForeignKeys collections. Each row links one AUXILIAR_REGLA_BIEN row to one SUBAUXILIAR row and
 * carries a required PORC_APROPIACION value.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
	public class SUBAUXILIAR_REGLA_BIEN:ModelTable
	{
		public SUBAUXILIAR_REGLA_BIEN()
			: base("SUBAUXILIAR_REGLA_BIEN") 
		{
		 // All four columns are non-nullable. The three id columns use type id 56 with length 4,
		 // and PORC_APROPIACION uses type id 60 with length 8.
		 Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_BIEN"){
			SystemTypeId = 56,
			MaxLength = 4,
			IsNullable = false
			});
		 Columns.Add(new ModelColumn("ID_SUBAUXILIAR"){
			SystemTypeId = 56,
			MaxLength = 4,
			IsNullable = false
			});
		 Columns.Add(new ModelColumn("ID_SUBAUXILIAR_REGLA_BIEN"){
			SystemTypeId = 56,
			MaxLength = 4,
			IsNullable = false
			});
		 Columns.Add(new ModelColumn("PORC_APROPIACION"){
			SystemTypeId = 60,
			MaxLength = 8,
			IsNullable = false
			});

				Indexes.Add(new ModelIndex("APROPIACION_SUBAUXILIAR_BIEN_FK")
				{
					IsUnique = false,
					IsPrimaryKey = false,
					IndexType = 2,
					Columns = new List<string>
					{
					"ID_AUXILIAR_REGLA_BIEN"

			}
				});

				// This is the only index flagged as primary key and the only one with IndexType 1.
				// It covers the row's own id, not either link column.
				Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_REGLA_BIEN")
				{
					IsUnique = true,
					IsPrimaryKey = true,
					IndexType = 1,
					Columns = new List<string>
					{
					"ID_SUBAUXILIAR_REGLA_BIEN"

			}
				});

				Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_BIEN_FK")
				{
					IsUnique = false,
					IsPrimaryKey = false,
					IndexType = 2,
					Columns = new List<string>
					{
					"ID_SUBAUXILIAR"

			}
				});

				// This index makes each (auxiliary rule, subauxiliar) pair unique, so the same
				// subauxiliar cannot be attached twice to one rule. The column order is stored as
				// listed, with ID_AUXILIAR_REGLA_BIEN first.
				Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_BIEN_UK")
				{
					IsUnique = true,
					IsPrimaryKey = false,
					IndexType = 2,
					Columns = new List<string>
					{
					"ID_AUXILIAR_REGLA_BIEN"
				,"ID_SUBAUXILIAR"

			}
				});

		 ForeignKeys.Add(new ModelForeignKey("FK_SUBAUX_APROPIACION_AF")
			{
			 ReferencedTableName = "AUXILIAR_REGLA_BIEN",

			Columns = new List<ModelForeignKeyColumn>
			 {
			 new ModelForeignKeyColumn()
			 {
			 ForeignKeyColumnName = "ID_AUXILIAR_REGLA_BIEN",
			 ReferencedColumnName = "ID_AUXILIAR_REGLA_BIEN"
			 }
			 }
			});
				 
			// The referenced table is named only by a string, so the compiler does not check that
			// it exists in the model.
			ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_REGLA_BIEN")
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
