/*
 * Builds the schema description of the AUX_AUTOMATICO_ARTICULO table. It maps each COD_STA11 code
 * to one ID_AUXILIAR, using two required columns, two indexes and one foreign key to AUXILIAR.
 * Because the primary key is COD_STA11 alone, a code can carry only one auxiliar.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables;

/// <summary>
/// Class AUX_AUTOMATICO_ARTICULO.
/// Implements the <see cref="Legacy.Model.ModelTable" />
/// </summary>
/// <seealso cref="Legacy.Model.ModelTable" />
public class AUX_AUTOMATICO_ARTICULO : ModelTable {
    #region Constructors

    /// <summary>
    /// Initializes a new instance of the <see cref="AUX_AUTOMATICO_ARTICULO"/> class.
    /// </summary>
    public AUX_AUTOMATICO_ARTICULO() : base("AUX_AUTOMATICO_ARTICULO") {
        // The key column is a required value with MaxLength 17.
        Columns.Add(new ModelColumn("COD_STA11") {
            SystemTypeId = 167,
            MaxLength    = 17,
            IsNullable   = false
        });
        Columns.Add(new ModelColumn("ID_AUXILIAR") {
            SystemTypeId = 56,
            MaxLength    = 4,
            IsNullable   = false
        });
        // The non-unique index on ID_AUXILIAR lets several codes point at the same auxiliar.
        Indexes.Add(new ModelIndex("AUX_AUTOMATICO_ARTICULO_FK") {
            IsUnique    = false,
            IsPrimaryKey = false,
            IndexType   = 2,
            Columns     = new List<string> { "ID_AUXILIAR" }
        });
        Indexes.Add(new ModelIndex("PK_AUX_AUTOMATICO_ARTICULO") {
            IsUnique    = true,
            IsPrimaryKey = true,
            IndexType   = 1,
            Columns     = new List<string> { "COD_STA11" }
        });
        // Only ID_AUXILIAR is constrained by a foreign key in this model.
        ForeignKeys.Add(new ModelForeignKey("FK_AUX_AUTOMATICO_ARTICULO") {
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
