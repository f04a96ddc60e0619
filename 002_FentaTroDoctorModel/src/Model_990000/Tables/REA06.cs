/*
 * Describes REA06: a unique COD_CONCEP code of length 6, four nullable COD_NOV_ columns of length
 * 5, a DESC_CONCE text, two columns with SystemTypeId 104 and MaxLength 1, and the ID_REA06
 * primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class REA06 : ModelTable
    {
        public REA06() : base("REA06")
        {
            Columns.Add(new ModelColumn("COD_CONCEP"){SystemTypeId = 167, MaxLength = 6, IsNullable = false});
            // COD_NOV_FA, COD_NOV_H1, COD_NOV_H2 and COD_NOV_TA share one definition and none of
            // them is indexed, so their values may repeat across rows and within a row.
            Columns.Add(new ModelColumn("COD_NOV_FA"){SystemTypeId = 167, MaxLength = 5, IsNullable = true});
            Columns.Add(new ModelColumn("COD_NOV_H1"){SystemTypeId = 167, MaxLength = 5, IsNullable = true});
            Columns.Add(new ModelColumn("COD_NOV_H2"){SystemTypeId = 167, MaxLength = 5, IsNullable = true});
            Columns.Add(new ModelColumn("COD_NOV_TA"){SystemTypeId = 167, MaxLength = 5, IsNullable = true});
            Columns.Add(new ModelColumn("DESC_CONCE"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("GENERA_HS"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("ID_REA06"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("JUSTIFICA"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            // Only COD_CONCEP is enforced unique; DESC_CONCE may repeat under IX_1.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_CONCEP"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"DESC_CONCE"}});
            Indexes.Add(new ModelIndex("PK_REA06"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_REA06"}});
        }
    }
}
