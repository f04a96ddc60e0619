/*
 * Declares the SUA52 table's shape as model metadata. The constructor passes the table name to the
 * ModelTable base, then fills the inherited Columns and Indexes with a surrogate primary key on
 * ID_SUA52 and a separate unique index on COD_CONTRA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class SUA52 : ModelTable
    {
        public SUA52() : base("SUA52")
        {
            Columns.Add(new ModelColumn("COD_CONTRA") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_CONTR") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SUA52") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("REBAJA_PRO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // IX_0 makes COD_CONTRA a second unique key beside the primary key, so two rows that
            // both hold code "A1" conflict even when their ID_SUA52 values differ.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CONTRA" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "DESC_CONTR" } });
            // Only the primary key uses IndexType 1; both other indexes here use 2.
            Indexes.Add(new ModelIndex("PK_SUA52") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_SUA52" } });
        }
    }
}
