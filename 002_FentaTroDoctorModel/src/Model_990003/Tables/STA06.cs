/*
 * Describes the STA06 table: rows keyed by ID_STA06 that combine a required COD_ARTICU and N_SERIE
 * with an optional COD_DEPOSI. Five unique indexes cover those same three columns in different
 * orders.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class STA06 : ModelTable
    {
        #region Constructors
        public STA06() : base("STA06")
        {
            Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            Columns.Add(new ModelColumn("COD_DEPOSI") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("DESC1") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("DESC2") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_STA06") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // N_SERIE is required here, while in STA07 it is nullable.
            Columns.Add(new ModelColumn("N_SERIE") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });

            // IX_0 to IX_4 all hold COD_ARTICU, N_SERIE and COD_DEPOSI, so each enforces the same
            // uniqueness over that triple. They differ only in column order, which sets the
            // leading column a lookup can seek on: COD_ARTICU for IX_0 and IX_4, N_SERIE for IX_1,
            // and COD_DEPOSI for IX_2 and IX_3.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_ARTICU", "N_SERIE", "COD_DEPOSI" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "N_SERIE", "COD_ARTICU", "COD_DEPOSI" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_DEPOSI", "N_SERIE", "COD_ARTICU" } });
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_DEPOSI", "COD_ARTICU", "N_SERIE" } });
            Indexes.Add(new ModelIndex("IX_4") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_ARTICU", "COD_DEPOSI", "N_SERIE" } });
            // The primary key stays on the numeric ID_STA06, not on the code triple.
            Indexes.Add(new ModelIndex("PK_STA06") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_STA06" } });
        }
        #endregion
    }
}
