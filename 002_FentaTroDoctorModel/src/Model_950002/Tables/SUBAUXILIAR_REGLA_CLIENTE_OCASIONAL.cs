/*
 * Defines the schema description of SUBAUXILIAR_REGLA_CLIENTE_OCASIONAL. After the base
 * constructor records the table name, the body appends four non-nullable columns, four indexes and
 * two foreign keys. These tie each row to one AUXILIAR_REGLA_CLIENTE_OCASIONAL row and one
 * SUBAUXILIAR row. A unique index keeps each of those pairs to one row.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
	public class SUBAUXILIAR_REGLA_CLIENTE_OCASIONAL:ModelTable
	{
		public SUBAUXILIAR_REGLA_CLIENTE_OCASIONAL()
			: base("SUBAUXILIAR_REGLA_CLIENTE_OCASIONAL") 
		{
		 // The three id columns are type id 56 with length 4. PORC_APROPIACION is type id 60 with
		 // length 8, and all four columns are required.
		 Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_CLIENTE_OCASIONAL"){
			SystemTypeId = 56,
			MaxLength = 4,
			IsNullable = false
			});
		 Columns.Add(new ModelColumn("ID_SUBAUXILIAR"){
			SystemTypeId = 56,
			MaxLength = 4,
			IsNullable = false
			});
		 Columns.Add(new ModelColumn("ID_SUBAUXILIAR_REGLA_CLIENTE_OCASIONAL"){
			SystemTypeId = 56,
			MaxLength = 4,
			IsNullable = false
			});
		 Columns.Add(new ModelColumn("PORC_APROPIACION"){
			SystemTypeId = 60,
			MaxLength = 8,
			IsNullable = false
			});

				Indexes.Add(new ModelIndex("APROPIACION_SUBAUXILIAR_CLIENTE_OCASIONAL_FK")
				{
					IsUnique = false,
					IsPrimaryKey = false,
					IndexType = 2,
					Columns = new List<string>
					{
					"ID_AUXILIAR_REGLA_CLIENTE_OCASIONAL"

			}
				});

				// The primary key index name is cut short to end in _O, and it is stored
				// unchanged. This is the only index marked primary and the only one with IndexType
				// 1.
				Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_REGLA_CLIENTE_O")
				{
					IsUnique = true,
					IsPrimaryKey = true,
					IndexType = 1,
					Columns = new List<string>
					{
					"ID_SUBAUXILIAR_REGLA_CLIENTE_OCASIONAL"

			}
				});

				Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_CLIENTE_OCASIONAL_FK")
				{
					IsUnique = false,
					IsPrimaryKey = false,
					IndexType = 2,
					Columns = new List<string>
					{
					"ID_SUBAUXILIAR"

			}
				});

				// ID_AUXILIAR_REGLA_CLIENTE_OCASIONAL leads this unique key, matching the BIEN
				// table's order rather than the CLIENTE table's.
				Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_CLIENTE_OCASIONAL_UK")
				{
					IsUnique = true,
					IsPrimaryKey = false,
					IndexType = 2,
					Columns = new List<string>
					{
					"ID_AUXILIAR_REGLA_CLIENTE_OCASIONAL"
				,"ID_SUBAUXILIAR"

			}
				});

		 // Each foreign key uses one column mapped to an identically named column. The non-unique
		 // index above is declared on that same column.
		 ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_SUBAUXILIAR_CLIENTE_OCASIONAL")
			{
			 ReferencedTableName = "AUXILIAR_REGLA_CLIENTE_OCASIONAL",

			Columns = new List<ModelForeignKeyColumn>
			 {
			 new ModelForeignKeyColumn()
			 {
			 ForeignKeyColumnName = "ID_AUXILIAR_REGLA_CLIENTE_OCASIONAL",
			 ReferencedColumnName = "ID_AUXILIAR_REGLA_CLIENTE_OCASIONAL"
			 }
			 }
			});
				 
			ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_REGLA_CLIENTE_OCASIONAL")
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
