/*
 * Defines the CFA14 table schema: rows keyed by ID_CFA14, grouped under a COD_ANALIS with a
 * RENGLON, which may point to a CUENTA row, a RUBRO_CN row or a COD_ITEM. Only this table and
 * CFA17 declare foreign keys in this set. COD_ANALIS matches the column in CFA13 in name, type and
 * length, but no foreign key links the two tables.
 */
namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class CFA14 : ModelTable
    {
        public CFA14() : base("CFA14")
        {
            this.Columns.Add(new ModelColumn("COD_ANALIS") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            this.Columns.Add(new ModelColumn("COD_ITEM") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CFA14") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_CUENTA and ID_RUBRO_CN are both nullable, and each is the source column of one of
            // the foreign keys below.
            this.Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_RUBRO_CN") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // ORIGEN_ITE is required, and in IX_1 it sits between COD_ANALIS and COD_ITEM.
            this.Columns.Add(new ModelColumn("ORIGEN_ITE") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("SUMAS_DEBE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("SUMAS_HABE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // IX_0 allows one row per RENGLON value within a COD_ANALIS.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_ANALIS", "RENGLON" } });
            // IX_1 is non-unique, so the same COD_ANALIS, ORIGEN_ITE and COD_ITEM combination may
            // repeat; CFA17 makes its matching index unique and adds both ID columns to it.
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_ANALIS", "ORIGEN_ITE", "COD_ITEM" } });
            this.Indexes.Add(new ModelIndex("PK_CFA14") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_CFA14" } });
            // Each foreign key holds a single column pair with the same name on both sides:
            // ID_CUENTA to CUENTA.ID_CUENTA, and ID_RUBRO_CN to RUBRO_CN.ID_RUBRO_CN.
            this.ForeignKeys.Add(new ModelForeignKey("FK_CFA14_CUENTA") { ReferencedTableName = "CUENTA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA" } } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_CFA14_RUBRO_CN") { ReferencedTableName = "RUBRO_CN", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_RUBRO_CN", ReferencedColumnName = "ID_RUBRO_CN" } } });
        }
    }
}
