/*
 * Builds the CPA105 table schema: four columns, a unique IX_0 over the pair COD_PER and USUARIO,
 * and PK_CPA105 on ID_CPA105.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_970001.Tables {
    public class CPA105 : ModelTable {
        public CPA105() : base("CPA105") {
            Columns.Add(new ModelColumn("COD_PER") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA105") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // USUARIO is non-nullable here, unlike the USUARIO column of CPA102, and it is part of
            // IX_0.
            Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = false });
            // A COD_PER may repeat with different USUARIO values. For example, rows (A, x) and (A,
            // y) both fit IX_0, but a second (A, x) does not.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { @"COD_PER", @"USUARIO" } });
            Indexes.Add(new ModelIndex("PK_CPA105") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { @"ID_CPA105" } });
        }
    }
}
