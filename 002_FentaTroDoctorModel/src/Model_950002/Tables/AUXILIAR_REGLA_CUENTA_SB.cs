/*
 * Declares the AUXILIAR_REGLA_CUENTA_SB table. Each row pairs an APROPIACION_CUENTA_SB row with an
 * AUXILIAR row, holds a PORC_APROPIACION value, and has its own id, ID_AUXILIAR_REGLA_CUENTA_SB.
 * All of it is set up in the constructor through the lists inherited from ModelTable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
	public class AUXILIAR_REGLA_CUENTA_SB : ModelTable
	{
		public AUXILIAR_REGLA_CUENTA_SB() : base("AUXILIAR_REGLA_CUENTA_SB")
		{


			Columns.Add(new ModelColumn("ID_APROPIACION_CUENTA_SB"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
			Columns.Add(new ModelColumn("ID_AUXILIAR"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
			Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_CUENTA_SB"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
			// PORC_APROPIACION has MaxLength 8, where the id columns have 4, and it cannot be
			// null.
			Columns.Add(new ModelColumn("PORC_APROPIACION"){ SystemTypeId = 60, MaxLength = 8, IsNullable = false } );

			Indexes.Add(new ModelIndex("APROPIACION_AUXILIAR_CUENTA_SB_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_APROPIACION_CUENTA_SB"} } );
			// Each link column gets its own non-unique index besides the unique pair. This lets
			// the same ID_AUXILIAR repeat across different ID_APROPIACION_CUENTA_SB values.
			Indexes.Add(new ModelIndex("AUXILIAR_REGLA_CUENTA_SB_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_AUXILIAR"} } );
			Indexes.Add(new ModelIndex("AUXILIAR_REGLA_CUENTA_SB_UK"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_APROPIACION_CUENTA_SB", "ID_AUXILIAR"} } );
			Indexes.Add(new ModelIndex("PK_AUXILIAR_REGLA_CUENTA_SB"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_AUXILIAR_REGLA_CUENTA_SB"} } );

			// Each foreign key matches one column to the column of the same name in the referenced
			// table.
			ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_AUXILIAR_CUENTA_SB"){ ReferencedTableName = "APROPIACION_CUENTA_SB", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_APROPIACION_CUENTA_SB", ReferencedColumnName = "ID_APROPIACION_CUENTA_SB" }} } );
			ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_REGLA_CUENTA_SB"){ ReferencedTableName = "AUXILIAR", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR" }} } );
		}
	}

}
