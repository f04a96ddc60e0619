/*
 * Describes the AUXILIAR_REGLA_CLIENTE_POTENCIAL table as a ModelTable. The constructor passes the
 * table name to the base and then fills the inherited Columns, Indexes and ForeignKeys lists. Each
 * row joins one APROPIACION_CLIENTE_POTENCIAL row to one AUXILIAR row with a PORC_APROPIACION
 * value, and has its own key, ID_AUXILIAR_REGLA_CLIENTE_POTENCIAL.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
	public class AUXILIAR_REGLA_CLIENTE_POTENCIAL : ModelTable
	{
		public AUXILIAR_REGLA_CLIENTE_POTENCIAL() : base("AUXILIAR_REGLA_CLIENTE_POTENCIAL")
		{


			// All four columns are declared with IsNullable false, so a row must supply both link
			// ids, its own id and the PORC_APROPIACION value.
			Columns.Add(new ModelColumn("ID_APROPIACION_CLIENTE_POTENCIAL"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
			Columns.Add(new ModelColumn("ID_AUXILIAR"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
			Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_CLIENTE_POTENCIAL"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
			Columns.Add(new ModelColumn("PORC_APROPIACION"){ SystemTypeId = 60, MaxLength = 8, IsNullable = false } );

			Indexes.Add(new ModelIndex("APROPIACION_AUXILIAR_CLIENTE_POTENCIAL_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_APROPIACION_CLIENTE_POTENCIAL"} } );
			Indexes.Add(new ModelIndex("AUXILIAR_REGLA_CLIENTE_POTENCIAL_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_AUXILIAR"} } );
			// The pair stays unique even though each row has its own key. A row
			// (ID_APROPIACION_CLIENTE_POTENCIAL 5, ID_AUXILIAR 7) can exist once, and a second (5,
			// 7) is refused whatever its ID_AUXILIAR_REGLA_CLIENTE_POTENCIAL is, while (5, 8) is a
			// separate allowed row.
			Indexes.Add(new ModelIndex("AUXILIAR_REGLA_CLIENTE_POTENCIAL_UK"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_APROPIACION_CLIENTE_POTENCIAL", "ID_AUXILIAR"} } );
			Indexes.Add(new ModelIndex("PK_AUXILIAR_REGLA_CLIENTE_POTE"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_AUXILIAR_REGLA_CLIENTE_POTENCIAL"} } );

			ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_AUXILIAR_CLIENTE_POTENCIAL"){ ReferencedTableName = "APROPIACION_CLIENTE_POTENCIAL", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_APROPIACION_CLIENTE_POTENCIAL", ReferencedColumnName = "ID_APROPIACION_CLIENTE_POTENCIAL" }} } );
			ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_REGLA_CLIENTE_POTENCIAL"){ ReferencedTableName = "AUXILIAR", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR" }} } );
		}
	}

}
