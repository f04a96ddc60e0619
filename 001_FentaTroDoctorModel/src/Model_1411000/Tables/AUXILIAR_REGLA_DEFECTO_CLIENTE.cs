/*
 * Lists the AUXILIAR_REGLA_DEFECTO_CLIENTE table's columns, indexes and foreign keys for
 * ModelTable, all set in the constructor. Rows link ID_AUXILIAR to ID_APROPIACION_DEFECTO_CLIENTE
 * with a PORC_APROPIACION value.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class AUXILIAR_REGLA_DEFECTO_CLIENTE : ModelTable
    {
        public AUXILIAR_REGLA_DEFECTO_CLIENTE()
        :base("AUXILIAR_REGLA_DEFECTO_CLIENTE")
        {		            
			Columns.Add(new ModelColumn("ID_APROPIACION_DEFECTO_CLIENTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_DEFECTO_CLIENTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false});

			// The indexes here carry the generic names IX_0 and IX_1. No unique index spans
			// ID_APROPIACION_DEFECTO_CLIENTE together with ID_AUXILIAR, so this model on its own
			// lets the pair (5, 7) appear in more than one row.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_APROPIACION_DEFECTO_CLIENTE"} });
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_AUXILIAR"} });
			// The primary key is the only unique index declared for this table.
			Indexes.Add(new ModelIndex("PK_AUXILIAR_REGLA_DEFECTO_CLIE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_AUXILIAR_REGLA_DEFECTO_CLIENTE"} });

			// Each foreign key name joins this table's name with the referenced table's name.
			ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_REGLA_DEFECTO_CLIENTE_APROPIACION_DEFECTO_CLIENTE") { ReferencedTableName = "APROPIACION_DEFECTO_CLIENTE", Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_APROPIACION_DEFECTO_CLIENTE", ReferencedColumnName = "ID_APROPIACION_DEFECTO_CLIENTE"}}});
			ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_REGLA_DEFECTO_CLIENTE_AUXILIAR") { ReferencedTableName = "AUXILIAR", Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR"}}});
        }
    }
}
