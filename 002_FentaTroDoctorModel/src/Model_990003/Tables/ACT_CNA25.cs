/*
 * Declares table ACT_CNA25 with five columns and four indexes. Beside the primary key there are
 * two separate unique keys, the required COD_COSTO and the nullable COD_ACT_CNA25, so a row can be
 * located by either code.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class ACT_CNA25 : ModelTable
    {
        public ACT_CNA25() : base("ACT_CNA25")
        {
            Columns.Add(new ModelColumn("COD_ACT_CNA25")
            {
                SystemTypeId = 167,
                MaxLength = 12,
                IsNullable = true
            });
            // COD_COSTO is required and unique under IX_0. A column of this name with the same
            // SystemTypeId and MaxLength 10 also appears in ACT_CNA27 through ACT_CNA31, ACT_CNA37
            // and ACT_CNA40.
            Columns.Add(new ModelColumn("COD_COSTO")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_ACT_CNA25")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("NOM_COSTO")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "COD_COSTO" }
            });
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "NOM_COSTO" }
            });
            // COD_ACT_CNA25 is nullable yet declared unique. Whether several rows may lack a value
            // therefore depends on how the target store treats nulls in a unique index.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "COD_ACT_CNA25" }
            });
            Indexes.Add(new ModelIndex("PK_ACT_CNA25")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_ACT_CNA25" }
            });
        }
    }
}
