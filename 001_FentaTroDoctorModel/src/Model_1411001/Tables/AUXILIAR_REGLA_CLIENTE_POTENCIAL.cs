/*
 * Describes the AUXILIAR_REGLA_CLIENTE_POTENCIAL table as plain data, filling the Columns, Indexes
 * and ForeignKeys collections inherited from ModelTable inside a single constructor. Each row ties
 * one APROPIACION_CLIENTE_POTENCIAL row to one AUXILIAR row and carries a PORC_APROPIACION value.
 * No database is read here, so the full description exists as soon as an instance is built.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    /// <summary>
    /// Represents the model for the AUXILIAR_REGLA_CLIENTE_POTENCIAL table.
    /// </summary>
    public class AUXILIAR_REGLA_CLIENTE_POTENCIAL : ModelTable
    {
        /// <summary>
        /// Passes the table name, spelled the same as the class, to the base constructor, then adds
        /// entries in a fixed order: columns, then indexes, then foreign keys.
        /// </summary>
        public AUXILIAR_REGLA_CLIENTE_POTENCIAL()
            : base("AUXILIAR_REGLA_CLIENTE_POTENCIAL")
        {
            // All four columns are non-nullable, so a row always needs both parent ids, its own id
            // and a PORC_APROPIACION value.
            Columns.Add(new ModelColumn("ID_APROPIACION_CLIENTE_POTENCIAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_CLIENTE_POTENCIAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // PORC_APROPIACION has a different SystemTypeId from the three id columns and
            // MaxLength 8 instead of 4.
            Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });

            Indexes.Add(new ModelIndex("APROPIACION_AUXILIAR_CLIENTE_POTENCIAL_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_APROPIACION_CLIENTE_POTENCIAL" } });
            Indexes.Add(new ModelIndex("AUXILIAR_REGLA_CLIENTE_POTENCIAL_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_AUXILIAR" } });
            // Unique over the pair, so one appropriation can link to a given AUXILIAR at most
            // once; a second row with the same pair breaks this index even if its own id differs.
            Indexes.Add(new ModelIndex("AUXILIAR_REGLA_CLIENTE_POTENCIAL_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_APROPIACION_CLIENTE_POTENCIAL", "ID_AUXILIAR" } });
            // Only the primary key uses IndexType 1, and its name is stored exactly as written,
            // shorter than the table name.
            Indexes.Add(new ModelIndex("PK_AUXILIAR_REGLA_CLIENTE_POTE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_AUXILIAR_REGLA_CLIENTE_POTENCIAL" } });

            // Each foreign key maps one local column to a referenced column of the same name.
            ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_AUXILIAR_CLIENTE_POTENCIAL") { ReferencedTableName = "APROPIACION_CLIENTE_POTENCIAL", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_APROPIACION_CLIENTE_POTENCIAL", ReferencedColumnName = "ID_APROPIACION_CLIENTE_POTENCIAL" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_REGLA_CLIENTE_POTENCIAL") { ReferencedTableName = "AUXILIAR", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR" } } });
        }
    }
}
