/*
 * Builds the schema description of the AUXILIAR_REGLA_PROVEEDOR table. The constructor registers
 * the table name with ModelTable, then adds four required columns, four indexes and two foreign
 * keys. Each row assigns a PORC_APROPIACION to one ID_AUXILIAR within one APROPIACION_PROVEEDOR.
 * The unique key on that pair lets each auxiliar appear once per apropiación.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables;

/// <summary>
/// Class AUXILIAR_REGLA_PROVEEDOR.
/// Implements the <see cref="Legacy.Model.ModelTable" />
/// </summary>
/// <seealso cref="Legacy.Model.ModelTable" />
public class AUXILIAR_REGLA_PROVEEDOR : ModelTable {
    #region Constructors

    /// <summary>
    /// Initializes a new instance of the <see cref="AUXILIAR_REGLA_PROVEEDOR"/> class.
    /// </summary>
    public AUXILIAR_REGLA_PROVEEDOR() : base("AUXILIAR_REGLA_PROVEEDOR") {
        // The column that links the row to its parent APROPIACION_PROVEEDOR row through the
        // foreign key below.
        Columns.Add(new ModelColumn("ID_APROPIACION_PROVEEDOR") {
            SystemTypeId = 56,
            MaxLength    = 4,
            IsNullable   = false
        });
        Columns.Add(new ModelColumn("ID_AUXILIAR") {
            SystemTypeId = 56,
            MaxLength    = 4,
            IsNullable   = false
        });
        // The row's own key. PK_AUXILIAR_REGLA_PROVEEDOR covers it alone, so it is the only column
        // that identifies a single row.
        Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_PROVEEDOR") {
            SystemTypeId = 56,
            MaxLength    = 4,
            IsNullable   = false
        });
        Columns.Add(new ModelColumn("PORC_APROPIACION") {
            SystemTypeId = 60,
            MaxLength    = 8,
            IsNullable   = false
        });
        Indexes.Add(new ModelIndex("APROPIACION_AUXILIAR_PROVEEDOR_FK") {
            IsUnique    = false,
            IsPrimaryKey = false,
            IndexType   = 2,
            Columns     = new List<string> { "ID_APROPIACION_PROVEEDOR" }
        });
        Indexes.Add(new ModelIndex("AUXILIAR_REGLA_PROVEEDOR_FK") {
            IsUnique    = false,
            IsPrimaryKey = false,
            IndexType   = 2,
            Columns     = new List<string> { "ID_AUXILIAR" }
        });
        // The pair must be unique. For example, apropiación 20 with auxiliar 4 may appear once,
        // but auxiliar 4 may also appear under apropiación 21.
        Indexes.Add(new ModelIndex("AUXILIAR_REGLA_PROVEEDOR_UK") {
            IsUnique    = true,
            IsPrimaryKey = false,
            IndexType   = 2,
            Columns     = new List<string> { "ID_APROPIACION_PROVEEDOR", "ID_AUXILIAR" }
        });
        Indexes.Add(new ModelIndex("PK_AUXILIAR_REGLA_PROVEEDOR") {
            IsUnique    = true,
            IsPrimaryKey = true,
            IndexType   = 1,
            Columns     = new List<string> { "ID_AUXILIAR_REGLA_PROVEEDOR" }
        });
        // Rows may only reference an APROPIACION_PROVEEDOR that has the same
        // ID_APROPIACION_PROVEEDOR.
        ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_AUXILIAR_PROVEEDOR") {
            ReferencedTableName = "APROPIACION_PROVEEDOR",
            Columns = new List<ModelForeignKeyColumn> {
                new() {
                    ForeignKeyColumnName = "ID_APROPIACION_PROVEEDOR",
                    ReferencedColumnName = "ID_APROPIACION_PROVEEDOR"
                }
            }
        });
        // The second foreign key ties ID_AUXILIAR to the AUXILIAR table.
        ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_REGLA_PROVEEDOR") {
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
