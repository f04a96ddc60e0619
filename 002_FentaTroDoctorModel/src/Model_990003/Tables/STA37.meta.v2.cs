/*
 * Declares STA37, whose rows are identified both by the ID_STA37 key and by the pair of T_COMP and
 * N_COMP. The constructor passes the name to ModelTable, adds twelve ModelColumn entries, then
 * four secondary indexes and the primary key. Besides the key, ESTADO, FECHA_ING, N_COMP and
 * T_COMP are the columns declared non-nullable.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class STA37 : ModelTable
    {
        public STA37() : base("STA37")
        {
            Columns.Add(new ModelColumn("ESTADO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = false
            });
            // FECHA_ANU and MOTIVO_ANU are both nullable, unlike FECHA_ING, so a row may exist
            // with neither of them set.
            Columns.Add(new ModelColumn("FECHA_ANU")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FECHA_ING")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("HORA")
            {
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_STA37")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("MOTIVO_ANU")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            // N_COMP (13) and T_COMP (3) have the same lengths as the columns of those names in
            // STA38 and STA41. In STA38 they are also non-nullable.
            Columns.Add(new ModelColumn("N_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("OBSERVACIO")
            {
                SystemTypeId = 167,
                MaxLength = 60,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("T_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = false
            });
            // TIENE_DIF is the only column in this table with type id 104.
            Columns.Add(new ModelColumn("TIENE_DIF")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("USUARIO")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            // IX_0 and IX_1 both make the pair of T_COMP and N_COMP unique, in opposite column
            // orders, so ("ABC", "0001") can occur once whichever column a lookup starts from.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>
                {
                    "T_COMP",
                    "N_COMP"
                }
            });
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>
                {
                    "N_COMP",
                    "T_COMP"
                }
            });
            // IX_2 and IX_3 are flagged non-unique. Each includes both T_COMP and N_COMP, which
            // IX_0 already keeps unique, so no two rows can match on all of their columns either.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>
                {
                    "ESTADO",
                    "T_COMP",
                    "N_COMP"
                }
            });
            Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>
                {
                    "FECHA_ING",
                    "T_COMP",
                    "N_COMP"
                }
            });
            // The key is ID_STA37 alone, and it is the only index in this table with IndexType 1.
            Indexes.Add(new ModelIndex("PK_STA37")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<String>
                {
                    "ID_STA37"
                }
            });
        }
    }
}
