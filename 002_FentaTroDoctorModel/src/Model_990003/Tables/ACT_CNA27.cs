/*
 * Declares table ACT_CNA27. It has five columns and two indexes and pairs a COD_REGLA with
 * COD_COSTO values, carrying a PORC_COSTO for each pair. ACT_CNA40 has the same layout.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class ACT_CNA27 : ModelTable
    {
        public ACT_CNA27() : base("ACT_CNA27")
        {
            Columns.Add(new ModelColumn("COD_COSTO")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_REGLA")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_ACT_CNA27")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("PORC_COSTO")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // The pair COD_REGLA, COD_COSTO is declared unique: ('01', 'X') and ('01', 'Y') may
            // coexist, but a second ('01', 'X') may not. COD_COSTO is nullable, so rows lacking it
            // compare as the target store decides.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "COD_REGLA", "COD_COSTO" }
            });
            Indexes.Add(new ModelIndex("PK_ACT_CNA27")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_ACT_CNA27" }
            });
        }
    }
}
