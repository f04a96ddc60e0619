/*
 * Defines table ACT_CNA16 as a ModelTable with the same key structure as ACT_CNA15. The
 * constructor passes the name to the base class, adds eight columns, then adds a unique index on
 * N_PERIODO and COD_CTA plus the ID primary key. The difference from ACT_CNA15 is four SALDO_
 * columns instead of two.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class ACT_CNA16 : ModelTable
    {
        #region Constructor
        public ACT_CNA16()
            : base("ACT_CNA16")
        {
            Columns.Add(new ModelColumn("COD_CTA"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_ACT_CNA16"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("N_PERIODO"){ SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            // The four SALDO_ columns all use type id 106 with MaxLength 13 and accept nulls.
            Columns.Add(new ModelColumn("SALDO_H_D"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("SALDO_H_H"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("SALDO_U_D"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("SALDO_U_H"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // Each N_PERIODO and COD_CTA pair, for example 12 and 4500, can occur in only one row.
            // N_PERIODO is non-nullable, while COD_CTA is nullable.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "N_PERIODO", "COD_CTA" } });
            // The primary key is on the ID column only, separate from the unique IX_0.
            Indexes.Add(new ModelIndex("PK_ACT_CNA16"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ACT_CNA16" } });
        }
        #endregion
    }
}
