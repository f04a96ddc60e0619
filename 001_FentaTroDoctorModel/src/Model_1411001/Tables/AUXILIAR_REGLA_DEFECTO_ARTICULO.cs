/*
 * Models AUXILIAR_REGLA_DEFECTO_ARTICULO by registering its columns, indexes and foreign keys on
 * the inherited ModelTable collections when constructed. A row associates an
 * APROPIACION_DEFECTO_ARTICULO row with an AUXILIAR row and stores a required PORC_APROPIACION.
 * The unique key forbids linking the same pair twice, and both links must resolve through foreign
 * keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    /// <summary>
    /// Represents the model for the AUXILIAR_REGLA_DEFECTO_ARTICULO table.
    /// </summary>
    public class AUXILIAR_REGLA_DEFECTO_ARTICULO : ModelTable
    {
        /// <summary>
        /// Hands the table name to ModelTable, then populates the schema lists in the body.
        /// </summary>
        public AUXILIAR_REGLA_DEFECTO_ARTICULO()
            : base("AUXILIAR_REGLA_DEFECTO_ARTICULO")
        {
            // Every column is required; the id columns share type id 56 and length 4.
            Columns.Add(new ModelColumn("ID_APROPIACION_DEFECTO_ARTICULO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_DEFECTO_ARTICULO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // PORC_APROPIACION is described with MaxLength 8 and its own type id.
            Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });

            // One non-unique index per foreign key column supports lookups by either parent.
            Indexes.Add(new ModelIndex("APROPIACION_AUXILIAR_DEFECTO_ARTICULO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_APROPIACION_DEFECTO_ARTICULO" } });
            Indexes.Add(new ModelIndex("AUXILIAR_REGLA_DEFECTO_ARTICULO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_AUXILIAR" } });
            // Composite unique key with ID_APROPIACION_DEFECTO_ARTICULO first; a repeated pair is
            // rejected even if the surrogate ids differ.
            Indexes.Add(new ModelIndex("AUXILIAR_REGLA_DEFECTO_ARTICULO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_APROPIACION_DEFECTO_ARTICULO", "ID_AUXILIAR" } });
            // The primary key name is kept truncated exactly as given, and this is the only index
            // with IndexType 1.
            Indexes.Add(new ModelIndex("PK_AUXILIAR_REGLA_DEFECTO_ARTI") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_AUXILIAR_REGLA_DEFECTO_ARTICULO" } });

            // Links ID_APROPIACION_DEFECTO_ARTICULO to the same-named column of
            // APROPIACION_DEFECTO_ARTICULO.
            ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_AUXILIAR_DEFECTO_ARTICULO") { ReferencedTableName = "APROPIACION_DEFECTO_ARTICULO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_APROPIACION_DEFECTO_ARTICULO", ReferencedColumnName = "ID_APROPIACION_DEFECTO_ARTICULO" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_REGLA_DEFECTO_ARTICULO") { ReferencedTableName = "AUXILIAR", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR" } } });
        }
    }
}
