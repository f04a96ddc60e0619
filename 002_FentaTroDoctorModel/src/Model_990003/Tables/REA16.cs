/*
 * Defines REA16, whose rows combine COD_GRUPO, COD_CONCEP and COD_BASICO with three INTEGRA_
 * columns of type id 104. No secondary index is unique, so the same combination may appear more
 * than once. Every column except ID_REA16 is nullable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class REA16 : ModelTable
    {
        public REA16() : base("REA16")
        {
            Columns.Add(new ModelColumn("COD_BASICO"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("COD_CONCEP"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            // COD_GRUPO has the same type id and length as REA15's unique COD_GRUPO, but it is
            // nullable here.
            Columns.Add(new ModelColumn("COD_GRUPO"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_REA16"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("INTEGRA_FA"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("INTEGRA_HS"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("INTEGRA_TA"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_GRUPO", "COD_CONCEP", "COD_BASICO"}});
            // IX_0 leads with COD_GRUPO, so it cannot serve a lookup by COD_CONCEP alone. IX_1
            // covers that case.
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_CONCEP"}});
            Indexes.Add(new ModelIndex("PK_REA16"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_REA16"}});
        }
    }
}
