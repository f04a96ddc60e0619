/*
 * Declares the STA29 table: eight columns, unique indexes on COD_AGR and COD_STA29, a non-unique
 * index on NOM_AGR and a primary key on ID_STA29. Its layout matches STA22 and STA32, with
 * CAMPOS_ADICIONALES, a COD_ column with its own unique index, FILLER, OBSERVACIONES and a
 * non-nullable ROW_VERSION.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    /// <summary>
    /// Table STA29
    /// </summary>
    public class STA29 : ModelTable
    {
        public STA29()
            : base("STA29")
        {
            // CopiarEmpresaBorrar is false, as in STA22 and STA32.
            CopiarEmpresaBorrar = false;
                    
            // CAMPOS_ADICIONALES uses SystemTypeId 241 with MaxLength -1, as in STA22 and STA32.
            Columns.Add(new ModelColumn("CAMPOS_ADICIONALES")
            {
                SystemTypeId = 241,
                MaxLength = -1,
                IsNullable = true
            });
            // COD_AGR, COD_STA29, ID_STA29 and ROW_VERSION are the four non-nullable columns.
            Columns.Add(new ModelColumn("COD_AGR")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = false
            });
            // COD_STA29 has MaxLength 20. COD_STA22 has 10 and COD_STA32 has 4.
            Columns.Add(new ModelColumn("COD_STA29")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_STA29")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // NOM_AGR is nullable with MaxLength 30 and backs the non-unique IX_1.
            Columns.Add(new ModelColumn("NOM_AGR")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            // OBSERVACIONES uses MaxLength -1 as in STA22, while STA32 gives the same column 1000.
            Columns.Add(new ModelColumn("OBSERVACIONES")
            {
                SystemTypeId = 167,
                MaxLength = -1,
                IsNullable = true
            });
            // ROW_VERSION has the same non-nullable SystemTypeId 189 definition as in STA22 and
            // STA32.
            Columns.Add(new ModelColumn("ROW_VERSION")
            {
                SystemTypeId = 189,
                MaxLength = 8,
                IsNullable = false
            });




            // IX_0 and IX_2 each make one code column unique on its own, so neither COD_AGR nor
            // COD_STA29 can repeat. NOM_AGR in IX_1 can repeat.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "COD_AGR"
                }
            });
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "NOM_AGR"
                }
            });
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "COD_STA29"
                }
            });
            // PK_STA29 covers ID_STA29 alone.
            Indexes.Add(new ModelIndex("PK_STA29")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_STA29"
                }
            });

        }
    }
}
