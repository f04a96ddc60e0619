/*
 * Adds four columns and three indexes for ACT_CNA37 to the inherited ModelTable lists. It matches
 * ACT_CNA25, except that ACT_CNA25 also has COD_ACT_CNA25 with its unique IX_2.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class ACT_CNA37 : ModelTable
    {
        public ACT_CNA37() : base("ACT_CNA37")
        {
            // Non-null, width 10, and unique through IX_0, so each row carries a distinct
            // COD_COSTO.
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
            // Width 20 and nullable, as in ACT_CNA25.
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
                Columns = new List<string>
                {
                    "COD_COSTO"
                }
            });
            // Non-unique, so NOM_COSTO values may repeat across rows.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "NOM_COSTO"
                }
            });
            // The ID column is the key; the uniqueness of COD_COSTO depends on IX_0 alone.
            Indexes.Add(new ModelIndex("PK_ACT_CNA37")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_ACT_CNA37"
                }
            });
        }
    }
}
