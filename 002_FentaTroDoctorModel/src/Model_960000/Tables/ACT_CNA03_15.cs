/*
 * Describes the ACT_CNA03_15 table. The name goes to ModelTable, and ten columns plus four indexes
 * follow in name order. This is the same schema as ACT_CNA03_14 with the ID column and primary key
 * renamed for this table. Only ID_ACT_CNA03_15 and N_ASIENTO are non-nullable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class ACT_CNA03_15 : ModelTable
    {
        public ACT_CNA03_15()
            : base("ACT_CNA03_15")
        {
            Columns.Add(new ModelColumn("CONCEP_AS")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            // COTIZ is the single column of type code 106, with MaxLength 13.
            Columns.Add(new ModelColumn("COTIZ")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CTE")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            // FECHA_AS and FECHA_VAL share type code 61 and MaxLength 8. FECHA_AS leads IX_1, and
            // FECHA_VAL alone forms IX_2.
            Columns.Add(new ModelColumn("FECHA_AS")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FECHA_VAL")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            // FILLER shares type code 167 with CONCEP_AS and TIPO, at MaxLength 20.
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_ACT_CNA03_15")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("MON_CTE")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("N_ASIENTO")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("TIPO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            // N_ASIENTO must be unique on its own, separately from the primary key on
            // ID_ACT_CNA03_15.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "N_ASIENTO" }
            });
            // Keys FECHA_AS then N_ASIENTO, in that order. The index is flagged non-unique, yet no
            // pair can repeat while IX_0 keeps each N_ASIENTO unique.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "FECHA_AS", "N_ASIENTO" }
            });
            // FECHA_VAL may repeat across rows.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "FECHA_VAL" }
            });
            // Only the primary key uses IndexType 1; IX_0, IX_1 and IX_2 use 2.
            Indexes.Add(new ModelIndex("PK_ACT_CNA03_15")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_ACT_CNA03_15" }
            });
        }
    }
}
