/*
 * Describes table TRA79 as model metadata. The constructor registers six columns and three
 * indexes, and every column except FILLER is required.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class TRA79 : ModelTable
    {
        public TRA79() : base("TRA79")
        {
            Columns.Add(new ModelColumn("BARRA_C") {SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TRA79") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("N_COMP_C") {SystemTypeId = 167, MaxLength = 13, IsNullable = false});
            Columns.Add(new ModelColumn("NRO_DESP") {SystemTypeId = 167, MaxLength = 13, IsNullable = false});
            Columns.Add(new ModelColumn("T_COMP_C") {SystemTypeId = 167, MaxLength = 3, IsNullable = false});

            // IX_0 and IX_1 are unique over the same four columns, so a given NRO_DESP may pair
            // with a given (T_COMP_C, N_COMP_C, BARRA_C) triple only once; for example, 'D1' with
            // ('A', '0001', 0) appears once. IX_0 leads with NRO_DESP and IX_1 with T_COMP_C, so
            // lookups can start from either side.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {"NRO_DESP", "T_COMP_C", "N_COMP_C", "BARRA_C"}
            });
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {"T_COMP_C", "N_COMP_C", "BARRA_C", "NRO_DESP"}
            });
            Indexes.Add(new ModelIndex("PK_TRA79")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> {"ID_TRA79"}
            });
        }
    }
}
