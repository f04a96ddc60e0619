/*
 * Declares the STA29 table, a code and name list keyed by the ID_STA29 surrogate, by adding its
 * columns and indexes to the lists inherited from ModelTable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class STA29 : ModelTable
    {
        public STA29() : base("STA29")
        {
            Columns.Add(new ModelColumn("COD_AGR"){SystemTypeId = 167, MaxLength = 15, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_STA29"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("NOM_AGR"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            // IX_0 requires COD_AGR to be unique, while NOM_AGR, which may be null, is indexed by
            // IX_1 without uniqueness.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new List<string> {"COD_AGR"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string> {"NOM_AGR"}});
            Indexes.Add(new ModelIndex("PK_STA29"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<string> {"ID_STA29"}});
        }
    }
}
