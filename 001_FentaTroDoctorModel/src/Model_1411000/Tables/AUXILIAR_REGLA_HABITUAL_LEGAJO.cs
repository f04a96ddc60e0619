/*
 * Describes the AUXILIAR_REGLA_HABITUAL_LEGAJO table to ModelTable, with four non-nullable
 * columns, four indexes and two foreign keys built in the constructor. Unlike the
 * APROPIACION-based tables, a row here points at AUXILIAR_HABITUAL_LEGAJO through
 * ID_AUXILIAR_HABITUAL_LEGAJO. It also holds an ID_AUXILIAR and a PORC_APROPIACION.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class AUXILIAR_REGLA_HABITUAL_LEGAJO : ModelTable
    {
        public AUXILIAR_REGLA_HABITUAL_LEGAJO()
        :base("AUXILIAR_REGLA_HABITUAL_LEGAJO")
        {		            
			Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_AUXILIAR_HABITUAL_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// ID_AUXILIAR_REGLA_HABITUAL_LEGAJO is the key column, while each of the other two ID
			// columns points to another table.
			Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_HABITUAL_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false});

			Indexes.Add(new ModelIndex("AUXILIAR_REGLA_HABITUAL_LEGAJO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_AUXILIAR_HABITUAL_LEGAJO"} });
			// The unique pair leads with ID_AUXILIAR_HABITUAL_LEGAJO. The separate
			// GRUPO_AUXREGLA_HAB_LEGAJO_FK index covers ID_AUXILIAR alone.
			Indexes.Add(new ModelIndex("AUXILIAR_REGLA_HABITUAL_LEGAJO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_AUXILIAR_HABITUAL_LEGAJO","ID_AUXILIAR"} });
			Indexes.Add(new ModelIndex("GRUPO_AUXREGLA_HAB_LEGAJO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_AUXILIAR"} });
			Indexes.Add(new ModelIndex("PK_AUXILIAR_REGLA_HABITUAL_LEG") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_AUXILIAR_REGLA_HABITUAL_LEGAJO"} });

			// The foreign key names here do not follow the table name, so match them by their
			// literal strings. ID_AUXILIAR references AUXILIAR.ID_AUXILIAR through
			// FK_GRUPO_AUX_REGHAB_LEG.
			ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_REGLA_HAB_AUX_HAB_REGLA_LEGAJ_AUXILIAR_HABITUAL_") { ReferencedTableName = "AUXILIAR_HABITUAL_LEGAJO", Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_AUXILIAR_HABITUAL_LEGAJO", ReferencedColumnName = "ID_AUXILIAR_HABITUAL_LEGAJO"}}});
			ForeignKeys.Add(new ModelForeignKey("FK_GRUPO_AUX_REGHAB_LEG") { ReferencedTableName = "AUXILIAR", Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR"}}});
        }
    }
}
