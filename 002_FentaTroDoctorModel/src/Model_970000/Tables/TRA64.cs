/*
 * Defines the TRA64 table for the model. The constructor passes the name to ModelTable, then fills
 * the inherited Columns and Indexes with seven columns, two unique indexes and a primary key on
 * ID_TRA64.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class TRA64 : ModelTable
    {
        public TRA64() : base("TRA64")
        {
            // CAJA_CTE, CAJA_EXT and CAJA_MON share type id 106 with length 13, and all three may
            // be null.
            Columns.Add(new ModelColumn("CAJA_CTE") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CAJA_EXT") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CAJA_MON") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("COD_CAJA") {SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("COD_CTA") {SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TRA64") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});

            // IX_0 and IX_1 list the same two non-nullable columns in opposite order, so they
            // state one rule: a COD_CTA and COD_CAJA pair occurs only once. For example, (1001, 3)
            // and (1001, 4) may both exist, but two (1001, 3) rows may not.
            Indexes.Add(new ModelIndex("IX_0")
                {IsPrimaryKey = false, IsUnique = true, IndexType = 2, Columns = new List<string>() { "COD_CTA","COD_CAJA"}});
            Indexes.Add(new ModelIndex("IX_1")
                {IsPrimaryKey = false, IsUnique = true, IndexType = 2, Columns = new List<string>() { "COD_CAJA","COD_CTA"}});
            Indexes.Add(new ModelIndex("PK_TRA64")
                {IsPrimaryKey = true, IsUnique = true, IndexType = 1, Columns = new List<string>() { "ID_TRA64"}});

        }
    }
}
