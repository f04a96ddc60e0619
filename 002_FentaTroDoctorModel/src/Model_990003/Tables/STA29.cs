/*
 * Describes a table named STA29 with four columns, a unique index on the non-nullable COD_AGR, a
 * non-unique index on NOM_AGR, and a primary key on ID_STA29.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class STA29 : ModelTable
    {
        public STA29() : base("STA29")
        {
            Columns.Add(new ModelColumn("COD_AGR"){SystemTypeId = 167, MaxLength = 15, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_STA29"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("NOM_AGR"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            // Two rows can share NOM_AGR but not COD_AGR; NOM_AGR is nullable, while COD_AGR is
            // not.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_AGR"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"NOM_AGR"}});
            Indexes.Add(new ModelIndex("PK_STA29"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_STA29"}});
        }
    }

}
