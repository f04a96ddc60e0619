/*
 * Builds the schema description of the AUX_AUTOMATICO_PROVEEDOR_IV table. It keys rows by
 * COD_IVA02 and links each one to a single ID_AUXILIAR. The constructor adds the two non-nullable
 * columns, indexes them, makes COD_IVA02 the sole primary-key column and adds a foreign key to
 * AUXILIAR.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables;

/// <summary>
/// Class AUX_AUTOMATICO_PROVEEDOR_IV.
/// Implements the <see cref="Legacy.Model.ModelTable" />
/// </summary>
/// <seealso cref="Legacy.Model.ModelTable" />
public class AUX_AUTOMATICO_PROVEEDOR_IV : ModelTable {
    #region Constructors

    /// <summary>
    /// Initializes a new instance of the <see cref="AUX_AUTOMATICO_PROVEEDOR_IV"/> class.
    /// </summary>
    public AUX_AUTOMATICO_PROVEEDOR_IV() : base("AUX_AUTOMATICO_PROVEEDOR_IV") {
        // A code of MaxLength 10 that identifies the row and cannot be null.
        Columns.Add(new ModelColumn("COD_IVA02") {
            SystemTypeId = 167,
            MaxLength    = 10,
            IsNullable   = false
        });
        Columns.Add(new ModelColumn("ID_AUXILIAR") {
            SystemTypeId = 56,
            MaxLength    = 4,
            IsNullable   = false
        });
        Indexes.Add(new ModelIndex("AUX_AUTOMATICO_PROVEEDOR_IV_FK") {
            IsUnique    = false,
            IsPrimaryKey = false,
            IndexType   = 2,
            Columns     = new List<string> { "ID_AUXILIAR" }
        });
        // With COD_IVA02 as the only key column, assigning a second auxiliar to the same code
        // needs the existing row changed rather than a new one added.
        Indexes.Add(new ModelIndex("PK_AUX_AUTOMATICO_PROVEEDOR_IV") {
            IsUnique    = true,
            IsPrimaryKey = true,
            IndexType   = 1,
            Columns     = new List<string> { "COD_IVA02" }
        });
        // ID_AUXILIAR must match an existing row in AUXILIAR.
        ForeignKeys.Add(new ModelForeignKey("FK_AUX_AUTOMATICO_PROVEEDOR_IV") {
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
