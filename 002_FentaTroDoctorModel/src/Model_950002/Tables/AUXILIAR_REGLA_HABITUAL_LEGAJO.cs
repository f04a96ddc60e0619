/*
 * Describes AUXILIAR_REGLA_HABITUAL_LEGAJO, which links rows of AUXILIAR_HABITUAL_LEGAJO to rows
 * of AUXILIAR, each link with a PORC_APROPIACION. The constructor passes the table name to
 * ModelTable and then adds four required columns, four indexes and two foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
	public class AUXILIAR_REGLA_HABITUAL_LEGAJO : ModelTable
	{
		public AUXILIAR_REGLA_HABITUAL_LEGAJO() : base("AUXILIAR_REGLA_HABITUAL_LEGAJO")
		{


			Columns.Add(new ModelColumn("ID_AUXILIAR"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
			Columns.Add(new ModelColumn("ID_AUXILIAR_HABITUAL_LEGAJO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
			Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_HABITUAL_LEGAJO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
			Columns.Add(new ModelColumn("PORC_APROPIACION"){ SystemTypeId = 60, MaxLength = 8, IsNullable = false } );

			Indexes.Add(new ModelIndex("AUXILIAR_REGLA_HABITUAL_LEGAJO_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_AUXILIAR_HABITUAL_LEGAJO"} } );
			// This unique key lets the pair (ID_AUXILIAR_HABITUAL_LEGAJO, ID_AUXILIAR) appear at
			// most once. With (12, 3) stored, another (12, 3) under a new
			// ID_AUXILIAR_REGLA_HABITUAL_LEGAJO is refused, but (12, 4) is accepted.
			Indexes.Add(new ModelIndex("AUXILIAR_REGLA_HABITUAL_LEGAJO_UK"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_AUXILIAR_HABITUAL_LEGAJO", "ID_AUXILIAR"} } );
			Indexes.Add(new ModelIndex("GRUPO_AUXREGLA_HAB_LEGAJO_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_AUXILIAR"} } );
			// Only the primary key uses IndexType 1; every other index in this table uses 2.
			Indexes.Add(new ModelIndex("PK_AUXILIAR_REGLA_HABITUAL_LEG"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_AUXILIAR_REGLA_HABITUAL_LEGAJO"} } );

			ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_REGLA_HAB_AUX_HAB_REGLA_LEGAJ_AUXILIAR_HABITUAL_"){ ReferencedTableName = "AUXILIAR_HABITUAL_LEGAJO", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_AUXILIAR_HABITUAL_LEGAJO", ReferencedColumnName = "ID_AUXILIAR_HABITUAL_LEGAJO" }} } );
			// The foreign key on ID_AUXILIAR points at AUXILIAR, the same target as in the other
			// rule tables.
			ForeignKeys.Add(new ModelForeignKey("FK_GRUPO_AUX_REGHAB_LEG"){ ReferencedTableName = "AUXILIAR", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR" }} } );
		}
	}

}
