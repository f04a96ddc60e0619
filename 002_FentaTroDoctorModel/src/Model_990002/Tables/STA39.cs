/*
 * Models the small STA39 table with four columns, a unique index on COD_UBIC, a non-unique index
 * on DESC_UBIC and the ID_STA39 primary key. All of them are added in the constructor after the
 * base class receives the name.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables;

public class STA39 : ModelTable
{
    public STA39()
        : base("STA39")
    {
        Columns.Add(new ModelColumn("COD_UBIC")
        {
            SystemTypeId = 167,
            MaxLength = 6,
            IsNullable = true
        });
        Columns.Add(new ModelColumn("DESC_UBIC")
        {
            SystemTypeId = 167,
            MaxLength = 30,
            IsNullable = true
        });
        Columns.Add(new ModelColumn("FILLER")
        {
            SystemTypeId = 167,
            MaxLength = 20,
            IsNullable = true
        });
        Columns.Add(new ModelColumn("ID_STA39")
        {
            SystemTypeId = 56,
            MaxLength = 4,
            IsNullable = false
        });
        // No two rows may share a COD_UBIC value, while DESC_UBIC values may repeat. Both columns
        // are nullable.
        Indexes.Add(new ModelIndex("IX_0")
        {
            IsUnique = true,
            IsPrimaryKey = false,
            IndexType = 2,
            Columns = new List<string> { "COD_UBIC" }
        });
        Indexes.Add(new ModelIndex("IX_1")
        {
            IsUnique = false,
            IsPrimaryKey = false,
            IndexType = 2,
            Columns = new List<string> { "DESC_UBIC" }
        });
        Indexes.Add(new ModelIndex("PK_STA39")
        {
            IsUnique = true,
            IsPrimaryKey = true,
            IndexType = 1,
            Columns = new List<string> { "ID_STA39" }
        });
    }
}
