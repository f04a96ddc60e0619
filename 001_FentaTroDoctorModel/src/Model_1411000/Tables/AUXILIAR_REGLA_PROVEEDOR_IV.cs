/*
 * Declares the AUXILIAR_REGLA_PROVEEDOR_IV table for ModelTable in a single constructor. It sets
 * the name, then adds four columns, four indexes and two foreign keys. Rows tie ID_AUXILIAR to
 * ID_APROPIACION_PROVEEDOR_IV with a PORC_APROPIACION and are keyed by
 * ID_AUXILIAR_REGLA_PROVEEDOR_IV.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class AUXILIAR_REGLA_PROVEEDOR_IV : ModelTable
    {
        public AUXILIAR_REGLA_PROVEEDOR_IV()
        :base("AUXILIAR_REGLA_PROVEEDOR_IV")
        {		            
			Columns.Add(new ModelColumn("ID_APROPIACION_PROVEEDOR_IV") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_PROVEEDOR_IV") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false});

			Indexes.Add(new ModelIndex("APROPIACION_AUXILIAR_PROVEEDOR_IV_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_APROPIACION_PROVEEDOR_IV"} });
			Indexes.Add(new ModelIndex("AUXILIAR_REGLA_PROVEEDOR_IV_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_AUXILIAR"} });
			// ID_AUXILIAR comes first in this unique pair. The pair (7, 5) therefore means
			// ID_AUXILIAR 7 with ID_APROPIACION_PROVEEDOR_IV 5, and only one such row fits.
			Indexes.Add(new ModelIndex("AUXILIAR_REGLA_PROVEEDOR_IV_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_AUXILIAR","ID_APROPIACION_PROVEEDOR_IV"} });
			// The primary key is the only index with IndexType 1. Its name is PK_ plus the whole
			// table name, 30 characters long.
			Indexes.Add(new ModelIndex("PK_AUXILIAR_REGLA_PROVEEDOR_IV") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_AUXILIAR_REGLA_PROVEEDOR_IV"} });

			ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_AUXILIAR_PROVEEDOR_IV") { ReferencedTableName = "APROPIACION_PROVEEDOR_IV", Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_APROPIACION_PROVEEDOR_IV", ReferencedColumnName = "ID_APROPIACION_PROVEEDOR_IV"}}});
			// ID_AUXILIAR serves as this foreign key column, is part of the unique pair, and also
			// has its own non-unique index.
			ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_REGLA_PROVEEDOR_IV") { ReferencedTableName = "AUXILIAR", Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR"}}});
        }
    }
}
