/*
 * Defines the IVA13 table model, with four columns and two unique indexes added to the inherited
 * collections after the base constructor receives the name. Rows are keyed by ID_IVA13, and the
 * secondary index makes each (COD_REP, T_COMP) pair unique.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class IVA13 : ModelTable
    {
        public IVA13() : base("IVA13")
        {
            Columns.Add(new ModelColumn("COD_REP")
            {
                SystemTypeId = 167,
                MaxLength = 5,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("ID_IVA13")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            // T_COMP has type id 167 and length 3, the same shape as T_COMP in IVA21 and IVA23.
            // Here it is nullable.
            Columns.Add(new ModelColumn("T_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });

            // One COD_REP may list several T_COMP values, such as ("R1", "FA") and ("R1", "NC"),
            // but never the same pair twice.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "COD_REP",
                    "T_COMP"
                }
            });

            Indexes.Add(new ModelIndex("PK_IVA13")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_IVA13"
                }
            });
        }
    }
}
