/*
 * Builds the AUXILIAR_REGLA_PROVEEDOR table description from its constructor. ModelTable receives
 * the name, then the inherited Columns, Indexes and ForeignKeys collections are filled. A row
 * binds ID_AUXILIAR to ID_APROPIACION_PROVEEDOR with a PORC_APROPIACION and is identified by
 * ID_AUXILIAR_REGLA_PROVEEDOR.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class AUXILIAR_REGLA_PROVEEDOR : ModelTable
    {
        public AUXILIAR_REGLA_PROVEEDOR()
        :base("AUXILIAR_REGLA_PROVEEDOR")
        {		            
			// Every column is non-nullable. The three ID columns share one SystemTypeId and
			// MaxLength 4, while PORC_APROPIACION uses another SystemTypeId with MaxLength 8.
			Columns.Add(new ModelColumn("ID_APROPIACION_PROVEEDOR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_PROVEEDOR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false});

			Indexes.Add(new ModelIndex("APROPIACION_AUXILIAR_PROVEEDOR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_APROPIACION_PROVEEDOR"} });
			Indexes.Add(new ModelIndex("AUXILIAR_REGLA_PROVEEDOR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_AUXILIAR"} });
			// This unique pair lists ID_APROPIACION_PROVEEDOR first. The PROVEEDOR_IV table lists
			// its matching pair the other way round.
			Indexes.Add(new ModelIndex("AUXILIAR_REGLA_PROVEEDOR_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_APROPIACION_PROVEEDOR","ID_AUXILIAR"} });
			Indexes.Add(new ModelIndex("PK_AUXILIAR_REGLA_PROVEEDOR") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_AUXILIAR_REGLA_PROVEEDOR"} });

			// Each foreign key maps a column to the same-named column in APROPIACION_PROVEEDOR or
			// AUXILIAR.
			ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_AUXILIAR_PROVEEDOR") { ReferencedTableName = "APROPIACION_PROVEEDOR", Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_APROPIACION_PROVEEDOR", ReferencedColumnName = "ID_APROPIACION_PROVEEDOR"}}});
			ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_REGLA_PROVEEDOR") { ReferencedTableName = "AUXILIAR", Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR"}}});
        }
    }
}
