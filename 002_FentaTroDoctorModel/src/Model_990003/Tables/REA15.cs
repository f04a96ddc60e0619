/*
 * Defines REA15, whose required COD_GRUPO of length 2 is kept distinct by the unique index IX_0.
 * DESC_GRUPO is optional and has its own index, IX_1, which is not unique, so descriptions may
 * repeat.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class REA15 : ModelTable
    {
        public REA15() : base("REA15")
        {
            // COD_GRUPO has the same type id and length as REA16.COD_GRUPO. It is required here
            // but nullable there, and neither definition declares a link to the other.
            Columns.Add(new ModelColumn("COD_GRUPO"){SystemTypeId = 167, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("DESC_GRUPO"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_REA15"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_GRUPO"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"DESC_GRUPO"}});
            Indexes.Add(new ModelIndex("PK_REA15"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_REA15"}});
        }
    }
}
