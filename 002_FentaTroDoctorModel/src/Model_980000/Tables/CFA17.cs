/*
 * Declares the CFA17 table. The constructor registers eleven columns, two unique secondary indexes
 * plus the ID_CFA17 primary key, and two foreign keys that tie ID_CUENTA to CUENTA and ID_RUBRO_CN
 * to RUBRO_CN. It shares COD_COMPAR, N_COMPARA, RENGLON and FILLER with CFA16, with the same type
 * ids and lengths, and uses the same IX_0 column list.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class CFA17 : ModelTable
    {
        public CFA17() : base("CFA17")
        {
            Columns.Add(new ModelColumn("COD_COMPAR") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            Columns.Add(new ModelColumn("COD_ITEM") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CFA17") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_CUENTA and ID_RUBRO_CN are both nullable, so the model allows a row that
            // references either table, both, or neither.
            Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_RUBRO_CN") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMPARA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("ORIGEN_ITE") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("SALDO_ACRE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("SALDO_DEUD") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_COMPAR", "N_COMPARA", "RENGLON" } });
            // Unlike IX_0, this key includes ORIGEN_ITE, so the same COD_ITEM can appear twice
            // under one COD_COMPAR when ORIGEN_ITE differs, e.g. ("A1","X",10) and ("A1","Y",10).
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_COMPAR", "ORIGEN_ITE", "COD_ITEM" } });
            Indexes.Add(new ModelIndex("PK_CFA17") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CFA17" } });

            ForeignKeys.Add(new ModelForeignKey("FK_CFA17_CUENTA") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_CFA17_RUBRO_CN") { ReferencedTableName = "RUBRO_CN", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_RUBRO_CN", ReferencedColumnName = "ID_RUBRO_CN" } } });
        }
    }
}
