/*
 * Declares the SBA35 table schema: five columns, a primary key on ID_SBA35 and a unique index on
 * COD_CTA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class SBA35 : ModelTable
    {
        public SBA35()
            : base("SBA35")
        {
            Columns.Add(new ModelColumn("COD_CTA") {SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("COD_SHOP") {SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_SBA35") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("TARJ_SHOP") {SystemTypeId = 167, MaxLength = 2, IsNullable = true});

            // COD_CTA is non-nullable and unique on its own. Each value therefore maps to at most
            // one row and identifies it as firmly as ID_SBA35 does.
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"COD_CTA"}});
            Indexes.Add(new ModelIndex("PK_SBA35") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_SBA35"}});
        }
    }
}
