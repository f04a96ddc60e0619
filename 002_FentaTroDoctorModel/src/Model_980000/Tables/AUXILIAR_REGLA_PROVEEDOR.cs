/*
 * Describes the AUXILIAR_REGLA_PROVEEDOR table as metadata. The constructor registers the table
 * name with ModelTable and then appends four column, four index and two foreign key descriptions
 * to the inherited collections. Each described row connects an ID_AUXILIAR to an
 * ID_APROPIACION_PROVEEDOR and stores a non-null PORC_APROPIACION value.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlTypes;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class AUXILIAR_REGLA_PROVEEDOR: ModelTable
    {
        public AUXILIAR_REGLA_PROVEEDOR() : base("AUXILIAR_REGLA_PROVEEDOR")
        {
			// The ID columns have type id 56 with length 4, and PORC_APROPIACION has type id 60
			// with length 8. None accepts null.
			Columns.Add(new ModelColumn("ID_APROPIACION_PROVEEDOR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_PROVEEDOR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });

            Indexes.Add(new ModelIndex("APROPIACION_AUXILIAR_PROVEEDOR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "ID_APROPIACION_PROVEEDOR" } });
            Indexes.Add(new ModelIndex("AUXILIAR_REGLA_PROVEEDOR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "ID_AUXILIAR" } });
            // This unique pair of appropriation and auxiliar IDs forbids duplicate links in the
            // described schema. The row identity remains ID_AUXILIAR_REGLA_PROVEEDOR.
            Indexes.Add(new ModelIndex("AUXILIAR_REGLA_PROVEEDOR_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "ID_APROPIACION_PROVEEDOR", "ID_AUXILIAR" } });
            // The primary key is the only index here with IndexType 1.
            Indexes.Add(new ModelIndex("PK_AUXILIAR_REGLA_PROVEEDOR") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String> { "ID_AUXILIAR_REGLA_PROVEEDOR" } });

            // ID_APROPIACION_PROVEEDOR references APROPIACION_PROVEEDOR and ID_AUXILIAR references
            // AUXILIAR, each through a column of the same name.
            ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_AUXILIAR_PROVEEDOR") { ReferencedTableName = "APROPIACION_PROVEEDOR", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_APROPIACION_PROVEEDOR", ReferencedColumnName = "ID_APROPIACION_PROVEEDOR" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_REGLA_PROVEEDOR") { ReferencedTableName = "AUXILIAR", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR" } } });
        }
    }
}
