/*
 * Describes REA06 as a ModelTable with ten columns, keyed by ID_REA06, with no foreign keys. Only
 * COD_CONCEP and ID_REA06 are non-nullable, and only they are kept unique. The four COD_NOV_
 * columns are declared identically, so they vary together when the layout changes.
 */
using FentaTro.Doctor.Model;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class REA06 : ModelTable
    {
        public REA06() : base("REA06")
        {
            // COD_CONCEP is a length-6 string, and IX_0 makes it unique, so a second row with the
            // same six-character code is rejected.
            Columns.Add((new ModelColumn("COD_CONCEP")
            {
                SystemTypeId =   167,
                MaxLength =    6,
                IsNullable = false
            }));
            // COD_NOV_FA, COD_NOV_H1, COD_NOV_H2 and COD_NOV_TA share type id 167, length 5 and
            // nullability, and none of them is indexed.
            Columns.Add((new ModelColumn("COD_NOV_FA")
            {
                SystemTypeId =   167,
                MaxLength =    5,
                IsNullable = true
            }));
            Columns.Add((new ModelColumn("COD_NOV_H1")
            {
                SystemTypeId =   167,
                MaxLength =    5,
                IsNullable = true
            }));
            Columns.Add((new ModelColumn("COD_NOV_H2")
            {
                SystemTypeId =   167,
                MaxLength =    5,
                IsNullable = true
            }));
            Columns.Add((new ModelColumn("COD_NOV_TA")
            {
                SystemTypeId =   167,
                MaxLength =    5,
                IsNullable = true
            }));
            Columns.Add((new ModelColumn("DESC_CONCE")
            {
                SystemTypeId =   167,
                MaxLength =    20,
                IsNullable = true
            }));
            Columns.Add((new ModelColumn("FILLER")
            {
                SystemTypeId =   167,
                MaxLength =    20,
                IsNullable = true
            }));
            // GENERA_HS and JUSTIFICA are the table's two type id 104 columns of length 1, and
            // both are nullable.
            Columns.Add((new ModelColumn("GENERA_HS")
            {
                SystemTypeId =   104,
                MaxLength =    1,
                IsNullable = true
            }));
            Columns.Add((new ModelColumn("ID_REA06")
            {
                SystemTypeId =   56,
                MaxLength =    4,
                IsNullable = false
            }));
            Columns.Add((new ModelColumn("JUSTIFICA")
            {
                SystemTypeId =   104,
                MaxLength =    1,
                IsNullable = true
            }));

            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "COD_CONCEP" }
                });
            // DESC_CONCE is indexed without uniqueness, so descriptions may repeat.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "DESC_CONCE" }
                });
            Indexes.Add(new ModelIndex("PK_REA06")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_REA06" }
                });
        }
    }
}
