/*
 * Builds the schema description of the AUXILIAR_REGLA_PROVEEDOR_OCASIONAL table. Each row gives
 * one auxiliar a PORC_APROPIACION within one APROPIACION_PROVEEDOR_OCASIONAL row. The constructor
 * passes the table name to ModelTable, then adds four required columns, then indexes for each link
 * column, a unique pair key and the primary key. Finally it adds foreign keys to
 * APROPIACION_PROVEEDOR_OCASIONAL and AUXILIAR.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables;

/// <summary>
/// Class AUXILIAR_REGLA_PROVEEDOR_OCASIONAL.
/// Implements the <see cref="Legacy.Model.ModelTable" />
/// </summary>
/// <seealso cref="Legacy.Model.ModelTable" />
public class AUXILIAR_REGLA_PROVEEDOR_OCASIONAL : ModelTable {
    #region Constructors

    /// <summary>
    /// Initializes a new instance of the <see cref="AUXILIAR_REGLA_PROVEEDOR_OCASIONAL"/> class.
    /// </summary>
    public AUXILIAR_REGLA_PROVEEDOR_OCASIONAL() : base("AUXILIAR_REGLA_PROVEEDOR_OCASIONAL") {
        // The parent apropiación column. It is part of the unique key and the target of the first
        // foreign key.
        Columns.Add(new ModelColumn("ID_APROPIACION_PROVEEDOR_OCASIONAL") {
            SystemTypeId = 56,
            MaxLength    = 4,
            IsNullable   = false
        });
        Columns.Add(new ModelColumn("ID_AUXILIAR") {
            SystemTypeId = 56,
            MaxLength    = 4,
            IsNullable   = false
        });
        // The surrogate ID covered alone by PK_AUXILIAR_REGLA_PROVE_OCASIONAL.
        Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_PROVEEDOR_OCASIONAL") {
            SystemTypeId = 56,
            MaxLength    = 4,
            IsNullable   = false
        });
        // All columns, including this percentage, are declared non-nullable.
        Columns.Add(new ModelColumn("PORC_APROPIACION") {
            SystemTypeId = 60,
            MaxLength    = 8,
            IsNullable   = false
        });
        Indexes.Add(new ModelIndex("APROPIACION_AUXILIAR_PROVEEDOR_OCASIONAL_FK") {
            IsUnique    = false,
            IsPrimaryKey = false,
            IndexType   = 2,
            Columns     = new List<string> { "ID_APROPIACION_PROVEEDOR_OCASIONAL" }
        });
        Indexes.Add(new ModelIndex("AUXILIAR_REGLA_PROVEEDOR_OCASIONAL_FK") {
            IsUnique    = false,
            IsPrimaryKey = false,
            IndexType   = 2,
            Columns     = new List<string> { "ID_AUXILIAR" }
        });
        // The unique key forbids listing the same auxiliar twice in one apropiación. For example,
        // (15, 2) can exist once, while (15, 3) and (16, 2) are separate allowed rows.
        Indexes.Add(new ModelIndex("AUXILIAR_REGLA_PROVEEDOR_OCASIONAL_UK") {
            IsUnique    = true,
            IsPrimaryKey = false,
            IndexType   = 2,
            Columns     = new List<string> { "ID_APROPIACION_PROVEEDOR_OCASIONAL", "ID_AUXILIAR" }
        });
        Indexes.Add(new ModelIndex("PK_AUXILIAR_REGLA_PROVE_OCASIONAL") {
            IsUnique    = true,
            IsPrimaryKey = true,
            IndexType   = 1,
            Columns     = new List<string> { "ID_AUXILIAR_REGLA_PROVEEDOR_OCASIONAL" }
        });
        // The parent reference must match an existing ID_APROPIACION_PROVEEDOR_OCASIONAL in
        // APROPIACION_PROVEEDOR_OCASIONAL.
        ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_AUXILIAR_PROVE_OCASIONAL") {
            ReferencedTableName = "APROPIACION_PROVEEDOR_OCASIONAL",
            Columns = new List<ModelForeignKeyColumn> {
                new() {
                    ForeignKeyColumnName = "ID_APROPIACION_PROVEEDOR_OCASIONAL",
                    ReferencedColumnName = "ID_APROPIACION_PROVEEDOR_OCASIONAL"
                }
            }
        });
        // The auxiliar reference must match an existing ID_AUXILIAR in AUXILIAR.
        ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_REGLA_PROVEEDOR_OCASIONAL") {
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
