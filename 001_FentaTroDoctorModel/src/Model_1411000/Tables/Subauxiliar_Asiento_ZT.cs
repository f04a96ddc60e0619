/*
 * Describes eight database tables as ModelTable subclasses. Each constructor passes the table name
 * to the base class, then fills the inherited Columns, Indexes and ForeignKeys lists with fixed
 * metadata. Nothing is read or computed at run time, so any consumer of a ModelTable sees exactly
 * what is listed here. Every table ties each row to a SUBAUXILIAR row through ID_SUBAUXILIAR and
 * to one parent row in a matching AUXILIAR_* table. Every column is declared non-nullable, and in
 * each table the primary key index is the only one given IndexType 1.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    /// <summary>
    /// The key is the pair that identifies an AUXILIAR_ASIENTO_IV row plus ID_SUBAUXILIAR, so one
    /// parent row can hold several subauxiliar rows but each ID_SUBAUXILIAR only once. Example:
    /// (ID_ASIENTO_IV 10, ID_AUXILIAR 3, ID_SUBAUXILIAR 7) and (10, 3, 8) can coexist, while a
    /// second (10, 3, 7) breaks PK_SUBAUXILIAR_ASIENTO_IV.
    /// </summary>
    public class SUBAUXILIAR_ASIENTO_IV : ModelTable
    {
        /// <summary>
        /// Column, index and key names in the body are plain strings with no compile-time link to
        /// one another, so a renamed column has to be renamed by hand in every index and foreign
        /// key that lists it.
        /// </summary>
        public SUBAUXILIAR_ASIENTO_IV() : base("SUBAUXILIAR_ASIENTO_IV")
        {
            // Columns are listed in alphabetical order, not key order. Only the index and foreign
            // key entries below decide which columns form keys.
            Columns.Add(new ModelColumn("EDITA_APROPIACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // MaxLength pairs with SystemTypeId the same way in every table here: 56 with 4, 60
            // with 8, 175 with 1. Keep that pairing when changing a column's type id.
            Columns.Add(new ModelColumn("ID_ASIENTO_IV") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // IV rows carry two required amount columns, an ALTER one and a BASE one. The SU table
            // below has a single amount column instead.
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_ALTER_IV") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_BASE_IV") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            // This non-unique index covers the same two columns as
            // FK_AUXILIAR_SUBAUXILIAR_ASIENTO_IV. They are also the first two columns of the
            // primary key.
            Indexes.Add(new ModelIndex("AUXILIAR_SUBAUXILIAR_ASIENTO_IV_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_ASIENTO_IV", "ID_AUXILIAR" } });
            Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_ASIENTO_IV") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ASIENTO_IV", "ID_AUXILIAR", "ID_SUBAUXILIAR" } });
            // ID_SUBAUXILIAR is the last primary key column. It has its own index, matching the
            // single column of FK_SUBAUXILIAR_ASIENTO_IV.
            Indexes.Add(new ModelIndex("SUBAUXILIAR_ASIENTO_IV_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_SUBAUXILIAR" } });
            // Each ModelForeignKeyColumn pairs a local column with the same-named column of
            // AUXILIAR_ASIENTO_IV. A row is valid only when both values together match one parent
            // row, not each value separately.
            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_SUBAUXILIAR_ASIENTO_IV") { ReferencedTableName = "AUXILIAR_ASIENTO_IV", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_ASIENTO_IV", ReferencedColumnName = "ID_ASIENTO_IV" }, new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_ASIENTO_IV") { ReferencedTableName = "SUBAUXILIAR", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SUBAUXILIAR", ReferencedColumnName = "ID_SUBAUXILIAR" } } });
        }
    }
    /// <summary>
    /// Same layout as the IV table, with the SB suffix on the parent id and amount columns, and
    /// AUXILIAR_ASIENTO_SB as the parent.
    /// </summary>
    public class SUBAUXILIAR_ASIENTO_SB : ModelTable
    {
        public SUBAUXILIAR_ASIENTO_SB() : base("SUBAUXILIAR_ASIENTO_SB")
        {
            Columns.Add(new ModelColumn("EDITA_APROPIACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("ID_ASIENTO_SB") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_ALTER_SB") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_BASE_SB") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            // In this index and in the primary key, ID_AUXILIAR comes before ID_ASIENTO_SB, while
            // the foreign key below lists ID_ASIENTO_SB first. Each foreign key pair still names
            // both its local and its referenced column explicitly.
            Indexes.Add(new ModelIndex("AUXILIAR_SUBAUXILIAR_ASIENTO_SB_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_AUXILIAR", "ID_ASIENTO_SB" } });
            Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_ASIENTO_SB") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_AUXILIAR", "ID_ASIENTO_SB", "ID_SUBAUXILIAR" } });
            Indexes.Add(new ModelIndex("SUBAUXILIAR_ASIENTO_SB_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_SUBAUXILIAR" } });
            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_SUBAUXILIAR_ASIENTO_SB") { ReferencedTableName = "AUXILIAR_ASIENTO_SB", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_ASIENTO_SB", ReferencedColumnName = "ID_ASIENTO_SB" }, new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_ASIENTO_SB") { ReferencedTableName = "SUBAUXILIAR", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SUBAUXILIAR", ReferencedColumnName = "ID_SUBAUXILIAR" } } });
        }
    }
    /// <summary>
    /// Differs from the other asiento tables in three ways. Its parent row in AUXILIAR_ASIENTO_SU
    /// is identified by four columns (ID_LEGAJO, ID_DATO_FIJO, NRO_RENGLON_ASIENTO_SU,
    /// ID_AUXILIAR). It has a single amount column. It has no EDITA_APROPIACION column.
    /// </summary>
    public class SUBAUXILIAR_ASIENTO_SU : ModelTable
    {
        public SUBAUXILIAR_ASIENTO_SU() : base("SUBAUXILIAR_ASIENTO_SU")
        {
            Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_DATO_FIJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_SU") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_RENGLON_ASIENTO_SU") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            // Holds the four parent-key columns in the same order as the first four columns of the
            // primary key.
            Indexes.Add(new ModelIndex("AUXILIAR_SUBAUXILIAR_ASIENTO_SU_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_LEGAJO", "ID_DATO_FIJO", "NRO_RENGLON_ASIENTO_SU", "ID_AUXILIAR" } });
            Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_ASIENTO_SU") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_LEGAJO", "ID_DATO_FIJO", "NRO_RENGLON_ASIENTO_SU", "ID_AUXILIAR", "ID_SUBAUXILIAR" } });
            Indexes.Add(new ModelIndex("SUBAUXILIAR_ASIENTO_SU_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_SUBAUXILIAR" } });
            ForeignKeys.Add(new ModelForeignKey("FK_SUBAUX_ASIENTO_SU") { ReferencedTableName = "SUBAUXILIAR", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SUBAUXILIAR", ReferencedColumnName = "ID_SUBAUXILIAR" } } });
            // The four pairs are listed in a different order from the index above. Each pair names
            // its local and referenced column explicitly, and all four values must match one
            // parent row together.
            ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXIL_AUXILIAR__AUXILIAR41") { ReferencedTableName = "AUXILIAR_ASIENTO_SU", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR" }, new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_DATO_FIJO", ReferencedColumnName = "ID_DATO_FIJO" }, new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" }, new ModelForeignKeyColumn { ForeignKeyColumnName = "NRO_RENGLON_ASIENTO_SU", ReferencedColumnName = "NRO_RENGLON_ASIENTO_SU" } } });
        }
    }
    /// <summary>
    /// Same shape as the IV and SB tables, with the TR suffix and AUXILIAR_ASIENTO_TR as the
    /// parent. As in the IV table, its indexes put the asiento id before ID_AUXILIAR.
    /// </summary>
    public class SUBAUXILIAR_ASIENTO_TR : ModelTable
    {
        public SUBAUXILIAR_ASIENTO_TR() : base("SUBAUXILIAR_ASIENTO_TR")
        {
            Columns.Add(new ModelColumn("EDITA_APROPIACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("ID_ASIENTO_TR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_ALTER_TR") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_BASE_TR") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Indexes.Add(new ModelIndex("AUXILIAR_SUBAUXILIAR_ASIENTO_TR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_ASIENTO_TR", "ID_AUXILIAR" } });
            Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_ASIENTO_TR") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ASIENTO_TR", "ID_AUXILIAR", "ID_SUBAUXILIAR" } });
            Indexes.Add(new ModelIndex("SUBAUXILIAR_ASIENTO_TR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_SUBAUXILIAR" } });
            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_SUBAUXILIAR_ASIENTO_TR") { ReferencedTableName = "AUXILIAR_ASIENTO_TR", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_ASIENTO_TR", ReferencedColumnName = "ID_ASIENTO_TR" }, new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR" } } });
            // Same single-column link to SUBAUXILIAR as in the other asiento tables, only under a
            // different constraint name.
            ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXIL_SUBAUXILI_SUBAUXIL") { ReferencedTableName = "SUBAUXILIAR", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SUBAUXILIAR", ReferencedColumnName = "ID_SUBAUXILIAR" } } });
        }
    }
    /// <summary>
    /// Unlike the asiento tables, each rule row has its own single-column key,
    /// ID_SUBAUXILIAR_REGLA, and no amount columns. PORC_APROPIACION and EDITA_APROPIACION are its
    /// only non-key data.
    /// </summary>
    public class SUBAUXILIAR_REGLA : ModelTable
    {
        public SUBAUXILIAR_REGLA() : base("SUBAUXILIAR_REGLA")
        {
            // The article and BIEN rule tables below do not carry this column.
            Columns.Add(new ModelColumn("EDITA_APROPIACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR_REGLA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Indexes.Add(new ModelIndex("AUXILIAR_SUBAUXILIAR_REGLA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_AUXILIAR_REGLA" } });
            // The primary key is the row's own id alone. The pairing of subauxiliar and rule is
            // therefore not part of the key and is limited by the unique indexes below instead.
            Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_REGLA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_SUBAUXILIAR_REGLA" } });
            Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_APROPIACION_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_SUBAUXILIAR" } });
            Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_PK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_SUBAUXILIAR", "ID_SUBAUXILIAR_REGLA" } });
            // Lets a subauxiliar appear at most once per AUXILIAR_REGLA row. Example: rows
            // (ID_SUBAUXILIAR 7, ID_AUXILIAR_REGLA 4) and (7, 5) are allowed. A second (7, 4) is
            // rejected even with a new ID_SUBAUXILIAR_REGLA.
            Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_SUBAUXILIAR", "ID_AUXILIAR_REGLA" } });
            ForeignKeys.Add(new ModelForeignKey("FK_SUB_REGLA_AUXILIAR") { ReferencedTableName = "AUXILIAR_REGLA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_AUXILIAR_REGLA", ReferencedColumnName = "ID_AUXILIAR_REGLA" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_SUB_REGLA_SUBAUXILIAR") { ReferencedTableName = "SUBAUXILIAR", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SUBAUXILIAR", ReferencedColumnName = "ID_SUBAUXILIAR" } } });
        }
    }
    /// <summary>
    /// Same pattern as SUBAUXILIAR_REGLA, applied to article rules: the row's own single-column
    /// key, a required percentage, and a unique pair of rule id and ID_SUBAUXILIAR.
    /// </summary>
    public class SUBAUXILIAR_REGLA_ARTICULO : ModelTable
    {
        public SUBAUXILIAR_REGLA_ARTICULO() : base("SUBAUXILIAR_REGLA_ARTICULO")
        {
            Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_ARTICULO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR_REGLA_ARTICULO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Indexes.Add(new ModelIndex("APROPIACION_SUBAUXILIAR_ARTICULO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_AUXILIAR_REGLA_ARTICULO" } });
            Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_REGLA_ARTICULO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_SUBAUXILIAR_REGLA_ARTICULO" } });
            Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_ARTICULO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_SUBAUXILIAR" } });
            // Lists the rule id first and ID_SUBAUXILIAR second, the reverse of
            // SUBAUXILIAR_REGLA_UK. Whether a pair is unique does not depend on that order.
            Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_ARTICULO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_AUXILIAR_REGLA_ARTICULO", "ID_SUBAUXILIAR" } });
            ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_REGLA_ARTICULO") { ReferencedTableName = "SUBAUXILIAR", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SUBAUXILIAR", ReferencedColumnName = "ID_SUBAUXILIAR" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIARL_APROPIACIONI_ARTICULO") { ReferencedTableName = "AUXILIAR_REGLA_ARTICULO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_AUXILIAR_REGLA_ARTICULO", ReferencedColumnName = "ID_AUXILIAR_REGLA_ARTICULO" } } });
        }
    }
    /// <summary>
    /// Mirrors SUBAUXILIAR_REGLA_ARTICULO, with the _CT suffix on the rule table and key columns,
    /// and AUXILIAR_REGLA_ARTICULO_CT as the parent.
    /// </summary>
    public class SUBAUXILIAR_REGLA_ARTICULO_CT : ModelTable
    {
        public SUBAUXILIAR_REGLA_ARTICULO_CT() : base("SUBAUXILIAR_REGLA_ARTICULO_CT")
        {
            Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_ARTICULO_CT") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR_REGLA_ARTICULO_CT") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Indexes.Add(new ModelIndex("APROPIACION_SUBAUXILIAR_ARTICULO_CT_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_AUXILIAR_REGLA_ARTICULO_CT" } });
            Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_REGLA_ARTICULO_") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_SUBAUXILIAR_REGLA_ARTICULO_CT" } });
            Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_ARTICULO_CT_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_SUBAUXILIAR" } });
            Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_ARTICULO_CT_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_AUXILIAR_REGLA_ARTICULO_CT", "ID_SUBAUXILIAR" } });
            ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_SUBAUXILIAR_ARTICULO_CT") { ReferencedTableName = "AUXILIAR_REGLA_ARTICULO_CT", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_AUXILIAR_REGLA_ARTICULO_CT", ReferencedColumnName = "ID_AUXILIAR_REGLA_ARTICULO_CT" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_REGLA_ARTICULO_CT") { ReferencedTableName = "SUBAUXILIAR", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SUBAUXILIAR", ReferencedColumnName = "ID_SUBAUXILIAR" } } });
        }
    }
    /// <summary>
    /// Same pattern again for BIEN rules, with AUXILIAR_REGLA_BIEN as the parent and the same four
    /// columns and four indexes as the article rule tables.
    /// </summary>
    public class SUBAUXILIAR_REGLA_BIEN : ModelTable
    {
        public SUBAUXILIAR_REGLA_BIEN() : base("SUBAUXILIAR_REGLA_BIEN")
        {
            Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_BIEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR_REGLA_BIEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Indexes.Add(new ModelIndex("APROPIACION_SUBAUXILIAR_BIEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_AUXILIAR_REGLA_BIEN" } });
            Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_REGLA_BIEN") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_SUBAUXILIAR_REGLA_BIEN" } });
            Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_BIEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_SUBAUXILIAR" } });
            // A subauxiliar is listed at most once per BIEN rule. The row still keeps its own id,
            // ID_SUBAUXILIAR_REGLA_BIEN, as primary key. Example: (ID_AUXILIAR_REGLA_BIEN 2,
            // ID_SUBAUXILIAR 7) may exist once, while (3, 7) is a separate, allowed row.
            Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_BIEN_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_AUXILIAR_REGLA_BIEN", "ID_SUBAUXILIAR" } });
            // Two single-column foreign keys end the table: this one to the rule row in
            // AUXILIAR_REGLA_BIEN, the next to SUBAUXILIAR. Each matches one of the two non-unique
            // _FK indexes above.
            ForeignKeys.Add(new ModelForeignKey("FK_SUBAUX_APROPIACION_AF") { ReferencedTableName = "AUXILIAR_REGLA_BIEN", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_AUXILIAR_REGLA_BIEN", ReferencedColumnName = "ID_AUXILIAR_REGLA_BIEN" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_REGLA_BIEN") { ReferencedTableName = "SUBAUXILIAR", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SUBAUXILIAR", ReferencedColumnName = "ID_SUBAUXILIAR" } } });
        }
    }
}
