/*
 * Defines the CPA09 table. The constructor names it through base and adds nine columns. It then
 * adds a unique index on TIPO_ASIEN and RENGLON, a non-unique index on CONCEP_ASI and TIPO_ASIEN,
 * and the primary key on ID_CPA09.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    /// <summary>
    /// Asientos
    /// </summary>
    public class CPA09 : ModelTable
    {
        public CPA09() : base("CPA09")
        {
            // COD_CUENTA uses type id 62 with length 8, the same pair as NCOMP_IN_C in CPA06.
            Columns.Add(new ModelColumn("COD_CUENTA")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CONCEP_ASI")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CONCEPTO")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            // DEBE and HABER are declared alike, both nullable with type id 167 and length 2.
            Columns.Add(new ModelColumn("DEBE")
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
            Columns.Add(new ModelColumn("HABER")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_CPA09")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // RENGLON has type id 52 and length 2, as do COND_COMPR and the COD_IVA columns in
            // CPA06.
            Columns.Add(new ModelColumn("RENGLON")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TIPO_ASIEN")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });

            // IX_0 is unique, so each RENGLON value may appear only once per TIPO_ASIEN. For
            // example, two rows with TIPO_ASIEN "01" and RENGLON 3 would collide, while RENGLON 3
            // under a different TIPO_ASIEN is allowed.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> 
                {
                    "TIPO_ASIEN",
                    "RENGLON"
                }
            });
            // IX_1 puts CONCEP_ASI first and is non-unique, so many rows may share the same
            // CONCEP_ASI and TIPO_ASIEN pair.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> 
                {
                    "CONCEP_ASI",
                    "TIPO_ASIEN"
                }
            });
            // The primary key is the only index built on ID_CPA09, which is also the only
            // non-nullable column.
            Indexes.Add(new ModelIndex("PK_CPA09")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> 
                {
                    "ID_CPA09"
                }
            });
        }
    }
}
