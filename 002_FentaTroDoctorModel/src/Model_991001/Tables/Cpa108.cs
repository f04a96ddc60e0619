/*
 * Defines the CPA108 table schema: six columns, a unique index on COD_PAIS, a non-unique index on
 * NOM_PAIS and a primary key on ID_CPA108.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class CPA108 : ModelTable
    {
        public CPA108() : base("CPA108")
        {
            // Apart from ID_CPA108, COD_PAIS is the only non-nullable column, and it is the sole
            // column of the unique IX_0.
            Columns.Add(new ModelColumn("COD_PAIS")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = false
            });
            // CUIT_FISIC and CUIT_JURID have the same settings as each other: SystemTypeId 167,
            // MaxLength 20, nullable. No index covers either column.
            Columns.Add(new ModelColumn("CUIT_FISIC")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CUIT_JURID")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_CPA108")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("NOM_PAIS")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });

            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true, 
                IsPrimaryKey = false, 
                IndexType = 2, 
                Columns = new List<string>
                {
                    "COD_PAIS"
                }
            });
            // IsUnique is false, so NOM_PAIS values can repeat across rows and can be null. This
            // index enforces no rule and only covers lookups by that column.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false, 
                IsPrimaryKey = false, 
                IndexType = 2, 
                Columns = new List<string>
                {
                    "NOM_PAIS"
                }
            });
            Indexes.Add(new ModelIndex("PK_CPA108")
            {
                IsUnique = true, 
                IsPrimaryKey = true, 
                IndexType = 1, 
                Columns = new List<string>
                {
                    "ID_CPA108"
                }
            });
        }
    }
}
