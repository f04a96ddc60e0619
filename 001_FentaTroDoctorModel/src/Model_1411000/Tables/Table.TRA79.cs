/*
 * Describes the TRA79 table. The constructor names it through the base constructor and adds six
 * columns and three indexes. Every column except FILLER is non-nullable, and two unique indexes
 * declare one rule over four of those columns.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class TRA79 : ModelTable
    {
        public TRA79() : base("TRA79")
        {
            // BARRA_C is one of the four non-nullable columns that make up both unique indexes
            // below, so a row cannot be stored without it.
            Columns.Add(new ModelColumn("BARRA_C")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_TRA79")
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
            Columns.Add(new ModelColumn("NRO_DESP")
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

            // IX_0 and IX_1 hold the same four columns, led by NRO_DESP and by T_COMP_C
            // respectively. Both state one rule: each combination of NRO_DESP, T_COMP_C, N_COMP_C
            // and BARRA_C appears once. Two rows that differ only in BARRA_C are allowed.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "NRO_DESP",
                    "T_COMP_C",
                    "N_COMP_C",
                    "BARRA_C"
                }
            });
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "T_COMP_C",
                    "N_COMP_C",
                    "BARRA_C",
                    "NRO_DESP"
                }
            });
            // The primary key is ID_TRA79 on its own.
            Indexes.Add(new ModelIndex("PK_TRA79")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_TRA79"
                }
            });
        }
    }
}
