/*
 * Declares thirteen table descriptions, each built entirely in its constructor. The constructor
 * passes the table name to ModelTable, then fills the inherited Columns, Indexes and ForeignKeys
 * collections with fixed entries. The namespace block is repeated for each class, and C# merges
 * the blocks, so all classes share one namespace. Tables refer to one another only by name
 * strings, such as GASTO_FIJO_CUPON pointing at GASTO_FIJO_TARJETA or GRUPO_BIEN pointing at
 * GRUPO, and those strings match what the target constructors pass to base. The constructors read
 * no input, so every instance of a class describes the same table.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    /// <summary>
    /// A row must carry ID_SBA22, FECHA_CUPON, LOTE and N_CUPON. Its link columns ID_GASTO_FIJO,
    /// ID_GASTO_FIJO_TARJETA, ID_SUCURSAL and ID_TERMINAL_POS are all nullable, so a row may set
    /// any subset of them, including none.
    /// </summary>
    public class GASTO_FIJO_CUPON : ModelTable
    {
        public GASTO_FIJO_CUPON()
            : base("GASTO_FIJO_CUPON")
        {
            // COD_CTA, COD_IVA, MINIMO_DE_RETENCION, MINIMO_NO_IMPONIBLE and PORC_GASTOS repeat
            // the GASTO_FIJO_TARJETA columns of the same names, with identical type ids, lengths
            // and nullability.
            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("COD_IVA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_CUPON") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            // FILLER is nullable and appears in no index or key. It has MaxLength 100 here and in
            // the other two GASTO_FIJO tables, while GJA40, GJA42, GVA01 and GVA02 give it 20.
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GASTO_FIJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GASTO_FIJO_CUPON") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_GASTO_FIJO_TARJETA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SBA22") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TERMINAL_POS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // LOTE shares its type id with FILLER but is required and limited to MaxLength 4. It
            // sits between ID_TERMINAL_POS and N_CUPON in IX_0.
            Columns.Add(new ModelColumn("LOTE") { SystemTypeId = 167, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MINIMO_DE_RETENCION") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("MINIMO_NO_IMPONIBLE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_CUPON") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("PORC_GASTOS") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // IX_0 orders rows by ID_SBA22, then ID_SUCURSAL, ID_TERMINAL_POS, LOTE, N_CUPON,
            // FECHA_CUPON, ID_GASTO_FIJO_CUPON and COD_CTA. A search on ID_SBA22 alone, or on
            // ID_SBA22 with the next columns in that order, matches its leading part.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_SBA22", "ID_SUCURSAL", "ID_TERMINAL_POS", "LOTE", "N_CUPON", "FECHA_CUPON", "ID_GASTO_FIJO_CUPON", "COD_CTA" } });
            // IX_1 and IX_2 hold the same two columns in opposite order, so a search starting from
            // either ID_SBA22 or ID_GASTO_FIJO has an index led by that column. Both are
            // non-unique, so a pair may repeat.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_SBA22", "ID_GASTO_FIJO" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_GASTO_FIJO", "ID_SBA22" } });
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_GASTO_FIJO" } });
            // IX_4, IX_5 and IX_6 give ID_GASTO_FIJO_TARJETA, ID_SUCURSAL and ID_TERMINAL_POS each
            // a single-column index, matching the foreign keys declared below.
            Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_GASTO_FIJO_TARJETA" } });
            Indexes.Add(new ModelIndex("IX_5") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_SUCURSAL" } });
            Indexes.Add(new ModelIndex("IX_6") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TERMINAL_POS" } });
            Indexes.Add(new ModelIndex("PK_GASTO_FIJO_CUPON") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_GASTO_FIJO_CUPON" } });
            // Each foreign key here has one column whose local and referenced names are equal. The
            // trailing comma after the single entry is allowed by C# collection initializers and
            // adds no element.
            ForeignKeys.Add(new ModelForeignKey("FK_GASTO_FIJO_CUPON_TERMINAL_POS") { ReferencedTableName = "TERMINAL_POS", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TERMINAL_POS", ReferencedColumnName = "ID_TERMINAL_POS" }, } });
            ForeignKeys.Add(new ModelForeignKey("FK_GASTO_FIJO_GASTO_FIJO_CUPON") { ReferencedTableName = "GASTO_FIJO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_GASTO_FIJO", ReferencedColumnName = "ID_GASTO_FIJO" }, } });
            // The target GASTO_FIJO_TARJETA is defined later in this file, and its
            // PK_GASTO_FIJO_TARJETA is on this same single column.
            ForeignKeys.Add(new ModelForeignKey("FK_GASTO_FIJO_TARJETA_GASTO_FIJO_CUPON") { ReferencedTableName = "GASTO_FIJO_TARJETA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_GASTO_FIJO_TARJETA", ReferencedColumnName = "ID_GASTO_FIJO_TARJETA" }, } });
            ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_GASTO_FIJO_CUPON") { ReferencedTableName = "SUCURSAL", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL" }, } });
        }
    }
}
namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    /// <summary>
    /// Each row links one ID_RESUMEN_TARJETA to one ID_GASTO_FIJO, with an optional IMP_DESCUENTO.
    /// All three ID columns are required.
    /// </summary>
    public class GASTO_FIJO_RESUMEN : ModelTable
    {
        public GASTO_FIJO_RESUMEN()
            : base("GASTO_FIJO_RESUMEN")
        {
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GASTO_FIJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_GASTO_FIJO_RESUMEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_RESUMEN_TARJETA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMP_DESCUENTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // IX_0 and IX_1 are both unique on the same pair in opposite orders, so each pair
            // appears at most once. For example, rows (ID_RESUMEN_TARJETA 10, ID_GASTO_FIJO 3) and
            // (10, 4) may coexist, but a second (10, 3) breaks both. Each order serves lookups led
            // by its first column.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_RESUMEN_TARJETA", "ID_GASTO_FIJO" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_GASTO_FIJO", "ID_RESUMEN_TARJETA" } });
            Indexes.Add(new ModelIndex("PK_GASTO_FIJO_RESUMEN") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_GASTO_FIJO_RESUMEN" } });
            // Both foreign keys sit on required columns, so, unlike GASTO_FIJO_CUPON, every row
            // must reference a GASTO_FIJO row and a RESUMEN_TARJETA row.
            ForeignKeys.Add(new ModelForeignKey("FK_GASTO_FIJO_GASTO_FIJO_RESUMEN") { ReferencedTableName = "GASTO_FIJO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_GASTO_FIJO", ReferencedColumnName = "ID_GASTO_FIJO" }, } });
            ForeignKeys.Add(new ModelForeignKey("FK_GASTO_FIJO_RESUMEN_RESUMEN_TARJETA") { ReferencedTableName = "RESUMEN_TARJETA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_RESUMEN_TARJETA", ReferencedColumnName = "ID_RESUMEN_TARJETA" }, } });
        }
    }
}
namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    /// <summary>
    /// This table declares no foreign keys of its own, though GASTO_FIJO_CUPON points at its
    /// primary key. Only ID_GASTO_FIJO_TARJETA is required; even ID_SBA22 may be null here, whereas
    /// GASTO_FIJO_CUPON requires it.
    /// </summary>
    public class GASTO_FIJO_TARJETA : ModelTable
    {
        public GASTO_FIJO_TARJETA()
            : base("GASTO_FIJO_TARJETA")
        {
            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("COD_IVA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GASTO_FIJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GASTO_FIJO_TARJETA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SBA22") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("MINIMO_DE_RETENCION") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("MINIMO_NO_IMPONIBLE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_GASTOS") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // IX_0 and IX_1 again cover ID_GASTO_FIJO and ID_SBA22 in both orders, but neither is
            // unique. Several rows may share one pair, including pairs where either value is null.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_GASTO_FIJO", "ID_SBA22" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_SBA22", "ID_GASTO_FIJO" } });
            // IX_2 lets rows be found by COD_IVA alone. It is non-unique, so many rows may share
            // one value.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_IVA" } });
            Indexes.Add(new ModelIndex("PK_GASTO_FIJO_TARJETA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_GASTO_FIJO_TARJETA" } });
        }
    }
}
namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    /// <summary>
    /// Each row must hold CUENTA_CON and JERARQUIA, and IX_1 and IX_0 make each of them unique on
    /// its own. A new row with an existing CUENTA_CON is rejected even when its JERARQUIA is new,
    /// and the reverse is also true.
    /// </summary>
    public class GJA40 : ModelTable
    {
        public GJA40()
            : base("GJA40")
        {
            Columns.Add(new ModelColumn("CUENTA_CON") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // FINAL_AJUS and FINAL_HIST use type id 106 with MaxLength 13, the same length every
            // type 106 column in these files uses. Both may be null.
            Columns.Add(new ModelColumn("FINAL_AJUS") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("FINAL_HIST") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GJA40") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // IMPUTABLE holds at most one character, may be null and is not indexed.
            Columns.Add(new ModelColumn("IMPUTABLE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("JERARQUIA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "JERARQUIA" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "CUENTA_CON" } });
            Indexes.Add(new ModelIndex("PK_GJA40") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_GJA40" } });
        }
    }
}
namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    /// <summary>
    /// This table has only a primary key, with no other index and no foreign key, so no column
    /// except ID_GJA42 has an index in this model.
    /// </summary>
    public class GJA42 : ModelTable
    {
        public GJA42()
            : base("GJA42")
        {
            Columns.Add(new ModelColumn("DENOMINACI") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("EMPRESA") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GJA42") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // LONG_NIV1 to LONG_NIV5 are five columns with identical definitions, each nullable,
            // so any subset of them may be empty.
            Columns.Add(new ModelColumn("LONG_NIV1") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("LONG_NIV2") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("LONG_NIV3") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("LONG_NIV4") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("LONG_NIV5") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // PRIMERA_FE and ULTIMA_FEC share type id 61 and MaxLength 8 with the FECHA_ columns
            // and VTO_DOC, and both may be null.
            Columns.Add(new ModelColumn("PRIMERA_FE") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ULTIMA_FEC") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Indexes.Add(new ModelIndex("PK_GJA42") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_GJA42" } });
        }
    }
}
namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    /// <summary>
    /// Every row carries a required COD_GRUPO, which GRUPO_UK keeps unique. It also carries a
    /// required ID_AGRUPACION tied to AGRUPACION, so each row references exactly one AGRUPACION
    /// row.
    /// </summary>
    public class GRUPO : ModelTable
    {
        public GRUPO()
            : base("GRUPO")
        {
            Columns.Add(new ModelColumn("COD_GRUPO") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_GRUPO") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("ID_AGRUPACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_GRUPO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // AGRUPACION_GRUPO_FK is a plain index on the foreign-key column. It is non-unique, so
            // many rows here may point to one AGRUPACION.
            Indexes.Add(new ModelIndex("AGRUPACION_GRUPO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_AGRUPACION" } });
            Indexes.Add(new ModelIndex("GRUPO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_GRUPO" } });
            // ID_GRUPO, the primary key, is the column that GRUPO_BIEN, GRUPO_DEFECTO and
            // GRUPO_LEGAJO reference through their own ID_GRUPO.
            Indexes.Add(new ModelIndex("PK_GRUPO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_GRUPO" } });
            ForeignKeys.Add(new ModelForeignKey("FK_GRUPO_AGRUPACION_GRUPO_AGRUPACION") { ReferencedTableName = "AGRUPACION", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_AGRUPACION", ReferencedColumnName = "ID_AGRUPACION" }, } });
        }
    }
}
namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    /// <summary>
    /// Each row pairs one GRUPO with one BIEN and has no other columns. Both IDs are required, and
    /// each is a foreign key.
    /// </summary>
    public class GRUPO_BIEN : ModelTable
    {
        public GRUPO_BIEN()
            : base("GRUPO_BIEN")
        {
            Columns.Add(new ModelColumn("ID_BIEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_GRUPO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Indexes.Add(new ModelIndex("BIEN_GRUPO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_BIEN" } });
            Indexes.Add(new ModelIndex("GRUPO_BIEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_GRUPO" } });
            // The primary key leads with ID_GRUPO, so it also serves lookups by ID_GRUPO, while
            // BIEN_GRUPO_FK covers lookups by ID_BIEN. The pair is unique: (ID_GRUPO 7, ID_BIEN
            // 12) can be stored once, and (7, 13) and (8, 12) are still allowed.
            Indexes.Add(new ModelIndex("PK_GRUPO_BIEN") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_GRUPO", "ID_BIEN" } });
            ForeignKeys.Add(new ModelForeignKey("FK_GRUPO_BI_BIEN_GRUP_BIEN") { ReferencedTableName = "BIEN", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_BIEN", ReferencedColumnName = "ID_BIEN" }, } });
            ForeignKeys.Add(new ModelForeignKey("FK_GRUPO_BI_GRUPO_BIE_GRUPO") { ReferencedTableName = "GRUPO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_GRUPO", ReferencedColumnName = "ID_GRUPO" }, } });
        }
    }
}
namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    /// <summary>
    /// This table has the same two-column link shape as GRUPO_BIEN, pairing GRUPO with
    /// DEFECTO_LEGAJO. The primary key on (ID_GRUPO, ID_DEFECTO_LEGAJO) stops a pair from being
    /// stored twice, and each column also has its own index.
    /// </summary>
    public class GRUPO_DEFECTO : ModelTable
    {
        public GRUPO_DEFECTO()
            : base("GRUPO_DEFECTO")
        {
            Columns.Add(new ModelColumn("ID_DEFECTO_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_GRUPO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Indexes.Add(new ModelIndex("GRUPO_DEFECTOS_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_GRUPO" } });
            Indexes.Add(new ModelIndex("GRUPO_DEFECTOS2_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_DEFECTO_LEGAJO" } });
            Indexes.Add(new ModelIndex("PK_GRUPO_DEFECTO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_GRUPO", "ID_DEFECTO_LEGAJO" } });
            ForeignKeys.Add(new ModelForeignKey("FK_GRUPO_DEFECTO_GRUPO_DEFECTOS3_GRUPO") { ReferencedTableName = "GRUPO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_GRUPO", ReferencedColumnName = "ID_GRUPO" }, } });
            ForeignKeys.Add(new ModelForeignKey("FK_GRUPO_DEFECTO_GRUPO_DEFECTOS4_DEFECTO_LEGAJO") { ReferencedTableName = "DEFECTO_LEGAJO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_DEFECTO_LEGAJO", ReferencedColumnName = "ID_DEFECTO_LEGAJO" }, } });
        }
    }
}
namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    /// <summary>
    /// This table declares no foreign keys, and none of the other table descriptions in this file
    /// references it by name. Rows are identified by ID_GRUPO_JERARQUICO. COD_GRUPO_JERARQUICO is
    /// required, and GRUPO_JERARQUICO_UK keeps it unique.
    /// </summary>
    public class GRUPO_JERARQUICO : ModelTable
    {
        public GRUPO_JERARQUICO()
            : base("GRUPO_JERARQUICO")
        {
            Columns.Add(new ModelColumn("COD_GRUPO_JERARQUICO") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_GRUPO_JERARQUICO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GRUPO_JERARQUICO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // OBSERVACIONES has MaxLength 1000, the largest in these files, and may be null.
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Indexes.Add(new ModelIndex("GRUPO_JERARQUICO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_GRUPO_JERARQUICO" } });
            Indexes.Add(new ModelIndex("PK_GRUPO_JERARQUICO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_GRUPO_JERARQUICO" } });
        }
    }
}
namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    /// <summary>
    /// This table pairs GRUPO and LEGAJO like GRUPO_BIEN does, but its primary key leads with
    /// ID_LEGAJO instead of ID_GRUPO, so GRUPO_LEGAJO_FK supplies the index led by ID_GRUPO.
    /// </summary>
    public class GRUPO_LEGAJO : ModelTable
    {
        public GRUPO_LEGAJO()
            : base("GRUPO_LEGAJO")
        {
            Columns.Add(new ModelColumn("ID_GRUPO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Indexes.Add(new ModelIndex("GRUPO_LEGAJO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_GRUPO" } });
            Indexes.Add(new ModelIndex("GRUPO_LEGAJO2_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_LEGAJO" } });
            Indexes.Add(new ModelIndex("PK_GRUPO_LEGAJO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_LEGAJO", "ID_GRUPO" } });
            ForeignKeys.Add(new ModelForeignKey("FK_GRUPO_LEGAJO_GRUPO_LEGAJO_LEGAJO") { ReferencedTableName = "LEGAJO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" }, } });
            ForeignKeys.Add(new ModelForeignKey("FK_GRUPO_LEGAJO_GRUPO_LEGAJO2_GRUPO") { ReferencedTableName = "GRUPO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_GRUPO", ReferencedColumnName = "ID_GRUPO" }, } });
        }
    }
}
namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    /// <summary>
    /// This table is built exactly like GRUPO_JERARQUICO, with NOVEDAD in place of JERARQUICO in
    /// each name. Neither table references the other or GRUPO.
    /// </summary>
    public class GRUPO_NOVEDAD : ModelTable
    {
        public GRUPO_NOVEDAD()
            : base("GRUPO_NOVEDAD")
        {
            Columns.Add(new ModelColumn("COD_GRUPO_NOVEDAD") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_GRUPO_NOVEDAD") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GRUPO_NOVEDAD") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Indexes.Add(new ModelIndex("GRUPO_NOVEDAD_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_GRUPO_NOVEDAD" } });
            Indexes.Add(new ModelIndex("PK_GRUPO_NOVEDAD") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_GRUPO_NOVEDAD" } });
        }
    }
}
namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    /// <summary>
    /// Only ID_GVA01 is required, and every other column may be null.
    /// </summary>
    public class GVA01 : ModelTable
    {
        public GVA01()
            : base("GVA01")
        {
            Columns.Add(new ModelColumn("A_VENCER") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("CANT_CUOTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("CANT_DIAS") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COND_VTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_COND") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("DIA_MES") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // FAC_CREDIT uses type id 104 with MaxLength 1, as does MON_CTE in GVA02. They are the
            // only two such columns in these files.
            Columns.Add(new ModelColumn("FAC_CREDIT") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_FIJA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("FORMA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA01") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_DE_LIS") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("PAGO_CF") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_INT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_MONTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // IX_0 is non-unique, so several rows may share one COND_VTA and A_VENCER pair. For
            // example, two rows with COND_VTA 1 and A_VENCER 30 are both accepted.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COND_VTA", "A_VENCER" } });
            Indexes.Add(new ModelIndex("PK_GVA01") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_GVA01" } });
        }
    }
}
namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    /// <summary>
    /// Rows are keyed by ID_GVA02 and must carry N_INTERNO, which IX_2 keeps unique. Every other
    /// column, including COD_CLIENT, T_COMP and N_COMP, may be null.
    /// </summary>
    public class GVA02 : ModelTable
    {
        public GVA02()
            : base("GVA02")
        {
            Columns.Add(new ModelColumn("COD_CLIENT") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("ESTADO_DOC") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_CANC") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_EMIS") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA02") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // IMP_DO_EXT matches IMPORTE_DO's definition, and UNIDAD_EXT matches UNIDADES, each
            // with type id 106 and MaxLength 13.
            Columns.Add(new ModelColumn("IMP_DO_EXT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE_DO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            // N_COMP_CAN and T_COMP_CAN repeat the definitions of N_COMP and T_COMP, but no index
            // includes them.
            Columns.Add(new ModelColumn("N_COMP_CAN") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_INTERNO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP_CAN") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("UNIDAD_EXT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("VTO_DOC") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            // IX_0 orders rows by COD_CLIENT, then T_COMP, N_COMP and VTO_DOC. A search on
            // COD_CLIENT alone, or on COD_CLIENT with T_COMP, matches its leading columns. It is
            // non-unique, so the same four values may repeat.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CLIENT", "T_COMP", "N_COMP", "VTO_DOC" } });
            // IX_1 gives VTO_DOC its own index. In IX_0, VTO_DOC is only the fourth column, behind
            // three others.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "VTO_DOC" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_INTERNO" } });
            Indexes.Add(new ModelIndex("PK_GVA02") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_GVA02" } });
        }
    }
}
