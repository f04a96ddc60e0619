/*
 * Describes REA05 as a ModelTable with four columns keyed by ID_REA05. COD_CENTRO is unique and
 * non-nullable, DESC_CENTR is indexed without uniqueness, and no foreign keys are declared.
 */
using FentaTro.Doctor.Model;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class REA05 : ModelTable
    {
        public REA05() : base("REA05")
        {
            // COD_CENTRO has type id 167 and length 2, matching REA02's COD_CENTRO.
            Columns.Add((new ModelColumn("COD_CENTRO")
            {
                SystemTypeId =   167,
                MaxLength =    2,
                IsNullable = false
            }));
            Columns.Add((new ModelColumn("DESC_CENTR")
            {
                SystemTypeId =   167,
                MaxLength =    20,
                IsNullable = true
            }));
            Columns.Add((new ModelColumn("FILLER")
            {
                SystemTypeId =   167,
                MaxLength =    20,
                IsNullable = true
            }));
            Columns.Add((new ModelColumn("ID_REA05")
            {
                SystemTypeId =   56,
                MaxLength =    4,
                IsNullable = false
            }));

            // Two rows with the same COD_CENTRO break IX_0, while IX_1 allows repeated or missing
            // DESC_CENTR values.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "COD_CENTRO" }
                });
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "DESC_CENTR" }
                });
            Indexes.Add(new ModelIndex("PK_REA05")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_REA05" }
                });
        }
    }
}
