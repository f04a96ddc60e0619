/*
 * Declares table ACT_CNA37 with four columns and three indexes. Its columns and its IX_0 and IX_1
 * match ACT_CNA25, which additionally has the nullable COD_ACT_CNA25 with its own unique index.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class ACT_CNA37 : ModelTable
    {
        public ACT_CNA37() : base("ACT_CNA37")
        {
            // COD_COSTO is required and unique through IX_0, so a second row with COD_COSTO 'X' is
            // a declared duplicate.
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
            Columns.Add(new ModelColumn("ID_ACT_CNA37")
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
            // This index is non-unique, so two rows may share a NOM_COSTO, and NOM_COSTO may also
            // be null.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "NOM_COSTO" }
            });
            Indexes.Add(new ModelIndex("PK_ACT_CNA37")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_ACT_CNA37" }
            });
        }
    }
}
