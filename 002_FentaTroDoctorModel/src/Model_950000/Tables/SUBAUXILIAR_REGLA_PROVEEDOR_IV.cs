/*
 * Declares the SUBAUXILIAR_REGLA_PROVEEDOR_IV table by giving its name to ModelTable and filling
 * the inherited Columns, Indexes and ForeignKeys collections. Each row links one
 * AUXILIAR_REGLA_PROVEEDOR_IV row to one SUBAUXILIAR row, stores a required PORC_APROPIACION, and
 * is keyed by its own ID_SUBAUXILIAR_REGLA_PROVEEDOR_IV. Columns are named only by strings in
 * every index and key list, so those lists and the column declarations must agree.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    /// <summary>
    /// Represents a table of subauxiliar rule proveedor IV
    /// </summary>
    public class SUBAUXILIAR_REGLA_PROVEEDOR_IV : ModelTable
    {
        /// <summary>
        /// Initializes a new instance of the SUBAUXILIAR_REGLA_PROVEEDOR_IV class.
        /// </summary>
        public SUBAUXILIAR_REGLA_PROVEEDOR_IV()
            :base("SUBAUXILIAR_REGLA_PROVEEDOR_IV")
        {
            Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_PROVEEDOR_IV") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR_REGLA_PROVEEDOR_IV") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // None of the four columns accepts null.
            Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Indexes.Add(new ModelIndex("APROPIACION_SUBAUXILIAR_PROVEEDOR_IV_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "ID_AUXILIAR_REGLA_PROVEEDOR_IV" } });
            Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_REGLA_PROVEEDOR_IV") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String>() { "ID_SUBAUXILIAR_REGLA_PROVEEDOR_IV" } });
            Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_PROVEEDOR_IV_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "ID_SUBAUXILIAR" } });
            // The unique key lists ID_SUBAUXILIAR first and the rule id second. Either way, a
            // subauxiliar appears at most once per rule: (subauxiliar 6, rule 1) can be stored
            // once, and (6, 2) is a separate allowed row.
            Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_PROVEEDOR_IV_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "ID_SUBAUXILIAR", "ID_AUXILIAR_REGLA_PROVEEDOR_IV" } });
            // Ties ID_AUXILIAR_REGLA_PROVEEDOR_IV to the same-named column in
            // AUXILIAR_REGLA_PROVEEDOR_IV. APROPIACION_SUBAUXILIAR_PROVEEDOR_IV_FK indexes this
            // column.
            ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_SUBAUXILIAR_PROVEEDOR_IV") { ReferencedTableName = "AUXILIAR_REGLA_PROVEEDOR_IV", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName="ID_AUXILIAR_REGLA_PROVEEDOR_IV", ReferencedColumnName = "ID_AUXILIAR_REGLA_PROVEEDOR_IV" }  } });
            ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_REGLA_PROVEEDOR_IV") { ReferencedTableName = "SUBAUXILIAR", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName="ID_SUBAUXILIAR", ReferencedColumnName = "ID_SUBAUXILIAR" }  } });
        }
    }    
}
