/*
 * Describes the SUBAUXILIAR_REGLA_CUENTA_SB table as a ModelTable. The constructor passes the
 * table name to the base class and then fills the inherited Columns, Indexes and ForeignKeys
 * collections. Indexes and foreign keys refer to columns only by their string names, so renaming a
 * column means renaming it in every list that mentions it. The table links one
 * AUXILIAR_REGLA_CUENTA_SB row to one SUBAUXILIAR row and stores a PORC_APROPIACION value for that
 * link.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    /// <summary>
    /// Represents a table of subauxiliar rule cuenta SB
    /// </summary>
    public class SUBAUXILIAR_REGLA_CUENTA_SB : ModelTable
    {
        /// <summary>
        /// Initializes a new instance of the SUBAUXILIAR_REGLA_CUENTA_SB class.
        /// </summary>
        public SUBAUXILIAR_REGLA_CUENTA_SB()
            :base("SUBAUXILIAR_REGLA_CUENTA_SB")
        {
            // All four columns are non-nullable. Columns, and the indexes after them, are added in
            // alphabetical order of their names.
            Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_CUENTA_SB") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR_REGLA_CUENTA_SB") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Indexes.Add(new ModelIndex("APROPIACION_SUBAUXILIAR_CUENTA_SB_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "ID_AUXILIAR_REGLA_CUENTA_SB" } });
            Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_REGLA_CUENTA_SB") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String>() { "ID_SUBAUXILIAR_REGLA_CUENTA_SB" } });
            Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_CUENTA_SB_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "ID_SUBAUXILIAR" } });
            // This unique key lets a subauxiliar appear at most once per auxiliary rule row. For
            // example, once the pair (7, 3) is stored, a second (7, 3) row breaks the key, while
            // (7, 4) is a separate row that is allowed.
            Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_CUENTA_SB_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "ID_AUXILIAR_REGLA_CUENTA_SB", "ID_SUBAUXILIAR" } });
            // Links ID_AUXILIAR_REGLA_CUENTA_SB to the column of the same name in
            // AUXILIAR_REGLA_CUENTA_SB. The non-unique index APROPIACION_SUBAUXILIAR_CUENTA_SB_FK
            // covers this same column.
            ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_SUBAUXILIAR_CUENTA_SB") { ReferencedTableName = "AUXILIAR_REGLA_CUENTA_SB", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName="ID_AUXILIAR_REGLA_CUENTA_SB", ReferencedColumnName = "ID_AUXILIAR_REGLA_CUENTA_SB" }  } });
            ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_REGLA_CUENTA_SB") { ReferencedTableName = "SUBAUXILIAR", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName="ID_SUBAUXILIAR", ReferencedColumnName = "ID_SUBAUXILIAR" }  } });
        }
    }    
}
