/*
 * Describes a group of database tables as in-memory schema objects. Each class derives from
 * ModelTable and passes its table name to the base constructor. It then fills the inherited
 * Columns, Indexes and ForeignKeys collections with ModelColumn, ModelIndex and ModelForeignKey
 * entries. All of this happens in parameterless constructors, so a table's full description exists
 * as soon as an instance is created. Tables and columns are linked only by name strings, so
 * renaming one means editing every string that mentions it. In every table here, the primary-key
 * index has IsUnique, IsPrimaryKey and IndexType 1, and each other index has IndexType 2.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    /// <summary>
    /// Holds one row per coupon-level fixed-expense entry. It can link to a terminal, a branch, a
    /// fixed expense and a card-level fixed expense through four foreign keys. All four referencing
    /// columns are nullable.
    /// </summary>
    public class GASTO_FIJO_CUPON : ModelTable
    {
        /// <summary>
        /// The table name given to the base constructor is the one that other tables'
        /// ReferencedTableName strings must match. All columns, indexes and keys are added inside
        /// this constructor in a single pass.
        /// </summary>
        public GASTO_FIJO_CUPON()
        : base("GASTO_FIJO_CUPON")
        {
            // Each ModelColumn takes its name from the constructor argument and SystemTypeId,
            // MaxLength and IsNullable from the initializer. Columns sharing a SystemTypeId across
            // tables here also share MaxLength (for example, 56 always pairs with 4 and 106 with
            // 13), so keep the pair consistent when adding a column.
            Columns.Add(new ModelColumn("COD_CTA"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("COD_IVA"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_CUPON"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            Columns.Add(new ModelColumn("ID_GASTO_FIJO"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // This column is non-nullable and is the only column of PK_GASTO_FIJO_CUPON. It is
            // also the seventh column of the unique IX_0.
            Columns.Add(new ModelColumn("ID_GASTO_FIJO_CUPON"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_GASTO_FIJO_TARJETA"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // This column is non-nullable and leads both IX_0 and IX_1, yet no foreign key is
            // declared for it in this constructor.
            Columns.Add(new ModelColumn("ID_SBA22"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_SUCURSAL"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TERMINAL_POS"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // LOTE, N_CUPON and FECHA_CUPON are the non-nullable columns of IX_0 besides the two
            // ids. Clearing IsNullable on another column of that index would change which rows can
            // be inserted.
            Columns.Add(new ModelColumn("LOTE"){SystemTypeId = 167, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("MINIMO_DE_RETENCION"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("MINIMO_NO_IMPONIBLE"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("N_CUPON"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("PORC_GASTOS"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});

            // Two rows clash on IX_0 only when all eight listed columns are equal.
            // ID_GASTO_FIJO_CUPON is in the list and is also the primary key, so rows with
            // different ids, such as 10 and 11, never clash here even if the other seven values
            // match.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_SBA22", "ID_SUCURSAL", "ID_TERMINAL_POS", "LOTE", "N_CUPON", "FECHA_CUPON", "ID_GASTO_FIJO_CUPON", "COD_CTA"}});
            // IX_1 and IX_2 hold the same two columns in opposite order. The Columns list keeps
            // the order written, so these are two distinct definitions and swapping the strings
            // would turn one into the other.
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_SBA22", "ID_GASTO_FIJO"}});
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_GASTO_FIJO", "ID_SBA22"}});
            // Single-column index on ID_GASTO_FIJO. This is the same column that
            // FK_GASTO_FIJO_GASTO_FIJO_CUPON uses.
            Indexes.Add(new ModelIndex("IX_3"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_GASTO_FIJO"}});
            Indexes.Add(new ModelIndex("IX_4"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_GASTO_FIJO_TARJETA"}});
            Indexes.Add(new ModelIndex("IX_5"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_SUCURSAL"}});
            Indexes.Add(new ModelIndex("IX_6"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_TERMINAL_POS"}});
            // The primary key is the surrogate id alone. All other uniqueness in this table comes
            // from IX_0.
            Indexes.Add(new ModelIndex("PK_GASTO_FIJO_CUPON"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_GASTO_FIJO_CUPON"}});

            // Each foreign key here holds one ModelForeignKeyColumn whose local and referenced
            // column names are identical. ReferencedTableName must match the name another
            // ModelTable passes to its base constructor.
            ForeignKeys.Add(new ModelForeignKey("FK_GASTO_FIJO_CUPON_TERMINAL_POS"){ReferencedTableName = "TERMINAL_POS", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TERMINAL_POS", ReferencedColumnName = "ID_TERMINAL_POS"} }});
            ForeignKeys.Add(new ModelForeignKey("FK_GASTO_FIJO_GASTO_FIJO_CUPON"){ReferencedTableName = "GASTO_FIJO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_GASTO_FIJO", ReferencedColumnName = "ID_GASTO_FIJO"} }});
            // Links each coupon row to the GASTO_FIJO_TARJETA table defined further down in this
            // file, through its primary-key column.
            ForeignKeys.Add(new ModelForeignKey("FK_GASTO_FIJO_TARJETA_GASTO_FIJO_CUPON"){ReferencedTableName = "GASTO_FIJO_TARJETA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_GASTO_FIJO_TARJETA", ReferencedColumnName = "ID_GASTO_FIJO_TARJETA"} }});
            ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_GASTO_FIJO_CUPON"){ReferencedTableName = "SUCURSAL", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL"} }});
        }
    }

    /// <summary>
    /// Pairs a fixed expense with a card summary and carries a discount amount. Both link columns
    /// are non-nullable and each has a foreign key, so every row must name one of each.
    /// </summary>
    public class GASTO_FIJO_RESUMEN : ModelTable
    {
        public GASTO_FIJO_RESUMEN()
        : base("GASTO_FIJO_RESUMEN")
        {
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            Columns.Add(new ModelColumn("ID_GASTO_FIJO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_GASTO_FIJO_RESUMEN"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_RESUMEN_TARJETA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IMP_DESCUENTO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});

            // IX_0 and IX_1 are both unique and cover the same pair in opposite orders, so each
            // enforces the same rule. For example, a second row with ID_RESUMEN_TARJETA 7 and
            // ID_GASTO_FIJO 3 is rejected. A row with 3 and 7 swapped is a different pair and is
            // accepted.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_RESUMEN_TARJETA", "ID_GASTO_FIJO"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_GASTO_FIJO", "ID_RESUMEN_TARJETA"}});
            // The surrogate id is the primary key, while the unique pair indexes above carry the
            // business key.
            Indexes.Add(new ModelIndex("PK_GASTO_FIJO_RESUMEN"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_GASTO_FIJO_RESUMEN"}});

            ForeignKeys.Add(new ModelForeignKey("FK_GASTO_FIJO_GASTO_FIJO_RESUMEN"){ReferencedTableName = "GASTO_FIJO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_GASTO_FIJO", ReferencedColumnName = "ID_GASTO_FIJO"} }});
            // The only foreign key in this file whose name puts the local table first. Only the
            // strings identify the constraint, so the name order has no effect.
            ForeignKeys.Add(new ModelForeignKey("FK_GASTO_FIJO_RESUMEN_RESUMEN_TARJETA"){ReferencedTableName = "RESUMEN_TARJETA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_RESUMEN_TARJETA", ReferencedColumnName = "ID_RESUMEN_TARJETA"} }});
        }
    }

    /// <summary>
    /// Holds card-level fixed-expense settings. Its value columns (COD_CTA, COD_IVA, the two MINIMO
    /// columns and PORC_GASTOS) use the same SystemTypeId and MaxLength as in GASTO_FIJO_CUPON,
    /// which links here through ID_GASTO_FIJO_TARJETA. The constructor adds indexes but no foreign
    /// keys.
    /// </summary>
    public class GASTO_FIJO_TARJETA : ModelTable
    {
        public GASTO_FIJO_TARJETA()
        : base("GASTO_FIJO_TARJETA")
        {
            Columns.Add(new ModelColumn("COD_CTA"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("COD_IVA"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            Columns.Add(new ModelColumn("ID_GASTO_FIJO"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // This is the only non-nullable column and is the primary key. Coupon rows point at
            // this value.
            Columns.Add(new ModelColumn("ID_GASTO_FIJO_TARJETA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_SBA22"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("MINIMO_DE_RETENCION"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("MINIMO_NO_IMPONIBLE"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("PORC_GASTOS"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});

            // Non-unique pair indexes in both column orders, so any number of rows may share an
            // ID_GASTO_FIJO and ID_SBA22 combination.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_GASTO_FIJO", "ID_SBA22"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_SBA22", "ID_GASTO_FIJO"}});
            // Non-unique index on COD_IVA, a nullable column with MaxLength 2.
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_IVA"}});
            Indexes.Add(new ModelIndex("PK_GASTO_FIJO_TARJETA"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_GASTO_FIJO_TARJETA"}});
        }
    }

    /// <summary>
    /// Besides the surrogate primary key, two columns are each unique on their own. A row must
    /// therefore differ from every other row in both JERARQUIA and CUENTA_CON.
    /// </summary>
    public class GJA40 : ModelTable
    {
        public GJA40()
        : base("GJA40")
        {
            // CUENTA_CON and JERARQUIA are the only non-nullable columns apart from ID_GJA40, and
            // each has its own unique index.
            Columns.Add(new ModelColumn("CUENTA_CON"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("DESCRIPCIO"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("FINAL_AJUS"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("FINAL_HIST"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("ID_GJA40"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // A single-character text column. Its settings match DIA_MES and FORMA in GVA01.
            Columns.Add(new ModelColumn("IMPUTABLE"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("JERARQUIA"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});

            // Two separate unique indexes rather than one composite index. Two rows sharing only
            // JERARQUIA already clash, even if their CUENTA_CON values differ.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"JERARQUIA"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"CUENTA_CON"}});
            Indexes.Add(new ModelIndex("PK_GJA40"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_GJA40"}});
        }
    }

    /// <summary>
    /// Declares only columns and a primary key, with no other index and no foreign key. Every
    /// column except ID_GJA42 is nullable.
    /// </summary>
    public class GJA42 : ModelTable
    {
        public GJA42()
        : base("GJA42")
        {
            Columns.Add(new ModelColumn("DENOMINACI"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("EMPRESA"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_GJA42"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // LONG_NIV1 through LONG_NIV5 are five columns with identical type, length and
            // nullability settings.
            Columns.Add(new ModelColumn("LONG_NIV1"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("LONG_NIV2"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("LONG_NIV3"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("LONG_NIV4"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("LONG_NIV5"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("PRIMERA_FE"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("ULTIMA_FEC"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});

            Indexes.Add(new ModelIndex("PK_GJA42"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_GJA42"}});
        }
    }

    /// <summary>
    /// A coded group that belongs to an AGRUPACION row. COD_GRUPO is non-nullable and unique, and
    /// ID_GRUPO is the primary key that the GRUPO_* link tables below reference.
    /// </summary>
    public class GRUPO : ModelTable
    {
        public GRUPO()
        : base("GRUPO")
        {
            Columns.Add(new ModelColumn("COD_GRUPO"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            Columns.Add(new ModelColumn("DESC_GRUPO"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            Columns.Add(new ModelColumn("ID_AGRUPACION"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_GRUPO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});

            // Despite the _FK suffix, this entry is an ordinary non-unique index. The actual
            // constraint on ID_AGRUPACION is the ForeignKeys entry at the end of the constructor.
            Indexes.Add(new ModelIndex("AGRUPACION_GRUPO_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_AGRUPACION"}});
            Indexes.Add(new ModelIndex("GRUPO_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_GRUPO"}});
            Indexes.Add(new ModelIndex("PK_GRUPO"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_GRUPO"}});

            // The foreign-key name and the index name differ, and only ReferencedTableName and the
            // column pair define what the key links.
            ForeignKeys.Add(new ModelForeignKey("FK_GRUPO_AGRUPACION_GRUPO_AGRUPACION"){ReferencedTableName = "AGRUPACION", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_AGRUPACION", ReferencedColumnName = "ID_AGRUPACION"} }});
        }
    }

    /// <summary>
    /// A link table with only two columns, both part of the composite primary key. For example, the
    /// pair ID_GRUPO 5 and ID_BIEN 9 can appear once, while bien 9 may still join any number of
    /// other groups.
    /// </summary>
    public class GRUPO_BIEN : ModelTable
    {
        public GRUPO_BIEN()
        : base("GRUPO_BIEN")
        {
            Columns.Add(new ModelColumn("ID_BIEN"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_GRUPO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});

            // Each side of the pair also has its own non-unique index. Each column is additionally
            // covered by its foreign key below.
            Indexes.Add(new ModelIndex("BIEN_GRUPO_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_BIEN"}});
            Indexes.Add(new ModelIndex("GRUPO_BIEN_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_GRUPO"}});
            // The primary key lists ID_GRUPO before ID_BIEN. Order in this list does not change
            // which pairs are unique.
            Indexes.Add(new ModelIndex("PK_GRUPO_BIEN"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_GRUPO", "ID_BIEN"}});

            ForeignKeys.Add(new ModelForeignKey("FK_GRUPO_BI_BIEN_GRUP_BIEN"){ReferencedTableName = "BIEN", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_BIEN", ReferencedColumnName = "ID_BIEN"} }});
            // References the GRUPO table defined earlier in this file by its primary-key column.
            ForeignKeys.Add(new ModelForeignKey("FK_GRUPO_BI_GRUPO_BIE_GRUPO"){ReferencedTableName = "GRUPO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_GRUPO", ReferencedColumnName = "ID_GRUPO"} }});
        }
    }

    /// <summary>
    /// Same link-table shape as GRUPO_BIEN, pairing a group with a DEFECTO_LEGAJO row. Each pair is
    /// unique through the composite primary key.
    /// </summary>
    public class GRUPO_DEFECTO : ModelTable
    {
        public GRUPO_DEFECTO()
        : base("GRUPO_DEFECTO")
        {
            Columns.Add(new ModelColumn("ID_DEFECTO_LEGAJO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_GRUPO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});

            Indexes.Add(new ModelIndex("GRUPO_DEFECTOS_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_GRUPO"}});
            Indexes.Add(new ModelIndex("GRUPO_DEFECTOS2_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_DEFECTO_LEGAJO"}});
            // ID_GRUPO is listed first, as in GRUPO_BIEN, so the two composite keys have the same
            // layout.
            Indexes.Add(new ModelIndex("PK_GRUPO_DEFECTO"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_GRUPO", "ID_DEFECTO_LEGAJO"}});

            ForeignKeys.Add(new ModelForeignKey("FK_GRUPO_DEFECTO_GRUPO_DEFECTOS3_GRUPO"){ReferencedTableName = "GRUPO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_GRUPO", ReferencedColumnName = "ID_GRUPO"} }});
            // The numbers inside the foreign-key names are part of the name strings only. The link
            // itself is ID_DEFECTO_LEGAJO to the same column in DEFECTO_LEGAJO.
            ForeignKeys.Add(new ModelForeignKey("FK_GRUPO_DEFECTO_GRUPO_DEFECTOS4_DEFECTO_LEGAJO"){ReferencedTableName = "DEFECTO_LEGAJO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_DEFECTO_LEGAJO", ReferencedColumnName = "ID_DEFECTO_LEGAJO"} }});
        }
    }

    /// <summary>
    /// A standalone coded catalogue with no foreign keys. COD_GRUPO_JERARQUICO is non-nullable and
    /// unique, and the description and observation texts are nullable.
    /// </summary>
    public class GRUPO_JERARQUICO : ModelTable
    {
        public GRUPO_JERARQUICO()
        : base("GRUPO_JERARQUICO")
        {
            Columns.Add(new ModelColumn("COD_GRUPO_JERARQUICO"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            Columns.Add(new ModelColumn("DESC_GRUPO_JERARQUICO"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("ID_GRUPO_JERARQUICO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // OBSERVACIONES has the largest MaxLength in this file, 1000. GRUPO_NOVEDAD uses the
            // same value for its column of the same name.
            Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});

            Indexes.Add(new ModelIndex("GRUPO_JERARQUICO_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_GRUPO_JERARQUICO"}});
            Indexes.Add(new ModelIndex("PK_GRUPO_JERARQUICO"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_GRUPO_JERARQUICO"}});
        }
    }

    /// <summary>
    /// Link table between LEGAJO and GRUPO. Both columns are non-nullable, indexed on their own and
    /// covered by a foreign key, and each pair of values may appear only once.
    /// </summary>
    public class GRUPO_LEGAJO : ModelTable
    {
        public GRUPO_LEGAJO()
        : base("GRUPO_LEGAJO")
        {
            Columns.Add(new ModelColumn("ID_GRUPO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_LEGAJO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});

            Indexes.Add(new ModelIndex("GRUPO_LEGAJO_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_GRUPO"}});
            Indexes.Add(new ModelIndex("GRUPO_LEGAJO2_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_LEGAJO"}});
            // Unlike GRUPO_BIEN and GRUPO_DEFECTO, this composite key lists ID_LEGAJO first. The
            // set of allowed pairs is the same either way.
            Indexes.Add(new ModelIndex("PK_GRUPO_LEGAJO"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_LEGAJO", "ID_GRUPO"}});

            ForeignKeys.Add(new ModelForeignKey("FK_GRUPO_LEGAJO_GRUPO_LEGAJO_LEGAJO"){ReferencedTableName = "LEGAJO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO"} }});
            ForeignKeys.Add(new ModelForeignKey("FK_GRUPO_LEGAJO_GRUPO_LEGAJO2_GRUPO"){ReferencedTableName = "GRUPO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_GRUPO", ReferencedColumnName = "ID_GRUPO"} }});
        }
    }

    /// <summary>
    /// Same shape as GRUPO_JERARQUICO: a surrogate primary key, a unique non-nullable code of
    /// MaxLength 10, a description of 40 and observations of 1000.
    /// </summary>
    public class GRUPO_NOVEDAD : ModelTable
    {
        public GRUPO_NOVEDAD()
        : base("GRUPO_NOVEDAD")
        {
            Columns.Add(new ModelColumn("COD_GRUPO_NOVEDAD"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            Columns.Add(new ModelColumn("DESC_GRUPO_NOVEDAD"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("ID_GRUPO_NOVEDAD"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});

            Indexes.Add(new ModelIndex("GRUPO_NOVEDAD_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_GRUPO_NOVEDAD"}});
            Indexes.Add(new ModelIndex("PK_GRUPO_NOVEDAD"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_GRUPO_NOVEDAD"}});
        }
    }

    /// <summary>
    /// Only ID_GVA01 is non-nullable, so a row needs nothing but its id. The one secondary index is
    /// non-unique.
    /// </summary>
    public class GVA01 : ModelTable
    {
        public GVA01()
        : base("GVA01")
        {
            Columns.Add(new ModelColumn("A_VENCER"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("CANT_CUOTA"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("CANT_DIAS"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("COND_VTA"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("DESC_COND"){SystemTypeId = 167, MaxLength = 60, IsNullable = true});
            Columns.Add(new ModelColumn("DIA_MES"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // FAC_CREDIT uses SystemTypeId 104 with MaxLength 1, the same settings as MON_CTE in
            // GVA02.
            Columns.Add(new ModelColumn("FAC_CREDIT"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_FIJA"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("FORMA"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("ID_GVA01"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("NRO_DE_LIS"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("PAGO_CF"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("PORC_INT"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("PORC_MONTO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});

            // Non-unique, so several rows may share both COND_VTA and A_VENCER. Callers relying on
            // a single match for a given COND_VTA get no guarantee from this schema.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COND_VTA", "A_VENCER"}});
            Indexes.Add(new ModelIndex("PK_GVA01"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_GVA01"}});
        }
    }

    /// <summary>
    /// Besides the primary key, N_INTERNO is the only other non-nullable column and carries its own
    /// unique index. Every row therefore has a distinct N_INTERNO value.
    /// </summary>
    public class GVA02 : ModelTable
    {
        public GVA02()
        : base("GVA02")
        {
            Columns.Add(new ModelColumn("COD_CLIENT"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("COTIZ"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("ESTADO_DOC"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_CANC"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_EMIS"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_GVA02"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IMP_DO_EXT"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("IMPORTE_DO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("MON_CTE"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("N_COMP"){SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("N_COMP_CAN"){SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            // Non-nullable and unique through IX_2. This column uses SystemTypeId 62 with
            // MaxLength 8, the same settings as COD_CTA and N_CUPON in GASTO_FIJO_CUPON.
            Columns.Add(new ModelColumn("N_INTERNO"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("T_COMP"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("T_COMP_CAN"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("UNIDAD_EXT"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("UNIDADES"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("VTO_DOC"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});

            // A four-column non-unique index whose last column is VTO_DOC. All four columns are
            // nullable, and repeated combinations are allowed.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_CLIENT", "T_COMP", "N_COMP", "VTO_DOC"}});
            // VTO_DOC also gets a single-column index, separate from its last position in IX_0.
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"VTO_DOC"}});
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"N_INTERNO"}});
            // The primary key is the surrogate id. N_INTERNO's unique index is a second,
            // independent uniqueness rule on the same rows.
            Indexes.Add(new ModelIndex("PK_GVA02"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_GVA02"}});
        }
    }

}
