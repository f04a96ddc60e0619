/*
 * Declares the schema of the table ANT_CNA03_96 as data. The constructor passes the table name to
 * ModelTable, then appends ten column definitions and four index definitions to the inherited
 * Columns and Indexes lists. ANT_CNA03_97, _98 and _99 use the same columns and indexes; only the
 * table name, key column and primary-key index name differ.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class ANT_CNA03_96 : ModelTable
    {
        public ANT_CNA03_96(): base("ANT_CNA03_96")
        {
            Columns.Add(new ModelColumn ("CONCEP_AS"){  SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn ("COTIZ"){  SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn ("CTE"){  SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn ("FECHA_AS"){  SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn ("FECHA_VAL"){  SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn ("FILLER"){  SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // Surrogate key column: non-nullable, and the only member of the primary-key index at
            // the end of the constructor.
            Columns.Add(new ModelColumn ("ID_ANT_CNA03_96"){  SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn ("MON_CTE"){  SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // N_ASIENTO and the key are the only non-nullable columns, and IX_0 below also makes
            // N_ASIENTO unique.
            Columns.Add(new ModelColumn ("N_ASIENTO"){  SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn ("TIPO"){  SystemTypeId = 167, MaxLength = 1, IsNullable = true });

            // IX_0 is the only unique index besides the primary key, so no two rows may share an
            // N_ASIENTO value.
            Indexes.Add(new ModelIndex ("IX_0"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"N_ASIENTO"}});
            // N_ASIENTO alone is already unique, so every FECHA_AS/N_ASIENTO pair is unique too,
            // even though IX_1 is not flagged as unique.
            Indexes.Add(new ModelIndex ("IX_1"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"FECHA_AS", "N_ASIENTO"}});
            Indexes.Add(new ModelIndex ("IX_2"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"FECHA_VAL"}});
            // The primary key is the only index declared with IndexType 1; the other three use 2.
            Indexes.Add(new ModelIndex ("PK_ANT_CNA03_96"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_ANT_CNA03_96"}});
        }
    }
}
