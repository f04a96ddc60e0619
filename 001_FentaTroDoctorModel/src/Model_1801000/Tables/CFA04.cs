/*
 * Describes table CFA04 as five columns and four indexes built in the constructor. COD_CONCEP,
 * ID_CFA04 and TIPO are its only non-nullable columns, and COD_CONCEP is unique on its own.
 */
namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    using System.Collections.Generic;

    public class CFA04 : ModelTable
    {
        public CFA04() : base("CFA04")
        {
            // CFA05 declares COD_CONCEP with the same code and length, but nullable.
            Columns.Add(new ModelColumn("COD_CONCEP") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            // Length 30, wider than the 20 used by DESCRIPCIO in CFA01.
            Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CFA04") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CONCEP" } });
            // The index is not flagged unique. Because IX_0 already makes COD_CONCEP unique, each
            // TIPO and COD_CONCEP pair still occurs at most once.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "TIPO", "COD_CONCEP" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "DESCRIPCIO" } });
            Indexes.Add(new ModelIndex("PK_CFA04") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CFA04" } });
        }
    }
}
