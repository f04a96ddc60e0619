/*
 * Defines the IVA24 table model, with six columns and two unique indexes added to the inherited
 * collections after the base constructor receives the name. ANIO and MES are required, while
 * COD_PROVIN is nullable. The three together form the unique secondary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class IVA24 : ModelTable
    {
        public IVA24() : base("IVA24")
        {
            Columns.Add(new ModelColumn("ANIO")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("COD_PROVIN")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("ID_IVA24")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            // IMP_PAGADO is the only type 106 column here, with length 13 as in every other table.
            Columns.Add(new ModelColumn("IMP_PAGADO")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("MES")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });

            // This index allows one row per (ANIO, MES, COD_PROVIN) triple, with ANIO leading and
            // COD_PROVIN last. For example, (24, 6, "01") and (24, 6, "02") may both exist, but
            // not two rows of (24, 6, "01").
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ANIO",
                    "MES",
                    "COD_PROVIN"
                }
            });

            Indexes.Add(new ModelIndex("PK_IVA24")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_IVA24"
                }
            });
        }
    }
}
