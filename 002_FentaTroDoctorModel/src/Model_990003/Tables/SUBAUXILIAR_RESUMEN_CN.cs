/*
 * Describes the SUBAUXILIAR_RESUMEN_CN table as data. The constructor passes the name to
 * ModelTable and appends six columns, four indexes and two foreign keys to the inherited Columns,
 * Indexes and ForeignKeys lists. Unlike the rule tables, this table has no surrogate key. A row is
 * identified by the three IDs ID_RENGLON_IMPORTE_RESUMEN_CN, ID_AUXILIAR and ID_SUBAUXILIAR, and
 * it refers to its parent in AUXILIAR_RESUMEN_CN through a two-column foreign key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class SUBAUXILIAR_RESUMEN_CN : ModelTable
    {
        /// <summary>
        /// The whole schema is set up here, and no other member adds entries afterwards.
        /// </summary>
        public SUBAUXILIAR_RESUMEN_CN() : base("SUBAUXILIAR_RESUMEN_CN")
        {
            // DESC_LEYENDA, with MaxLength 100, is the only nullable column. IMPORTE_RENGLON and
            // PORC_APROPIACION share one type id with MaxLength 8 and must always be present.
            Columns.AddRange(new List<ModelColumn>()
            {
                new ModelColumn("DESC_LEYENDA") { SystemTypeId = 167, MaxLength = 100, IsNullable = true },
                new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false },
                new ModelColumn("ID_RENGLON_IMPORTE_RESUMEN_CN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false },
                new ModelColumn("ID_SUBAUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false },
                new ModelColumn("IMPORTE_RENGLON") { SystemTypeId = 60, MaxLength = 8, IsNullable = false },
                new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false },
            });

            // Both the primary key and SUBAUXILIAR_RESUMEN_PK cover the same three columns in
            // different orders. For example, (renglon 5, auxiliar 2, subauxiliar 9) may exist
            // once, while (5, 2, 10) is a separate row.
            Indexes.AddRange(new List<ModelIndex>()
            {
                new ModelIndex("AUXILIAR_SUBAUXILIAR_RESUMEN_FK") {
                    // Every index in this table, the primary key included, uses IndexType 2, so
                    // IsPrimaryKey is what marks PK_SUBAUXILIAR_RESUMEN_CN.
                    IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                    Columns = new List<string>()
                    {
                        "ID_AUXILIAR",
                        "ID_RENGLON_IMPORTE_RESUMEN_CN",
                    }
                },

                new ModelIndex("PK_SUBAUXILIAR_RESUMEN_CN") {
                    IsUnique = true, IsPrimaryKey = true, IndexType = 2,
                    Columns = new List<string>()
                    {
                        "ID_RENGLON_IMPORTE_RESUMEN_CN",
                        "ID_AUXILIAR",
                        "ID_SUBAUXILIAR",
                    }
                },

                new ModelIndex("SUBAUXILIAR_RESUMEN_FK") {
                    IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                    Columns = new List<string>()
                    {
                        "ID_SUBAUXILIAR",
                    }
                },

                new ModelIndex("SUBAUXILIAR_RESUMEN_PK") {
                    IsUnique = true, IsPrimaryKey = false, IndexType = 2,
                    Columns = new List<string>()
                    {
                        "ID_SUBAUXILIAR",
                        "ID_AUXILIAR",
                        "ID_RENGLON_IMPORTE_RESUMEN_CN",
                    }
                },
            });

            // FK_SUB_RESUMEN_AUXILIAR is composite: its two column entries are matched pairwise to
            // the parent.
            ForeignKeys.AddRange(new List<ModelForeignKey>()
            {
                new ModelForeignKey("FK_SUB_RESUMEN_AUXILIAR") {
                    // A row with ID_AUXILIAR 2 and ID_RENGLON_IMPORTE_RESUMEN_CN 5 needs a row in
                    // AUXILIAR_RESUMEN_CN holding that same pair. A matching ID_AUXILIAR alone is
                    // not enough.
                    ReferencedTableName = "AUXILIAR_RESUMEN_CN",
                    Columns = new List<ModelForeignKeyColumn>()
                    {
                        new ModelForeignKeyColumn() {
                            // The order of the two column entries here matches the index
                            // AUXILIAR_SUBAUXILIAR_RESUMEN_FK, with ID_AUXILIAR first.
                            ForeignKeyColumnName = "ID_AUXILIAR",
                            ReferencedColumnName = "ID_AUXILIAR"
                        },
                        new ModelForeignKeyColumn() {
                            ForeignKeyColumnName = "ID_RENGLON_IMPORTE_RESUMEN_CN",
                            ReferencedColumnName = "ID_RENGLON_IMPORTE_RESUMEN_CN"
                        },
                    }
                },

                new ModelForeignKey("FK_SUB_RESUMEN_SUBAUXILIAR") {
                    ReferencedTableName = "SUBAUXILIAR",
                    Columns = new List<ModelForeignKeyColumn>()
                    {
                        new ModelForeignKeyColumn() {
                            // ID_SUBAUXILIAR must exist in SUBAUXILIAR, the same parent the
                            // SUBAUXILIAR_REGLA_* tables use.
                            ForeignKeyColumnName = "ID_SUBAUXILIAR",
                            ReferencedColumnName = "ID_SUBAUXILIAR"
                        },
                    }
                },
            });
        }
    }
}
