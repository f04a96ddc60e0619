/*
 * Declares the STA25 table: four columns, a primary key on ID_STA25, and two unique indexes over
 * the same pair, COD_ARTICU and DEPOSITO, listed in opposite orders.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    /// <summary>
    /// Table STA25
    /// </summary>
    public class STA25 : ModelTable
    {
        public STA25()
            : base("STA25")
        {
            // CopiarEmpresaBorrar is true here.
            CopiarEmpresaBorrar = true;
                    
            // COD_ARTICU and DEPOSITO are both non-nullable, so every row supplies both parts of
            // the pair that IX_0 and IX_1 keep unique.
            Columns.Add(new ModelColumn("COD_ARTICU")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = false
            });
            // DEPOSITO uses MaxLength 2, the same length as COD_DEPOSI and DEPOSI_DDE in STA27.
            Columns.Add(new ModelColumn("DEPOSITO")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_STA25")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });




            // IX_0 and IX_1 enforce the same uniqueness, because a pair repeats in one order
            // exactly when it repeats in the other. They differ only in which column leads the
            // sort.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "COD_ARTICU",
                    "DEPOSITO"
                }
            });
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "DEPOSITO",
                    "COD_ARTICU"
                }
            });
            // PK_STA25 covers ID_STA25 and is the only index with IndexType 1.
            Indexes.Add(new ModelIndex("PK_STA25")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_STA25"
                }
            });

        }
    }
}
