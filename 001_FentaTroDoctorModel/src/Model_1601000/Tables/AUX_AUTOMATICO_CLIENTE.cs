/*
 * Builds the schema description of the AUX_AUTOMATICO_CLIENTE table. It pairs each COD_GVA14 with
 * a single ID_AUXILIAR: the constructor names the table, adds both non-nullable columns, a
 * non-unique index on ID_AUXILIAR, the primary key on COD_GVA14 and a foreign key to AUXILIAR.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables;

/// <summary>
/// Class AUX_AUTOMATICO_CLIENTE.
/// Implements the <see cref="Legacy.Model.ModelTable" />
/// </summary>
/// <seealso cref="Legacy.Model.ModelTable" />
public class AUX_AUTOMATICO_CLIENTE : ModelTable {
    #region Constructors

    /// <summary>
    /// Initializes a new instance of the <see cref="AUX_AUTOMATICO_CLIENTE"/> class.
    /// </summary>
    public AUX_AUTOMATICO_CLIENTE() : base("AUX_AUTOMATICO_CLIENTE") {
        // A required code with MaxLength 10. As the sole primary-key column, it allows at most one
        // row per value.
        Columns.Add(new ModelColumn("COD_GVA14") {
            SystemTypeId = 167,
            MaxLength    = 10,
            IsNullable   = false
        });
        Columns.Add(new ModelColumn("ID_AUXILIAR") {
            SystemTypeId = 56,
            MaxLength    = 4,
            IsNullable   = false
        });
        Indexes.Add(new ModelIndex("AUX_AUTOMATICO_CLIENTE_FK") {
            IsUnique    = false,
            IsPrimaryKey = false,
            IndexType   = 2,
            Columns     = new List<string> { "ID_AUXILIAR" }
        });
        // Because the key is the code alone, a second row for the same COD_GVA14 cannot be added,
        // even with a different ID_AUXILIAR.
        Indexes.Add(new ModelIndex("PK_AUX_AUTOMATICO_CLIENTE") {
            IsUnique    = true,
            IsPrimaryKey = true,
            IndexType   = 1,
            Columns     = new List<string> { "COD_GVA14" }
        });
        ForeignKeys.Add(new ModelForeignKey("FK_AUX_AUTOMATICO_CLIENTE") {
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
