/*
 * Builds the schema description of the AUX_AUTOMATICO_LEGAJO table, which links legajos in
 * LEGAJO_SU to auxiliares in AUXILIAR. Unlike the code-keyed AUX_AUTOMATICO tables, its primary
 * key spans both columns. A legajo may therefore hold several auxiliares, and each legajo and
 * auxiliar pair exists once. The constructor adds the two columns, a non-unique index on each, the
 * composite key and one foreign key per column.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables;

/// <summary>
/// Class AUX_AUTOMATICO_LEGAJO.
/// Implements the <see cref="Legacy.Model.ModelTable" />
/// </summary>
/// <seealso cref="Legacy.Model.ModelTable" />
public class AUX_AUTOMATICO_LEGAJO : ModelTable {
    #region Constructors

    /// <summary>
    /// Initializes a new instance of the <see cref="AUX_AUTOMATICO_LEGAJO"/> class.
    /// </summary>
    public AUX_AUTOMATICO_LEGAJO() : base("AUX_AUTOMATICO_LEGAJO") {
        // Both columns share the same SystemTypeId and MaxLength, and neither accepts null.
        Columns.Add(new ModelColumn("ID_AUXILIAR") {
            SystemTypeId = 56,
            MaxLength    = 4,
            IsNullable   = false
        });
        Columns.Add(new ModelColumn("ID_LEGAJO") {
            SystemTypeId = 56,
            MaxLength    = 4,
            IsNullable   = false
        });
        Indexes.Add(new ModelIndex("AUX_AUTOMATICO_LEGAJO_FK") {
            IsUnique    = false,
            IsPrimaryKey = false,
            IndexType   = 2,
            Columns     = new List<string> { "ID_LEGAJO" }
        });
        Indexes.Add(new ModelIndex("AUX_AUTOMATICO_LEGAJO2_FK") {
            IsUnique    = false,
            IsPrimaryKey = false,
            IndexType   = 2,
            Columns     = new List<string> { "ID_AUXILIAR" }
        });
        // The composite key lists ID_LEGAJO first. Legajo 5 with auxiliares 1 and 2 gives two
        // valid rows, but a repeated (5, 1) is rejected.
        Indexes.Add(new ModelIndex("PK_AUX_AUTOMATICO_LEGAJO") {
            IsUnique    = true,
            IsPrimaryKey = true,
            IndexType   = 1,
            Columns     = new List<string> { "ID_LEGAJO", "ID_AUXILIAR" }
        });
        ForeignKeys.Add(new ModelForeignKey("FK_AUX_AUTOMATICO_LEGAJO2") {
            ReferencedTableName = "AUXILIAR",
            Columns = new List<ModelForeignKeyColumn> {
                new() {
                    ForeignKeyColumnName = "ID_AUXILIAR",
                    ReferencedColumnName = "ID_AUXILIAR"
                }
            }
        });
        // The legajo side references LEGAJO_SU, not a table named after legajo alone, through the
        // shared ID_LEGAJO column.
        ForeignKeys.Add(new ModelForeignKey("FK_AUX_LEGAJO_AUTOMATICO") {
            ReferencedTableName = "LEGAJO_SU",
            Columns = new List<ModelForeignKeyColumn> {
                new() {
                    ForeignKeyColumnName = "ID_LEGAJO",
                    ReferencedColumnName = "ID_LEGAJO"
                }
            }
        });
    }

    #endregion
}
