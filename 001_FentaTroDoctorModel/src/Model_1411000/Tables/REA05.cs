/*
 * Describes REA05, four columns in which COD_CENTRO and ID_REA05 are the only non-nullable ones.
 * COD_CENTRO is unique through IX_0, DESC_CENTR is indexed without uniqueness, and ID_REA05 is the
 * primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class REA05: ModelTable
    {
        public REA05()
            : base("REA05")
        {
            // COD_CENTRO has type 167 and length 2, the same as the COD_CENTRO column of REA02, so
            // values taken from one fit the other.
            Columns.Add(new ModelColumn("COD_CENTRO")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = false,
            });
    
            Columns.Add(new ModelColumn("DESC_CENTR")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });
    
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });
    
            Columns.Add(new ModelColumn("ID_REA05")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
    
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "COD_CENTRO",
                },
            });
    
            // IX_1 is non-unique, so two rows with different COD_CENTRO values may carry the same
            // DESC_CENTR.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "DESC_CENTR",
                },
            });
    
            Indexes.Add(new ModelIndex("PK_REA05")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_REA05",
                },
            });
        }
    }
}
