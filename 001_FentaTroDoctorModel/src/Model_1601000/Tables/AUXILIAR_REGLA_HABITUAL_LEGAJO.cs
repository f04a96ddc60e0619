/*
 * Builds the schema description of the AUXILIAR_REGLA_HABITUAL_LEGAJO table. The constructor
 * passes the table name to ModelTable, then fills the inherited Columns, Indexes and ForeignKeys
 * collections with four required columns, four indexes and two single-column foreign keys. Each
 * row links one ID_AUXILIAR to one ID_AUXILIAR_HABITUAL_LEGAJO and carries a PORC_APROPIACION
 * value, and the unique key allows each such pair only once.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables;

/// <summary>
/// Class AUXILIAR_REGLA_HABITUAL_LEGAJO.
/// Implements the <see cref="Legacy.Model.ModelTable" />
/// </summary>
/// <seealso cref="Legacy.Model.ModelTable" />
public class AUXILIAR_REGLA_HABITUAL_LEGAJO : ModelTable {
    #region Constructors

    /// <summary>
    /// Initializes a new instance of the <see cref="AUXILIAR_REGLA_HABITUAL_LEGAJO"/> class.
    /// </summary>
    public AUXILIAR_REGLA_HABITUAL_LEGAJO() : base("AUXILIAR_REGLA_HABITUAL_LEGAJO") {
        // All four columns are declared with IsNullable false, so a row that leaves any of them
        // empty does not match this model.
        Columns.Add(new ModelColumn("ID_AUXILIAR") {
            SystemTypeId = 56,
            MaxLength    = 4,
            IsNullable   = false
        });
        Columns.Add(new ModelColumn("ID_AUXILIAR_HABITUAL_LEGAJO") {
            SystemTypeId = 56,
            MaxLength    = 4,
            IsNullable   = false
        });
        // This is the row's own identifier: the primary-key index further down covers this column
        // alone.
        Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_HABITUAL_LEGAJO") {
            SystemTypeId = 56,
            MaxLength    = 4,
            IsNullable   = false
        });
        // PORC_APROPIACION is the only column whose SystemTypeId and MaxLength (60 and 8) differ
        // from the ID columns (56 and 4).
        Columns.Add(new ModelColumn("PORC_APROPIACION") {
            SystemTypeId = 60,
            MaxLength    = 8,
            IsNullable   = false
        });
        Indexes.Add(new ModelIndex("AUXILIAR_REGLA_HABITUAL_LEGAJO_FK") {
            IsUnique    = false,
            IsPrimaryKey = false,
            IndexType   = 2,
            Columns     = new List<string> { "ID_AUXILIAR_HABITUAL_LEGAJO" }
        });
        // The index is unique over the pair, so habitual legajo 7 with auxiliar 3 may occur once.
        // A second (7, 3) row breaks the key even if its ID_AUXILIAR_REGLA_HABITUAL_LEGAJO is
        // different.
        Indexes.Add(new ModelIndex("AUXILIAR_REGLA_HABITUAL_LEGAJO_UK") {
            IsUnique    = true,
            IsPrimaryKey = false,
            IndexType   = 2,
            Columns     = new List<string> { "ID_AUXILIAR_HABITUAL_LEGAJO", "ID_AUXILIAR" }
        });
        Indexes.Add(new ModelIndex("GRUPO_AUXREGLA_HAB_LEGAJO_FK") {
            IsUnique    = false,
            IsPrimaryKey = false,
            IndexType   = 2,
            Columns     = new List<string> { "ID_AUXILIAR" }
        });
        Indexes.Add(new ModelIndex("PK_AUXILIAR_REGLA_HABITUAL_LEG") {
            IsUnique    = true,
            IsPrimaryKey = true,
            IndexType   = 1,
            Columns     = new List<string> { "ID_AUXILIAR_REGLA_HABITUAL_LEGAJO" }
        });
        // Each foreign key maps a column to the column of the same name in the referenced table.
        // Here every row must point at an existing AUXILIAR_HABITUAL_LEGAJO row.
        ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_REGLA_HAB_AUX_HAB_REGLA_LEGAJ_AUXILIAR_HABITUAL_") {
            ReferencedTableName = "AUXILIAR_HABITUAL_LEGAJO",
            Columns = new List<ModelForeignKeyColumn> {
                new() {
                    ForeignKeyColumnName = "ID_AUXILIAR_HABITUAL_LEGAJO",
                    ReferencedColumnName = "ID_AUXILIAR_HABITUAL_LEGAJO"
                }
            }
        });
        ForeignKeys.Add(new ModelForeignKey("FK_GRUPO_AUX_REGHAB_LEG") {
            ReferencedTableName = "AUXILIAR",
            Columns = new List<ModelForeignKeyColumn> {
                new() {
                    ForeignKeyColumnName = "ID_AUXILIAR",
                    ReferencedColumnName = "ID_AUXILIAR"
                }
            }
        });
    }

    #endregion
}
