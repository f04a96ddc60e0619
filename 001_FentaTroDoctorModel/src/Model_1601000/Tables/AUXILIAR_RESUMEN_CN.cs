/*
 * Builds the schema description of the AUXILIAR_RESUMEN_CN table. Each row links an auxiliar to a
 * RENGLON_IMPORTE_RESUMEN_CN line and stores an IMPORTE_RENGLON amount, a PORC_APROPIACION and an
 * optional DESC_LEYENDA. Unlike the rule tables, it has no surrogate ID. Its primary key is the
 * pair of its two ID columns, and two unique indexes cover that same pair.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables;

/// <summary>
/// Class AUXILIAR_RESUMEN_CN.
/// Implements the <see cref="Legacy.Model.ModelTable" />
/// </summary>
/// <seealso cref="Legacy.Model.ModelTable" />
public class AUXILIAR_RESUMEN_CN : ModelTable {
    #region Constructors

    /// <summary>
    /// Initializes a new instance of the <see cref="AUXILIAR_RESUMEN_CN"/> class.
    /// </summary>
    public AUXILIAR_RESUMEN_CN() : base("AUXILIAR_RESUMEN_CN") {
        // DESC_LEYENDA is the only nullable column here, so a row may omit the legend text. The
        // MaxLength limits it to 100.
        Columns.Add(new ModelColumn("DESC_LEYENDA") {
            SystemTypeId = 167,
            MaxLength    = 100,
            IsNullable   = true
        });
        Columns.Add(new ModelColumn("ID_AUXILIAR") {
            SystemTypeId = 56,
            MaxLength    = 4,
            IsNullable   = false
        });
        Columns.Add(new ModelColumn("ID_RENGLON_IMPORTE_RESUMEN_CN") {
            SystemTypeId = 56,
            MaxLength    = 4,
            IsNullable   = false
        });
        // IMPORTE_RENGLON uses the same SystemTypeId and MaxLength as PORC_APROPIACION (60 and 8),
        // and both are required.
        Columns.Add(new ModelColumn("IMPORTE_RENGLON") {
            SystemTypeId = 60,
            MaxLength    = 8,
            IsNullable   = false
        });
        Columns.Add(new ModelColumn("PORC_APROPIACION") {
            SystemTypeId = 60,
            MaxLength    = 8,
            IsNullable   = false
        });
        Indexes.Add(new ModelIndex("AUXILIAR_AUXILIAR_RESUMEN_FK") {
            IsUnique    = false,
            IsPrimaryKey = false,
            IndexType   = 2,
            Columns     = new List<string> { "ID_AUXILIAR" }
        });
        // Despite its name, this index has IsPrimaryKey false. It is a unique index over
        // ID_AUXILIAR then ID_RENGLON_IMPORTE_RESUMEN_CN.
        Indexes.Add(new ModelIndex("AUXILIAR_RESUMEN_PK") {
            IsUnique    = true,
            IsPrimaryKey = false,
            IndexType   = 2,
            Columns     = new List<string> { "ID_AUXILIAR", "ID_RENGLON_IMPORTE_RESUMEN_CN" }
        });
        Indexes.Add(new ModelIndex("DETALLE_RESUMEN_AUXILIAR_FK2") {
            IsUnique    = false,
            IsPrimaryKey = false,
            IndexType   = 2,
            Columns     = new List<string> { "ID_RENGLON_IMPORTE_RESUMEN_CN" }
        });
        Indexes.Add(new ModelIndex("PK_AUXILIAR_RESUMEN_CN") {
            IsUnique    = true,
            IsPrimaryKey = true,
            IndexType   = 2,
            Columns     = new List<string> { "ID_RENGLON_IMPORTE_RESUMEN_CN", "ID_AUXILIAR" }
        });
        // The foreign key requires ID_AUXILIAR to exist in AUXILIAR.
        ForeignKeys.Add(new ModelForeignKey("FK_AUX_RESUMEN_AUXILIAR") {
            ReferencedTableName = "AUXILIAR",
            Columns = new List<ModelForeignKeyColumn> {
                new() {
                    ForeignKeyColumnName = "ID_AUXILIAR",
                    ReferencedColumnName = "ID_AUXILIAR"
                }
            }
        });
        // The foreign key requires ID_RENGLON_IMPORTE_RESUMEN_CN to exist in
        // RENGLON_IMPORTE_RESUMEN_CN.
        ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_RESUMEN_C_DETALLE_RESUMEN_AUX_RENGLON_IMPORTE_RE") {
            ReferencedTableName = "RENGLON_IMPORTE_RESUMEN_CN",
            Columns = new List<ModelForeignKeyColumn> {
                new() {
                    ForeignKeyColumnName = "ID_RENGLON_IMPORTE_RESUMEN_CN",
                    ReferencedColumnName = "ID_RENGLON_IMPORTE_RESUMEN_CN"
                }
            }
        });
    }

    #endregion
}
