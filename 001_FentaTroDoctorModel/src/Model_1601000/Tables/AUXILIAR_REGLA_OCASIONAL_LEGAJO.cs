/*
 * Builds the schema description of the AUXILIAR_REGLA_OCASIONAL_LEGAJO table. Its shape matches
 * the habitual variant, with ID_AUXILIAR_OCASIONAL_LEGAJO in place of the habitual legajo column.
 * The constructor names the table through ModelTable, then adds four non-nullable columns, four
 * indexes and two foreign keys. Together these let each occasional legajo hold one
 * PORC_APROPIACION per auxiliar.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables;

/// <summary>
/// Class AUXILIAR_REGLA_OCASIONAL_LEGAJO.
/// Implements the <see cref="Legacy.Model.ModelTable" />
/// </summary>
/// <seealso cref="Legacy.Model.ModelTable" />
public class AUXILIAR_REGLA_OCASIONAL_LEGAJO : ModelTable {
    #region Constructors

    /// <summary>
    /// Initializes a new instance of the <see cref="AUXILIAR_REGLA_OCASIONAL_LEGAJO"/> class.
    /// </summary>
    public AUXILIAR_REGLA_OCASIONAL_LEGAJO() : base("AUXILIAR_REGLA_OCASIONAL_LEGAJO") {
        // None of the columns accepts null, so PORC_APROPIACION must be given even when the
        // percentage would be zero.
        Columns.Add(new ModelColumn("ID_AUXILIAR") {
            SystemTypeId = 56,
            MaxLength    = 4,
            IsNullable   = false
        });
        Columns.Add(new ModelColumn("ID_AUXILIAR_OCASIONAL_LEGAJO") {
            SystemTypeId = 56,
            MaxLength    = 4,
            IsNullable   = false
        });
        // The surrogate identifier, indexed alone by PK_AUXILIAR_REGLA_OCASIONAL_LE further down.
        Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_OCASIONAL_LEGAJO") {
            SystemTypeId = 56,
            MaxLength    = 4,
            IsNullable   = false
        });
        Columns.Add(new ModelColumn("PORC_APROPIACION") {
            SystemTypeId = 60,
            MaxLength    = 8,
            IsNullable   = false
        });
        Indexes.Add(new ModelIndex("AUXILIAR_REGLA_OCASIONAL_LEGAJO_FK") {
            IsUnique    = false,
            IsPrimaryKey = false,
            IndexType   = 2,
            Columns     = new List<string> { "ID_AUXILIAR_OCASIONAL_LEGAJO" }
        });
        // The uniqueness rule covers the two link columns together. With occasional legajo 12,
        // auxiliar 5 can be listed once, while auxiliar 6 may still be added under the same
        // legajo.
        Indexes.Add(new ModelIndex("AUXILIAR_REGLA_OCASIONAL_LEGAJO_UK") {
            IsUnique    = true,
            IsPrimaryKey = false,
            IndexType   = 2,
            Columns     = new List<string> { "ID_AUXILIAR_OCASIONAL_LEGAJO", "ID_AUXILIAR" }
        });
        // This index and the one on ID_AUXILIAR_OCASIONAL_LEGAJO are non-unique, so many rules can
        // share one auxiliar or one legajo.
        Indexes.Add(new ModelIndex("GRUPO_AUXREGLA_LEGAJO_FK") {
            IsUnique    = false,
            IsPrimaryKey = false,
            IndexType   = 2,
            Columns     = new List<string> { "ID_AUXILIAR" }
        });
        Indexes.Add(new ModelIndex("PK_AUXILIAR_REGLA_OCASIONAL_LE") {
            IsUnique    = true,
            IsPrimaryKey = true,
            IndexType   = 1,
            Columns     = new List<string> { "ID_AUXILIAR_REGLA_OCASIONAL_LEGAJO" }
        });
        // The rule's auxiliar must exist in AUXILIAR under the same ID_AUXILIAR value.
        ForeignKeys.Add(new ModelForeignKey("FK_AUX_OCAS_GRUPO") {
            ReferencedTableName = "AUXILIAR",
            Columns = new List<ModelForeignKeyColumn> {
                new() {
                    ForeignKeyColumnName = "ID_AUXILIAR",
                    ReferencedColumnName = "ID_AUXILIAR"
                }
            }
        });
        // The rule's legajo must exist in AUXILIAR_OCASIONAL_LEGAJO under the same column name.
        ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_REGLA_OCA_AUX_OCAS_REGLA_LEGA_AUXILIAR_OCASIONAL") {
            ReferencedTableName = "AUXILIAR_OCASIONAL_LEGAJO",
            Columns = new List<ModelForeignKeyColumn> {
                new() {
                    ForeignKeyColumnName = "ID_AUXILIAR_OCASIONAL_LEGAJO",
                    ReferencedColumnName = "ID_AUXILIAR_OCASIONAL_LEGAJO"
                }
            }
        });
    }

    #endregion
}
