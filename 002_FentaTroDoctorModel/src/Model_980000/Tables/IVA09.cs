/*
 * Defines the IVA09 table model by adding six columns and two unique indexes to the inherited
 * collections, after naming the table through the base constructor. COD_TYP and ID_IVA09 are the
 * non-nullable columns. The secondary unique index pairs COD_TYP with the nullable N_ARROBA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class IVA09 : ModelTable
    {
        public IVA09() : base("IVA09")
        {
            Columns.Add(new ModelColumn("COD_TYP")
            {
                SystemTypeId = 167,
                MaxLength = 8,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });

            // FORMULA_AR has the same type id and length 234 as FORMULA_T in IVA08.
            Columns.Add(new ModelColumn("FORMULA_AR")
            {
                SystemTypeId = 167,
                MaxLength = 234,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("ID_IVA09")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("N_ARROBA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("T_FORMULA")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            // Uniqueness here is over the pair, so one COD_TYP value may appear in many rows as
            // long as each has a different N_ARROBA. For example, ("X", 1) and ("X", 2) may
            // coexist, but a second ("X", 1) may not. In IVA12, COD_TYP is unique on its own.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "COD_TYP",
                    "N_ARROBA"
                }
            });

            Indexes.Add(new ModelIndex("PK_IVA09")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_IVA09"
                }
            });
        }
    }
}
