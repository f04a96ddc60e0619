/*
 * Defines the TRA52 table with five columns. It has a unique key on COD_REPART and the primary key
 * on ID_TRA52.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class TRA52 : ModelTable
    {

        public TRA52() : base(@"TRA52")
        {
            this.Columns.Add(new ModelColumn(@"COD_REPART") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            this.Columns.Add(new ModelColumn(@"FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn(@"ID_TRA52") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // RENDIDO and SALDO share the same SystemTypeId and MaxLength of 13, and both are
            // nullable.
            this.Columns.Add(new ModelColumn(@"RENDIDO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn(@"SALDO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            // COD_REPART is required and unique, so there is at most one row for each code value.
            this.Indexes.Add(new ModelIndex(@"IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { @"COD_REPART" } });
            this.Indexes.Add(new ModelIndex(@"PK_TRA52") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { @"ID_TRA52" } });
        }


    }
}
