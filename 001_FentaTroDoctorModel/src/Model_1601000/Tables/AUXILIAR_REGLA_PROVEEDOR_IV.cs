/*
 * Builds the schema description of the AUXILIAR_REGLA_PROVEEDOR_IV table, following the same
 * pattern as AUXILIAR_REGLA_PROVEEDOR. Its parent column is ID_APROPIACION_PROVEEDOR_IV, which
 * references APROPIACION_PROVEEDOR_IV. The constructor names the table, adds four non-nullable
 * columns, four indexes and two single-column foreign keys. One PORC_APROPIACION is stored per
 * auxiliar and apropiación pair.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables;

/// <summary>
/// Class AUXILIAR_REGLA_PROVEEDOR_IV.
/// Implements the <see cref="Legacy.Model.ModelTable" />
/// </summary>
/// <seealso cref="Legacy.Model.ModelTable" />
public class AUXILIAR_REGLA_PROVEEDOR_IV : ModelTable {
    #region Constructors

    /// <summary>
    /// Initializes a new instance of the <see cref="AUXILIAR_REGLA_PROVEEDOR_IV"/> class.
    /// </summary>
    public AUXILIAR_REGLA_PROVEEDOR_IV() : base("AUXILIAR_REGLA_PROVEEDOR_IV") {
        // This column points to the parent APROPIACION_PROVEEDOR_IV row. The non-unique index
        // APROPIACION_AUXILIAR_PROVEEDOR_IV_FK lets many rules share one parent.
        Columns.Add(new ModelColumn("ID_APROPIACION_PROVEEDOR_IV") {
            SystemTypeId = 56,
            MaxLength    = 4,
            IsNullable   = false
        });
        Columns.Add(new ModelColumn("ID_AUXILIAR") {
            SystemTypeId = 56,
            MaxLength    = 4,
            IsNullable   = false
        });
        Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_PROVEEDOR_IV") {
            SystemTypeId = 56,
            MaxLength    = 4,
            IsNullable   = false
        });
        // The percentage column is required, like every other column in this table.
        Columns.Add(new ModelColumn("PORC_APROPIACION") {
            SystemTypeId = 60,
            MaxLength    = 8,
            IsNullable   = false
        });
        Indexes.Add(new ModelIndex("APROPIACION_AUXILIAR_PROVEEDOR_IV_FK") {
            IsUnique    = false,
            IsPrimaryKey = false,
            IndexType   = 2,
            Columns     = new List<string> { "ID_APROPIACION_PROVEEDOR_IV" }
        });
        Indexes.Add(new ModelIndex("AUXILIAR_REGLA_PROVEEDOR_IV_FK") {
            IsUnique    = false,
            IsPrimaryKey = false,
            IndexType   = 2,
            Columns     = new List<string> { "ID_AUXILIAR" }
        });
        // Unlike the sibling rule tables, this unique key lists ID_AUXILIAR first and the
        // apropiación column second. It still allows a given pair, such as auxiliar 3 with
        // apropiación 9, only once.
        Indexes.Add(new ModelIndex("AUXILIAR_REGLA_PROVEEDOR_IV_UK") {
            IsUnique    = true,
            IsPrimaryKey = false,
            IndexType   = 2,
            Columns     = new List<string> { "ID_AUXILIAR", "ID_APROPIACION_PROVEEDOR_IV" }
        });
        // The primary key is the surrogate ID_AUXILIAR_REGLA_PROVEEDOR_IV alone, separate from the
        // unique pair above.
        Indexes.Add(new ModelIndex("PK_AUXILIAR_REGLA_PROVEEDOR_IV") {
            IsUnique    = true,
            IsPrimaryKey = true,
            IndexType   = 1,
            Columns     = new List<string> { "ID_AUXILIAR_REGLA_PROVEEDOR_IV" }
        });
        // The foreign key and its referenced column share the name ID_APROPIACION_PROVEEDOR_IV.
        ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_AUXILIAR_PROVEEDOR_IV") {
            ReferencedTableName = "APROPIACION_PROVEEDOR_IV",
            Columns = new List<ModelForeignKeyColumn> {
                new() {
                    ForeignKeyColumnName = "ID_APROPIACION_PROVEEDOR_IV",
                    ReferencedColumnName = "ID_APROPIACION_PROVEEDOR_IV"
                }
            }
        });
        ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_REGLA_PROVEEDOR_IV") {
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
