/*
 * Defines table TRA53 with eight columns and three indexes. The columns form two parallel triples,
 * T_COMP_C/N_COMP_C/BARRA_C and T_COMP_P/N_COMP_P/BARRA_P. Each triple has its own unique index,
 * so a given _C triple and a given _P triple can each occur in only one row.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class TRA53 : ModelTable
    {
        public TRA53() : base("TRA53")
        {
            // BARRA_C and BARRA_P are nullable even though each closes a unique index, unlike
            // BARRA_C in TRA49 and TRA51. Whether two rows with the same T_COMP and N_COMP but an
            // empty BARRA value collide depends on how empty values are treated wherever the index
            // is enforced.
            Columns.Add(new ModelColumn("BARRA_C")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("BARRA_P")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_TRA53")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("N_COMP_C")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("N_COMP_P")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("T_COMP_C")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("T_COMP_P")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = false
            });
            // Unlike the paired indexes in TRA49 or TRA51, IX_0 and IX_1 here cover different
            // columns. They are two separate uniqueness rules rather than one rule indexed twice.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>
                {
                    "T_COMP_C","N_COMP_C","BARRA_C",
                }
            });
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>
                {
                    "T_COMP_P","N_COMP_P","BARRA_P",
                }
            });
            Indexes.Add(new ModelIndex("PK_TRA53")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<String>
                {
                    "ID_TRA53",
                }
            });
        }
    }
}
