/*
 * Describes the schema of eight tables that attach subauxiliary rows to auxiliary records. Each is
 * a ModelTable subclass whose constructor passes its table name to the base and then fills the
 * inherited Columns, Indexes and ForeignKeys collections. Constructing an instance yields a
 * complete description with nothing left to set, and every column in every table is declared
 * non-nullable. Each table has a PORC_APROPIACION column and exactly two foreign keys: one from
 * ID_SUBAUXILIAR to SUBAUXILIAR, and one to the matching AUXILIAR_ table. The four ASIENTO tables
 * key rows by the parent's composite key plus ID_SUBAUXILIAR, while the four REGLA tables use a
 * single identifier column of their own.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    /// <summary>
    /// Subauxiliary rows under a row of AUXILIAR_ASIENTO_IV. The IV, SB and TR classes share this
    /// seven-column layout and differ in the suffix of the asiento and amount columns.
    /// </summary>
    public class SUBAUXILIAR_ASIENTO_IV : ModelTable
    {
        public SUBAUXILIAR_ASIENTO_IV()
            : base("SUBAUXILIAR_ASIENTO_IV")
        {
            // Columns are declared in alphabetical order by name, not in key order; the key order
            // is given by the index column lists below. EDITA_APROPIACION appears only in the IV,
            // SB, TR and REGLA tables.
            this.Columns.Add(new ModelColumn("EDITA_APROPIACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_ASIENTO_IV") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_SUBAUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // IV, SB and TR keep two amount columns per row, ALTER and BASE, whereas
            // SUBAUXILIAR_ASIENTO_SU has the single IMPORTE_RENGLON_SU.
            this.Columns.Add(new ModelColumn("IMPORTE_RENGLON_ALTER_IV") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("IMPORTE_RENGLON_BASE_IV") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });

            // This non-unique index covers exactly the two columns of
            // FK_AUXILIAR_SUBAUXILIAR_ASIENTO_IV, in the same order, and those two columns also
            // open the primary key.
            this.Indexes.Add(new ModelIndex("AUXILIAR_SUBAUXILIAR_ASIENTO_IV_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_ASIENTO_IV", "ID_AUXILIAR" } });
            // The primary key is the parent's two-column key plus ID_SUBAUXILIAR, so one auxiliary
            // row can own many subauxiliary rows but only one per subauxiliar. With ID_ASIENTO_IV
            // 10 and ID_AUXILIAR 3, rows for ID_SUBAUXILIAR 7 and 8 can coexist, but a second row
            // for 7 would break uniqueness. Primary-key indexes in this file use IndexType 1 and
            // all others use 2.
            this.Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_ASIENTO_IV") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ASIENTO_IV", "ID_AUXILIAR", "ID_SUBAUXILIAR" } });
            // ID_SUBAUXILIAR is the last primary-key column. This index puts it first, matching
            // FK_SUBAUXILIAR_ASIENTO_IV.
            this.Indexes.Add(new ModelIndex("SUBAUXILIAR_ASIENTO_IV_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_SUBAUXILIAR" } });

            // Each ModelForeignKeyColumn pairs a local column with the same-named column in the
            // referenced table. Here the pairs are the two leading primary-key columns.
            this.ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_SUBAUXILIAR_ASIENTO_IV")
            {
                ReferencedTableName = "AUXILIAR_ASIENTO_IV",
                Columns = new List<ModelForeignKeyColumn>() {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_ASIENTO_IV", ReferencedColumnName = "ID_ASIENTO_IV" },
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR" }
                }
            });

            this.ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_ASIENTO_IV")
            {
                ReferencedTableName = "SUBAUXILIAR",
                Columns = new List<ModelForeignKeyColumn>() {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SUBAUXILIAR", ReferencedColumnName = "ID_SUBAUXILIAR" }
                }
            });
        }
    }

    /// <summary>
    /// Same layout as SUBAUXILIAR_ASIENTO_IV with the SB suffix, except that the key indexes put
    /// ID_AUXILIAR before ID_ASIENTO_SB.
    /// </summary>
    public class SUBAUXILIAR_ASIENTO_SB : ModelTable
    {
        public SUBAUXILIAR_ASIENTO_SB()
            : base("SUBAUXILIAR_ASIENTO_SB")
        {
            this.Columns.Add(new ModelColumn("EDITA_APROPIACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_ASIENTO_SB") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_SUBAUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("IMPORTE_RENGLON_ALTER_SB") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("IMPORTE_RENGLON_BASE_SB") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });

            // This index lists ID_AUXILIAR first, unlike the IV and TR tables, so index lines
            // copied between those tables would change the declared column order.
            this.Indexes.Add(new ModelIndex("AUXILIAR_SUBAUXILIAR_ASIENTO_SB_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_AUXILIAR", "ID_ASIENTO_SB" } });
            // The primary key is (ID_AUXILIAR, ID_ASIENTO_SB, ID_SUBAUXILIAR), the same three
            // roles as the IV and TR keys in a different order.
            this.Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_ASIENTO_SB") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_AUXILIAR", "ID_ASIENTO_SB", "ID_SUBAUXILIAR" } });
            this.Indexes.Add(new ModelIndex("SUBAUXILIAR_ASIENTO_SB_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_SUBAUXILIAR" } });

            // The pair list gives ID_ASIENTO_SB first. Each local column is linked to its namesake
            // in AUXILIAR_ASIENTO_SB by its pair, whatever its position in the list.
            this.ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_SUBAUXILIAR_ASIENTO_SB")
            {
                ReferencedTableName = "AUXILIAR_ASIENTO_SB",
                Columns = new List<ModelForeignKeyColumn>() {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_ASIENTO_SB", ReferencedColumnName = "ID_ASIENTO_SB" },
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR" }
                }
            });

            this.ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_ASIENTO_SB")
            {
                ReferencedTableName = "SUBAUXILIAR",
                Columns = new List<ModelForeignKeyColumn>() {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SUBAUXILIAR", ReferencedColumnName = "ID_SUBAUXILIAR" }
                }
            });
        }
    }

    /// <summary>
    /// Differs from the other ASIENTO tables in three ways: it has no EDITA_APROPIACION, it has a
    /// single amount column, and its parent key has four columns (ID_LEGAJO, ID_DATO_FIJO,
    /// NRO_RENGLON_ASIENTO_SU, ID_AUXILIAR) instead of two.
    /// </summary>
    public class SUBAUXILIAR_ASIENTO_SU : ModelTable
    {
        public SUBAUXILIAR_ASIENTO_SU()
            : base("SUBAUXILIAR_ASIENTO_SU")
        {
            this.Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_DATO_FIJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_SUBAUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("IMPORTE_RENGLON_SU") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("NRO_RENGLON_ASIENTO_SU") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });

            // Indexes the four parent-key columns in the same order in which they open the primary
            // key.
            this.Indexes.Add(new ModelIndex("AUXILIAR_SUBAUXILIAR_ASIENTO_SU_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_LEGAJO", "ID_DATO_FIJO", "NRO_RENGLON_ASIENTO_SU", "ID_AUXILIAR" } });
            // Five-column primary key: the four parent-key columns plus ID_SUBAUXILIAR, so each
            // parent line holds at most one row per subauxiliar. With the first four columns set
            // to (1, 2, 3, 4), rows for ID_SUBAUXILIAR 9 and 10 can coexist, but two rows for 9
            // cannot.
            this.Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_ASIENTO_SU") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_LEGAJO", "ID_DATO_FIJO", "NRO_RENGLON_ASIENTO_SU", "ID_AUXILIAR", "ID_SUBAUXILIAR" } });
            this.Indexes.Add(new ModelIndex("SUBAUXILIAR_ASIENTO_SU_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_SUBAUXILIAR" } });

            // The foreign-key names here do not follow the FK_AUXILIAR_SUBAUXILIAR_ASIENTO_ form
            // used in IV and SB. Anything that finds constraints by name has to use them exactly
            // as written.
            this.ForeignKeys.Add(new ModelForeignKey("FK_SUBAUX_ASIENTO_SU")
            {
                ReferencedTableName = "SUBAUXILIAR",
                Columns = new List<ModelForeignKeyColumn>() {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SUBAUXILIAR", ReferencedColumnName = "ID_SUBAUXILIAR" }
                }
            });

            // The pairs list the four parent-key columns alphabetically rather than in index
            // order. Each pair maps a column to its namesake in AUXILIAR_ASIENTO_SU, so the list
            // order does not change which columns are linked.
            this.ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXIL_AUXILIAR__AUXILIAR41")
            {
                ReferencedTableName = "AUXILIAR_ASIENTO_SU",
                Columns = new List<ModelForeignKeyColumn>() {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR" },
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_DATO_FIJO", ReferencedColumnName = "ID_DATO_FIJO" },
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" },
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "NRO_RENGLON_ASIENTO_SU", ReferencedColumnName = "NRO_RENGLON_ASIENTO_SU" }
                }
            });
        }
    }

    /// <summary>
    /// Same layout and key order as SUBAUXILIAR_ASIENTO_IV, with the TR suffix on the asiento and
    /// amount columns.
    /// </summary>
    public class SUBAUXILIAR_ASIENTO_TR : ModelTable
    {
        public SUBAUXILIAR_ASIENTO_TR()
            : base("SUBAUXILIAR_ASIENTO_TR")
        {
            this.Columns.Add(new ModelColumn("EDITA_APROPIACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_ASIENTO_TR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_SUBAUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("IMPORTE_RENGLON_ALTER_TR") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("IMPORTE_RENGLON_BASE_TR") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });

            this.Indexes.Add(new ModelIndex("AUXILIAR_SUBAUXILIAR_ASIENTO_TR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_ASIENTO_TR", "ID_AUXILIAR" } });
            // The key is (ID_ASIENTO_TR, ID_AUXILIAR, ID_SUBAUXILIAR), in the same order as the IV
            // table and not the SB one.
            this.Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_ASIENTO_TR") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ASIENTO_TR", "ID_AUXILIAR", "ID_SUBAUXILIAR" } });
            this.Indexes.Add(new ModelIndex("SUBAUXILIAR_ASIENTO_TR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_SUBAUXILIAR" } });

            this.ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_SUBAUXILIAR_ASIENTO_TR")
            {
                ReferencedTableName = "AUXILIAR_ASIENTO_TR",
                Columns = new List<ModelForeignKeyColumn>() {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_ASIENTO_TR", ReferencedColumnName = "ID_ASIENTO_TR" },
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR" }
                }
            });

            // Links ID_SUBAUXILIAR to SUBAUXILIAR, like the second foreign key of the other
            // tables, under a name that does not contain this table's name.
            this.ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXIL_SUBAUXILI_SUBAUXIL")
            {
                ReferencedTableName = "SUBAUXILIAR",
                Columns = new List<ModelForeignKeyColumn>() {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SUBAUXILIAR", ReferencedColumnName = "ID_SUBAUXILIAR" }
                }
            });
        }
    }

    /// <summary>
    /// Unlike the ASIENTO tables, rows have their own identifier ID_SUBAUXILIAR_REGLA and carry no
    /// amount columns, only PORC_APROPIACION and EDITA_APROPIACION.
    /// </summary>
    public class SUBAUXILIAR_REGLA : ModelTable
    {
        public SUBAUXILIAR_REGLA()
            : base("SUBAUXILIAR_REGLA")
        {
            this.Columns.Add(new ModelColumn("EDITA_APROPIACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_SUBAUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_SUBAUXILIAR_REGLA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });

            this.Indexes.Add(new ModelIndex("AUXILIAR_SUBAUXILIAR_REGLA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_AUXILIAR_REGLA" } });
            // The primary key is the single identifier column, so the parent link and the
            // subauxiliar are ordinary columns whose combination is limited by the unique indexes
            // below.
            this.Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_REGLA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_SUBAUXILIAR_REGLA" } });
            this.Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_APROPIACION_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_SUBAUXILIAR" } });
            // Although its name ends in _PK, this index is declared with IsPrimaryKey = false and
            // IndexType 2; the primary key is PK_SUBAUXILIAR_REGLA. Because ID_SUBAUXILIAR_REGLA
            // is unique on its own, every pair in this index is unique as well.
            this.Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_PK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_SUBAUXILIAR", "ID_SUBAUXILIAR_REGLA" } });
            // Each ID_SUBAUXILIAR can appear at most once per ID_AUXILIAR_REGLA. A second row for
            // subauxiliar 7 under parent 5 would violate this index even with a new
            // ID_SUBAUXILIAR_REGLA.
            this.Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_SUBAUXILIAR", "ID_AUXILIAR_REGLA" } });

            this.ForeignKeys.Add(new ModelForeignKey("FK_SUB_REGLA_AUXILIAR")
            {
                ReferencedTableName = "AUXILIAR_REGLA",
                Columns = new List<ModelForeignKeyColumn>() {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_AUXILIAR_REGLA", ReferencedColumnName = "ID_AUXILIAR_REGLA" }
                }
            });

            this.ForeignKeys.Add(new ModelForeignKey("FK_SUB_REGLA_SUBAUXILIAR")
            {
                ReferencedTableName = "SUBAUXILIAR",
                Columns = new List<ModelForeignKeyColumn>() {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SUBAUXILIAR", ReferencedColumnName = "ID_SUBAUXILIAR" }
                }
            });
        }
    }

    /// <summary>
    /// Same pattern as SUBAUXILIAR_REGLA for AUXILIAR_REGLA_ARTICULO parents, with a percentage
    /// column but no EDITA_APROPIACION.
    /// </summary>
    public class SUBAUXILIAR_REGLA_ARTICULO : ModelTable
    {
        public SUBAUXILIAR_REGLA_ARTICULO()
            : base("SUBAUXILIAR_REGLA_ARTICULO")
        {
            this.Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_ARTICULO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_SUBAUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_SUBAUXILIAR_REGLA_ARTICULO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });

            this.Indexes.Add(new ModelIndex("APROPIACION_SUBAUXILIAR_ARTICULO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_AUXILIAR_REGLA_ARTICULO" } });
            this.Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_REGLA_ARTICULO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_SUBAUXILIAR_REGLA_ARTICULO" } });
            this.Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_ARTICULO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_SUBAUXILIAR" } });
            // This unique pair puts the parent column first, the reverse of SUBAUXILIAR_REGLA_UK,
            // and allows one row per subauxiliar for each parent.
            this.Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_ARTICULO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_AUXILIAR_REGLA_ARTICULO", "ID_SUBAUXILIAR" } });

            this.ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_REGLA_ARTICULO")
            {
                ReferencedTableName = "SUBAUXILIAR",
                Columns = new List<ModelForeignKeyColumn>() {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SUBAUXILIAR", ReferencedColumnName = "ID_SUBAUXILIAR" }
                }
            });

            // Links ID_AUXILIAR_REGLA_ARTICULO to its namesake in AUXILIAR_REGLA_ARTICULO. The
            // index APROPIACION_SUBAUXILIAR_ARTICULO_FK covers the same column.
            this.ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIARL_APROPIACIONI_ARTICULO")
            {
                ReferencedTableName = "AUXILIAR_REGLA_ARTICULO",
                Columns = new List<ModelForeignKeyColumn>() {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_AUXILIAR_REGLA_ARTICULO", ReferencedColumnName = "ID_AUXILIAR_REGLA_ARTICULO" }
                }
            });
        }
    }

    /// <summary>
    /// Same shape as SUBAUXILIAR_REGLA_ARTICULO for AUXILIAR_REGLA_ARTICULO_CT parents, with the
    /// _CT suffix on both identifier columns.
    /// </summary>
    public class SUBAUXILIAR_REGLA_ARTICULO_CT : ModelTable
    {
        public SUBAUXILIAR_REGLA_ARTICULO_CT()
            : base("SUBAUXILIAR_REGLA_ARTICULO_CT")
        {
            this.Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_ARTICULO_CT") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_SUBAUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_SUBAUXILIAR_REGLA_ARTICULO_CT") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });

            this.Indexes.Add(new ModelIndex("APROPIACION_SUBAUXILIAR_ARTICULO_CT_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_AUXILIAR_REGLA_ARTICULO_CT" } });
            // The primary-key index name ends in an underscore and is not simply the table name
            // prefixed by PK_; it is declared exactly as written.
            this.Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_REGLA_ARTICULO_") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_SUBAUXILIAR_REGLA_ARTICULO_CT" } });
            this.Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_ARTICULO_CT_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_SUBAUXILIAR" } });
            // Same uniqueness rule as in SUBAUXILIAR_REGLA_ARTICULO: one row per ID_SUBAUXILIAR
            // for each ID_AUXILIAR_REGLA_ARTICULO_CT.
            this.Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_ARTICULO_CT_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_AUXILIAR_REGLA_ARTICULO_CT", "ID_SUBAUXILIAR" } });

            // Here the parent foreign key is added before the SUBAUXILIAR one, the reverse of the
            // order in SUBAUXILIAR_REGLA_ARTICULO.
            this.ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_SUBAUXILIAR_ARTICULO_CT")
            {
                ReferencedTableName = "AUXILIAR_REGLA_ARTICULO_CT",
                Columns = new List<ModelForeignKeyColumn>() {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_AUXILIAR_REGLA_ARTICULO_CT", ReferencedColumnName = "ID_AUXILIAR_REGLA_ARTICULO_CT" }
                }
            });

            this.ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_REGLA_ARTICULO_CT")
            {
                ReferencedTableName = "SUBAUXILIAR",
                Columns = new List<ModelForeignKeyColumn>() {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SUBAUXILIAR", ReferencedColumnName = "ID_SUBAUXILIAR" }
                }
            });
        }
    }

    /// <summary>
    /// The fourth REGLA variant, for AUXILIAR_REGLA_BIEN parents, with the same four-column layout
    /// as the two ARTICULO tables.
    /// </summary>
    public class SUBAUXILIAR_REGLA_BIEN : ModelTable
    {
        public SUBAUXILIAR_REGLA_BIEN()
            : base("SUBAUXILIAR_REGLA_BIEN")
        {
            this.Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_BIEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_SUBAUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_SUBAUXILIAR_REGLA_BIEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });

            this.Indexes.Add(new ModelIndex("APROPIACION_SUBAUXILIAR_BIEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_AUXILIAR_REGLA_BIEN" } });
            this.Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_REGLA_BIEN") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_SUBAUXILIAR_REGLA_BIEN" } });
            this.Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_BIEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_SUBAUXILIAR" } });
            // Allows at most one row per ID_SUBAUXILIAR for each ID_AUXILIAR_REGLA_BIEN, while
            // PK_SUBAUXILIAR_REGLA_BIEN makes ID_SUBAUXILIAR_REGLA_BIEN unique by itself.
            this.Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_BIEN_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_AUXILIAR_REGLA_BIEN", "ID_SUBAUXILIAR" } });

            // The link to AUXILIAR_REGLA_BIEN uses a name that repeats neither this table's name
            // nor the parent's, so anything matching it by name has to use it exactly as written.
            this.ForeignKeys.Add(new ModelForeignKey("FK_SUBAUX_APROPIACION_AF")
            {
                ReferencedTableName = "AUXILIAR_REGLA_BIEN",
                Columns = new List<ModelForeignKeyColumn>() {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_AUXILIAR_REGLA_BIEN", ReferencedColumnName = "ID_AUXILIAR_REGLA_BIEN" }
                }
            });

            // Links ID_SUBAUXILIAR to SUBAUXILIAR. The non-unique SUBAUXILIAR_REGLA_BIEN_FK index
            // covers the same column.
            this.ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_REGLA_BIEN")
            {
                ReferencedTableName = "SUBAUXILIAR",
                Columns = new List<ModelForeignKeyColumn>() {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SUBAUXILIAR", ReferencedColumnName = "ID_SUBAUXILIAR" }
                }
            });
        }
    }
}
