/*
 * Describes table STA115 by filling the base Columns and Indexes collections in the constructor.
 * Only ID_STA115 is non-nullable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class STA115 : ModelTable
    {
        public STA115() : base("STA115")
        {
            Columns.Add(new ModelColumn("COD_PLANTI"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("DES_PLANTI"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            // ESCALA_1 and ESCALA_2 are parallel nullable columns, each with MaxLength 2.
            Columns.Add(new ModelColumn("ESCALA_1"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("ESCALA_2"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_STA115"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // IX_0 is unique on COD_PLANTI even though that column is nullable. COD_PLANTI has
            // MaxLength 10 here and in STA116.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "COD_PLANTI"}});
            // IX_1 on DES_PLANTI is not unique, so repeated values are allowed.
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "DES_PLANTI"}});
            Indexes.Add(new ModelIndex("PK_STA115"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_STA115"}});
        }
    }
}
