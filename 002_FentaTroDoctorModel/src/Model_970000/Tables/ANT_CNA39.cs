/*
 * Builds the schema description of table ANT_CNA39. COD_REGLA is a required two-character code,
 * unique through IX_0. NOM_REGLA is nullable text with a non-unique index, and the integer
 * ID_ANT_CNA39 is the primary key.
 */
using System.Collections.Generic;
using System.Linq.Expressions;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class ANT_CNA39 : ModelTable
    {
    
        public ANT_CNA39() : base("ANT_CNA39")
        {
            // COD_REGLA has the same type and length 2 as COD_REGLA in ANT_CNA40 and REGLA_HAB in
            // ANT_CNA36.
            Columns.Add(new ModelColumn("COD_REGLA"){SystemTypeId = 167, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_ANT_CNA39"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("NOM_REGLA"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_REGLA"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"NOM_REGLA"}});
            Indexes.Add(new ModelIndex("PK_ANT_CNA39"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_ANT_CNA39"}});
        }
    }

}
