/*
 * Declares table DGI04 with four columns, a unique index on NACIONALID and a primary key on
 * ID_DGI04, all added to the lists inherited from ModelTable.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class DGI04 : ModelTable
    {
        public DGI04() : base("DGI04")
        {
            // COD_ANSES here has MaxLength 3, while DGI05 and the DOC_ tables give the same column
            // name MaxLength 2. Each table sets its own length.
            Columns.Add(new ModelColumn("COD_ANSES"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_DGI04"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("NACIONALID"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});

            // NACIONALID is non-nullable and unique, so each row is declared to hold a distinct
            // value beside its ID_DGI04.
            Indexes.Add(
            new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "NACIONALID" }
            });

            Indexes.Add(
            new ModelIndex("PK_DGI04")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_DGI04" }
            });

        }
    }
}
