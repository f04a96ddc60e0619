/*
 * Describes AUXILIAR_REGLA_HABITUAL_LEGAJO in memory through columns, indexes and foreign keys
 * added by its constructor. Here the parent is AUXILIAR_HABITUAL_LEGAJO rather than an APROPIACION
 * table, but each row still pairs that parent with an AUXILIAR row and a PORC_APROPIACION value. A
 * unique key stops the same pair from appearing twice.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    /// <summary>
    /// Represents the model for the AUXILIAR_REGLA_HABITUAL_LEGAJO table.
    /// </summary>
    public class AUXILIAR_REGLA_HABITUAL_LEGAJO : ModelTable
    {
        /// <summary>
        /// The base constructor receives the table name; the body then fills the inherited lists.
        /// </summary>
        public AUXILIAR_REGLA_HABITUAL_LEGAJO()
            : base("AUXILIAR_REGLA_HABITUAL_LEGAJO")
        {
            // Columns are listed alphabetically, so ID_AUXILIAR comes first, and none of them may
            // be null.
            Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_AUXILIAR_HABITUAL_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_HABITUAL_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // The only column that is not an id, with MaxLength 8 and a different type id.
            Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });

            // Indexes appear in alphabetical order of name, which puts the GRUPO_ index on
            // ID_AUXILIAR after the unique key.
            Indexes.Add(new ModelIndex("AUXILIAR_REGLA_HABITUAL_LEGAJO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_AUXILIAR_HABITUAL_LEGAJO" } });
            // Unique over ID_AUXILIAR_HABITUAL_LEGAJO and ID_AUXILIAR, so repeating a pair is
            // rejected.
            Indexes.Add(new ModelIndex("AUXILIAR_REGLA_HABITUAL_LEGAJO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_AUXILIAR_HABITUAL_LEGAJO", "ID_AUXILIAR" } });
            Indexes.Add(new ModelIndex("GRUPO_AUXREGLA_HAB_LEGAJO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_AUXILIAR" } });
            // The primary key covers the surrogate id alone and is the one entry with IndexType 1.
            Indexes.Add(new ModelIndex("PK_AUXILIAR_REGLA_HABITUAL_LEG") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_AUXILIAR_REGLA_HABITUAL_LEGAJO" } });

            // This key refers to AUXILIAR_HABITUAL_LEGAJO; the next one refers to AUXILIAR, and
            // each uses a single equally named column.
            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_REGLA_HAB_AUX_HAB_REGLA_LEGAJ_AUXILIAR_HABITUAL_") { ReferencedTableName = "AUXILIAR_HABITUAL_LEGAJO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_AUXILIAR_HABITUAL_LEGAJO", ReferencedColumnName = "ID_AUXILIAR_HABITUAL_LEGAJO" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_GRUPO_AUX_REGHAB_LEG") { ReferencedTableName = "AUXILIAR", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR" } } });
        }
    }
}
