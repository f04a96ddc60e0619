/*
 * Declares the TRA64 schema: seven columns, then three indexes written in multi-line initializers.
 * COD_CAJA and COD_CTA are required, and their pair is unique. The three CAJA_ columns are
 * optional values sharing type id 106 and length 13. ID_TRA64 is the primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class TRA64 : ModelTable
    {
        public TRA64() : base("TRA64")
        {
            Columns.Add(new ModelColumn("CAJA_CTE") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CAJA_EXT") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CAJA_MON") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // COD_CAJA has type id 52 and length 2, non-nullable, matching TRA37, TRA65 and TRA66.
            Columns.Add(new ModelColumn("COD_CAJA") {SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("COD_CTA") {SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TRA64") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});

            // IX_0 and IX_1 are unique over the same COD_CTA and COD_CAJA pair with opposite
            // leading columns. Account 10 may appear with cajas 1 and 2, but account 10 with caja
            // 1 may appear only once.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {"COD_CTA", "COD_CAJA"}
            });
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {"COD_CAJA", "COD_CTA"}
            });
            // The primary key covers ID_TRA64 alone and is the only IndexType 1 entry.
            Indexes.Add(new ModelIndex("PK_TRA64")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> {"ID_TRA64"}
            });
        }
    }
}
