/*
 * Describes a table named BCA08 as a ModelTable whose constructor registers seven columns, five
 * indexes and no foreign keys. Rows are located by COD_PERIOD combined with COD_PUNTER, or with
 * COD_REPORT and either or both of COD_FILA and COD_COLUMN. COD_PERIOD, COD_REPORT and COD_COLUMN
 * repeat the type id and length they have in BCA07. Index column lists are matched to Columns by
 * name string, so a renamed column must be renamed in each index that lists it.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class BCA08 : ModelTable
    {
        public BCA08() : base("BCA08")
        {
            Columns.Add(new ModelColumn("COD_COLUMN") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_FILA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_PERIOD") { SystemTypeId = 167, MaxLength = 4, IsNullable = false });
            // COD_PUNTER has the same type id and length as COD_JERARQ in BCA07.
            Columns.Add(new ModelColumn("COD_PUNTER") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            // Unlike in BCA07, COD_REPORT is nullable here, while keeping the same type id and
            // length of 5.
            Columns.Add(new ModelColumn("COD_REPORT") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_BCA08") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // IX_0 is the only unique secondary index, so each COD_PUNTER value occurs at most
            // once per COD_PERIOD.
            Indexes.Add(
                new ModelIndex("IX_0")
                {
                    IsUnique = true,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>
                    {

                        "COD_PERIOD",
                        "COD_PUNTER"
                    }
                });
            // IX_1 to IX_3 are non-unique, so many rows may share a period, report and COD_FILA or
            // COD_COLUMN value. IX_3 adds both COD_FILA and COD_COLUMN after the same leading pair
            // used by IX_1 and IX_2.
            Indexes.Add(
                new ModelIndex("IX_1")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>
                    {

                        "COD_PERIOD",
                        "COD_REPORT",
                        "COD_FILA"
                    }
                });
            Indexes.Add(
                new ModelIndex("IX_2")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>
                    {

                        "COD_PERIOD",
                        "COD_REPORT",
                        "COD_COLUMN"
                    }
                });
            Indexes.Add(
                new ModelIndex("IX_3")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>
                    {

                        "COD_PERIOD",
                        "COD_REPORT",
                        "COD_FILA",
                        "COD_COLUMN"
                    }
                });
            // ID_BCA08 alone forms the primary key, the only index in this table built with
            // IndexType 1.
            Indexes.Add(
                new ModelIndex("PK_BCA08")
                {
                    IsUnique = true,
                    IsPrimaryKey = true,
                    IndexType = 1,
                    Columns = new List<string>
                    {

                        "ID_BCA08"
                    }
                });
        }
    }
}
