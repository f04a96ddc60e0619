/*
 * Declares the schema of the CFA17 table: its name, eleven columns with type id, length and
 * nullability, three indexes and two foreign keys. The constructor puts all of these into the
 * Columns, Indexes and ForeignKeys collections inherited from ModelTable. Nothing is read or
 * checked here, and every instance carries the same fixed description.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class CFA17 : ModelTable
    {
        public CFA17() : base("CFA17")
        {
            // Columns are listed in alphabetical order by name.
            Columns.Add(new ModelColumn("COD_COMPAR") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            Columns.Add(new ModelColumn("COD_ITEM") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CFA17") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_RUBRO_CN") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMPARA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("ORIGEN_ITE") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("SALDO_ACRE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("SALDO_DEUD") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // IX_0 makes each COD_COMPAR, N_COMPARA, RENGLON triple unique. With COD_COMPAR "A"
            // and N_COMPARA 1, RENGLON 3 may appear only once, while RENGLON 4 or N_COMPARA 2
            // forms a new key. RENGLON is nullable, so the key may hold no line number.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_COMPAR", "N_COMPARA", "RENGLON" } });
            // IX_1 is a second, independent uniqueness rule over COD_COMPAR, ORIGEN_ITE and the
            // nullable COD_ITEM, so a row must satisfy both IX_0 and IX_1.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_COMPAR", "ORIGEN_ITE", "COD_ITEM" } });
            // Only PK_CFA17 is marked as primary key, and it alone uses IndexType 1; the other two
            // indexes use 2.
            Indexes.Add(new ModelIndex("PK_CFA17") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CFA17" } });
            // Both foreign keys sit on nullable columns, so a row may point to no CUENTA or no
            // RUBRO_CN. Each key maps one local column to the same-named id in the referenced
            // table.
            ForeignKeys.Add(new ModelForeignKey("FK_CFA17_CUENTA") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_CFA17_RUBRO_CN") { ReferencedTableName = "RUBRO_CN", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_RUBRO_CN", ReferencedColumnName = "ID_RUBRO_CN" } } });
        }
    }
}
