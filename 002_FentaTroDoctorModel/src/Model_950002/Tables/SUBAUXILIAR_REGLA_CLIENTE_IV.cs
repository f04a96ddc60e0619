/*
 * Builds the metadata for SUBAUXILIAR_REGLA_CLIENTE_IV. The table name goes to the ModelTable
 * base, and the constructor body then registers four required columns, four indexes and two
 * single-column foreign keys. Rows join AUXILIAR_REGLA_CLIENTE_IV to SUBAUXILIAR with a
 * PORC_APROPIACION value, and each pair may occur once.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
	public class SUBAUXILIAR_REGLA_CLIENTE_IV:ModelTable
	{
		public SUBAUXILIAR_REGLA_CLIENTE_IV()
			: base("SUBAUXILIAR_REGLA_CLIENTE_IV") 
		{
		 // None of the columns accept null. The id columns share type id 56 with length 4, while
		 // PORC_APROPIACION is type id 60 with length 8.
		 Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_CLIENTE_IV"){
			SystemTypeId = 56,
			MaxLength = 4,
			IsNullable = false
			});
		 Columns.Add(new ModelColumn("ID_SUBAUXILIAR"){
			SystemTypeId = 56,
			MaxLength = 4,
			IsNullable = false
			});
		 Columns.Add(new ModelColumn("ID_SUBAUXILIAR_REGLA_CLIENTE_IV"){
			SystemTypeId = 56,
			MaxLength = 4,
			IsNullable = false
			});
		 Columns.Add(new ModelColumn("PORC_APROPIACION"){
			SystemTypeId = 60,
			MaxLength = 8,
			IsNullable = false
			});

				Indexes.Add(new ModelIndex("APROPIACION_SUBAUXILIAR_CLIENTE_IV_FK")
				{
					IsUnique = false,
					IsPrimaryKey = false,
					IndexType = 2,
					Columns = new List<string>
					{
					"ID_AUXILIAR_REGLA_CLIENTE_IV"

			}
				});

				// The primary key index name ends in _I and does not repeat the full table name.
				// The string is stored exactly as written. It is the only index with IndexType 1.
				Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_REGLA_CLIENTE_I")
				{
					IsUnique = true,
					IsPrimaryKey = true,
					IndexType = 1,
					Columns = new List<string>
					{
					"ID_SUBAUXILIAR_REGLA_CLIENTE_IV"

			}
				});

				Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_CLIENTE_IV_FK")
				{
					IsUnique = false,
					IsPrimaryKey = false,
					IndexType = 2,
					Columns = new List<string>
					{
					"ID_SUBAUXILIAR"

			}
				});

				// This is a composite unique key with ID_SUBAUXILIAR as the leading column. A
				// second row for the same subauxiliar and rule pair breaks it.
				Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_CLIENTE_IV_UK")
				{
					IsUnique = true,
					IsPrimaryKey = false,
					IndexType = 2,
					Columns = new List<string>
					{
					"ID_SUBAUXILIAR"
				,"ID_AUXILIAR_REGLA_CLIENTE_IV"

			}
				});

		 // The referenced table name is only a string. A renamed AUXILIAR_REGLA_CLIENTE_IV table
		 // would not be flagged by the compiler here.
		 ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_SUBAUXILIAR_CLIENTE_IV")
			{
			 ReferencedTableName = "AUXILIAR_REGLA_CLIENTE_IV",

			Columns = new List<ModelForeignKeyColumn>
			 {
			 new ModelForeignKeyColumn()
			 {
			 ForeignKeyColumnName = "ID_AUXILIAR_REGLA_CLIENTE_IV",
			 ReferencedColumnName = "ID_AUXILIAR_REGLA_CLIENTE_IV"
			 }
			 }
			});
				 
			ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_REGLA_CLIENTE_IV")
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
