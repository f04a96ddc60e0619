/*
 * Declares the SUBAUXILIAR_REGLA_PROVEEDOR table as a ModelTable whose constructor registers four
 * required columns, four indexes and two foreign keys after passing the table name to the base
 * class. A row joins one AUXILIAR_REGLA_PROVEEDOR row to one SUBAUXILIAR row with a
 * PORC_APROPIACION value and has its own surrogate id. All cross-references between columns,
 * indexes and keys are plain strings, so they must be kept in step by hand.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    /// <summary>
    /// Represents a table of subauxiliar rule proveedor
    /// </summary>
    public class SUBAUXILIAR_REGLA_PROVEEDOR : ModelTable
    {
        /// <summary>
        /// Initializes a new instance of the SUBAUXILIAR_REGLA_PROVEEDOR class.
        /// </summary>
        public SUBAUXILIAR_REGLA_PROVEEDOR()
            :base("SUBAUXILIAR_REGLA_PROVEEDOR")
        {
            Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_PROVEEDOR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR_REGLA_PROVEEDOR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Indexes.Add(new ModelIndex("APROPIACION_SUBAUXILIAR_PROVEEDOR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "ID_AUXILIAR_REGLA_PROVEEDOR" } });
            // The primary key sits on the row's own id alone, not on the pair of linked ids.
            Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_REGLA_PROVEEDOR") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String>() { "ID_SUBAUXILIAR_REGLA_PROVEEDOR" } });
            Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_PROVEEDOR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "ID_SUBAUXILIAR" } });
            // The unique key makes the linked pair itself one-of-a-kind. With rule 2 and
            // subauxiliar 8 stored, a second (2, 8) row is rejected while (2, 9) is allowed.
            Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_PROVEEDOR_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "ID_AUXILIAR_REGLA_PROVEEDOR", "ID_SUBAUXILIAR" } });
            // Each of the two foreign keys maps one column to the same-named column in the
            // referenced table. Each has a matching non-unique index among the four above.
            ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_SUBAUXILIAR_PROVEEDOR") { ReferencedTableName = "AUXILIAR_REGLA_PROVEEDOR", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName="ID_AUXILIAR_REGLA_PROVEEDOR", ReferencedColumnName = "ID_AUXILIAR_REGLA_PROVEEDOR" }  } });
            ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_REGLA_PROVEEDOR") { ReferencedTableName = "SUBAUXILIAR", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName="ID_SUBAUXILIAR", ReferencedColumnName = "ID_SUBAUXILIAR" }  } });
        }
    }    
}
