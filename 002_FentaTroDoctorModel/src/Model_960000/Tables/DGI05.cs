/*
 * Declares table DGI05 in its constructor, following the same layout as DGI04. Here COD_ANSES has
 * length 2 and the non-nullable text key is PROVINCIA.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class DGI05 : ModelTable
    {
        public DGI05() : base("DGI05")
        {
            Columns.Add(new ModelColumn("COD_ANSES"){SystemTypeId = 167,MaxLength = 2,IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167,MaxLength = 20,IsNullable = true});
            Columns.Add(new ModelColumn("ID_DGI05"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("PROVINCIA"){SystemTypeId = 167,MaxLength = 20,IsNullable = false});
            // PROVINCIA is non-nullable and unique, so each province name occupies exactly one
            // row, and a duplicate conflicts with IX_0 as well as with the ID_DGI05 primary key's
            // own uniqueness.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>(){ "PROVINCIA" } });
            Indexes.Add(new ModelIndex("PK_DGI05"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<string>(){ "ID_DGI05" } });
        }
    }
}
