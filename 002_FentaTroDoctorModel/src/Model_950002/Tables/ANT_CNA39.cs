/*
 * Defines the rule table ANT_CNA39. A required two-character rule code is unique through IX_0, a
 * rule name is indexed without uniqueness, and ID_ANT_CNA39 is the primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class ANT_CNA39 : ModelTable
    {
        public ANT_CNA39() : base("ANT_CNA39")
        {
            Columns.Add(new ModelColumn("COD_REGLA"){SystemTypeId = 167, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_ANT_CNA39"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("NOM_REGLA"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            // COD_REGLA has the same type id and length as COD_REGLA in ANT_CNA40 and as REGLA_HAB
            // in ANT_CNA36.
            Indexes.Add(new ModelIndex("IX_0")
                {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_REGLA"}});
            Indexes.Add(new ModelIndex("IX_1")
                {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"NOM_REGLA"}});
            Indexes.Add(new ModelIndex("PK_ANT_CNA39")
                {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_ANT_CNA39"}});
        }
    }
}
