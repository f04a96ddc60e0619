/*
 * Declares the schema of table ANT_CNA03_97. The constructor hands the name to ModelTable and
 * fills the inherited Columns and Indexes lists in turn. The ten columns and four indexes match
 * ANT_CNA03_96 entry for entry, apart from the names derived from the table name. Changing one of
 * these tables without the others leaves the set inconsistent.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class ANT_CNA03_97 : ModelTable
    {
        public ANT_CNA03_97(): base("ANT_CNA03_97")
        {
            Columns.Add(new ModelColumn ("CONCEP_AS"){  SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn ("COTIZ"){  SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn ("CTE"){  SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn ("FECHA_AS"){  SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn ("FECHA_VAL"){  SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn ("FILLER"){  SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // Key column: required, and the sole column of PK_ANT_CNA03_97.
            Columns.Add(new ModelColumn ("ID_ANT_CNA03_97"){  SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn ("MON_CTE"){  SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // Required and, through IX_0, unique per row. FECHA_AS and FECHA_VAL stay nullable
            // even though both are indexed.
            Columns.Add(new ModelColumn ("N_ASIENTO"){  SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn ("TIPO"){  SystemTypeId = 167, MaxLength = 1, IsNullable = true });

            // Unique on N_ASIENTO alone, so a second row with an existing N_ASIENTO value is
            // rejected.
            Indexes.Add(new ModelIndex ("IX_0"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"N_ASIENTO"}});
            // FECHA_AS comes first, N_ASIENTO second. Because IX_0 already forces N_ASIENTO to be
            // unique, duplicates in this pair cannot occur either.
            Indexes.Add(new ModelIndex ("IX_1"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"FECHA_AS", "N_ASIENTO"}});
            Indexes.Add(new ModelIndex ("IX_2"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"FECHA_VAL"}});
            // IndexType 1 appears only on this primary-key entry.
            Indexes.Add(new ModelIndex ("PK_ANT_CNA03_97"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_ANT_CNA03_97"}});
        }
    }
}
