/*
 * Declares the table "TRA60" for the model. COD_MONEDA and COD_TRA60 are each unique on their own,
 * alongside the ID_TRA60 primary key. The descriptive, rate and FECHA_ACT/HORA_ACT columns are
 * nullable, and DESC_MON carries a non-unique index.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class TRA60 : ModelTable
    {
        public TRA60() : base("TRA60")
        {
            Columns.Add(new ModelColumn("COD_MONEDA") { SystemTypeId = 167, MaxLength = 3, IsNullable = false});
            Columns.Add(new ModelColumn("COD_TRA60") { SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            Columns.Add(new ModelColumn("COTIZ_MON") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("DESC_MON") { SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_ACT") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("HORA_ACT") { SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TRA60") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("SIGLA_MON") { SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            // COD_MONEDA is unique by itself, so no two rows share it, whatever their COD_TRA60
            // values are.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>{"COD_MONEDA"}});
            // Not unique, so several rows may share a DESC_MON or leave it null.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>{"DESC_MON"}});
            // A second, independent unique key: a row must differ from every other row in both
            // COD_MONEDA and COD_TRA60.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>{"COD_TRA60"}});
            Indexes.Add(new ModelIndex("PK_TRA60") { IsUnique = true, IsPrimaryKey = true, IndexType = 1,
                Columns = new List<string>{"ID_TRA60"}});
        }
    }
}
