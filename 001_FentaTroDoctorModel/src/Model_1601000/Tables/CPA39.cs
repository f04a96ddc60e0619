/*
 * Describes a table named CPA39 only as data: the constructor passes the name to ModelTable and
 * fills the inherited Columns and Indexes lists. Every instance gets the same five columns and two
 * indexes.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class CPA39 : ModelTable
    {
        public CPA39() : base("CPA39")
        {
            // COD_TEXTO cannot be null, and it is the first column of the unique IX_0 key below.
            Columns.Add(
                new ModelColumn("COD_TEXTO")
                    {SystemTypeId = 167, MaxLength = 3, IsNullable = false});
            Columns.Add(
                new ModelColumn("FILLER")
                    {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(
                new ModelColumn("ID_CPA39")
                    {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(
                new ModelColumn("RENG_TEXTO")
                    {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(
                new ModelColumn("TEXTO")
                    {SystemTypeId = 167, MaxLength = 50, IsNullable = true});
            // Uniqueness covers the pair, not each column alone. Rows ("A", 1) and ("A", 2) can
            // both exist, but a second ("A", 1) cannot.
            Indexes.Add(
                new ModelIndex("IX_0")
                {
                    IsUnique = true, IsPrimaryKey = false, IndexType = 2,
                    Columns = new List<string>
                    {
                        "COD_TEXTO", "RENG_TEXTO"
                    }
                });
            // The primary key is the single non-nullable ID_CPA39 column. It is the only index
            // here with IndexType 1.
            Indexes.Add(
                new ModelIndex("PK_CPA39")
                {
                    IsUnique = true, IsPrimaryKey = true, IndexType = 1,
                    Columns = new List<string>
                    {
                        "ID_CPA39"
                    }
                });
        }
    }
}
