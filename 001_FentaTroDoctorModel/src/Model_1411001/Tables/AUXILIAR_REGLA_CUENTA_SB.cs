/*
 * Captures the structure of AUXILIAR_REGLA_CUENTA_SB as ModelColumn, ModelIndex and
 * ModelForeignKey objects created in its constructor. Each row joins an APROPIACION_CUENTA_SB row
 * to an AUXILIAR row with a PORC_APROPIACION amount. A unique index keeps that pairing from
 * repeating, and a separate surrogate key identifies each row.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    /// <summary>
    /// Represents the model for the AUXILIAR_REGLA_CUENTA_SB table.
    /// </summary>
    public class AUXILIAR_REGLA_CUENTA_SB : ModelTable
    {
        /// <summary>
        /// The name given to the base constructor identifies the table. Everything else is appended
        /// to inherited collections.
        /// </summary>
        public AUXILIAR_REGLA_CUENTA_SB()
            : base("AUXILIAR_REGLA_CUENTA_SB")
        {
            // Columns are added in alphabetical order of name, and all of them are declared
            // non-nullable.
            Columns.Add(new ModelColumn("ID_APROPIACION_CUENTA_SB") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_CUENTA_SB") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // The one column whose type id and length differ from the ids.
            Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });

            Indexes.Add(new ModelIndex("APROPIACION_AUXILIAR_CUENTA_SB_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_APROPIACION_CUENTA_SB" } });
            Indexes.Add(new ModelIndex("AUXILIAR_REGLA_CUENTA_SB_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_AUXILIAR" } });
            // Prevents duplicates of the appropriation and auxiliary pair, listed with
            // ID_APROPIACION_CUENTA_SB first.
            Indexes.Add(new ModelIndex("AUXILIAR_REGLA_CUENTA_SB_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_APROPIACION_CUENTA_SB", "ID_AUXILIAR" } });
            // The primary key covers only ID_AUXILIAR_REGLA_CUENTA_SB. It is marked unique and has
            // IndexType 1, while every other index has 2.
            Indexes.Add(new ModelIndex("PK_AUXILIAR_REGLA_CUENTA_SB") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_AUXILIAR_REGLA_CUENTA_SB" } });

            // The two foreign keys reference APROPIACION_CUENTA_SB and AUXILIAR, each through one
            // equally named column.
            ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_AUXILIAR_CUENTA_SB") { ReferencedTableName = "APROPIACION_CUENTA_SB", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_APROPIACION_CUENTA_SB", ReferencedColumnName = "ID_APROPIACION_CUENTA_SB" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_REGLA_CUENTA_SB") { ReferencedTableName = "AUXILIAR", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR" } } });
        }
    }
}
