/*
 * Declares the schema of table ANT_CNA03_99. The constructor passes the name to ModelTable and
 * then appends columns and indexes to the inherited lists. The columns, nullability, lengths and
 * indexes repeat those of ANT_CNA03_96 to _98. Only ID_ANT_CNA03_99 and PK_ANT_CNA03_99 carry this
 * table's name.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class ANT_CNA03_99 : ModelTable
    {
        public ANT_CNA03_99(): base("ANT_CNA03_99")
        {
            Columns.Add(new ModelColumn ("CONCEP_AS"){  SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn ("COTIZ"){  SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn ("CTE"){  SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn ("FECHA_AS"){  SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn ("FECHA_VAL"){  SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn ("FILLER"){  SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // Key column: never null and the sole member of the primary key.
            Columns.Add(new ModelColumn ("ID_ANT_CNA03_99"){  SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn ("MON_CTE"){  SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // Required and unique through IX_0. It also appears as the second column of IX_1.
            Columns.Add(new ModelColumn ("N_ASIENTO"){  SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn ("TIPO"){  SystemTypeId = 167, MaxLength = 1, IsNullable = true });

            // Second unique constraint of the table, after the primary key.
            Indexes.Add(new ModelIndex ("IX_0"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"N_ASIENTO"}});
            // Since IX_0 covers N_ASIENTO alone, this FECHA_AS/N_ASIENTO pair holds no duplicates
            // even without IsUnique.
            Indexes.Add(new ModelIndex ("IX_1"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"FECHA_AS", "N_ASIENTO"}});
            // FECHA_VAL is indexed alone and may hold nulls and repeated values.
            Indexes.Add(new ModelIndex ("IX_2"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"FECHA_VAL"}});
            Indexes.Add(new ModelIndex ("PK_ANT_CNA03_99"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_ANT_CNA03_99"}});
        }
    }
}
