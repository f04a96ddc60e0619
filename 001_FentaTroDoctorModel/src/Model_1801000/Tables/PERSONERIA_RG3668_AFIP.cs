/*
 * Describes the PERSONERIA_RG3668_AFIP table as a small code list: an ID primary key, a unique
 * code and a required description, added in the constructor through the inherited collections.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class PERSONERIA_RG3668_AFIP : ModelTable
    {
        public PERSONERIA_RG3668_AFIP() : base("PERSONERIA_RG3668_AFIP")
        {
            // The code column uses SystemTypeId 175 with MaxLength 2, unlike the 167 used by the
            // description. Neither column is nullable.
            Columns.Add(new ModelColumn("COD_PERSONERIA_RG3668_AFIP"){SystemTypeId=175,MaxLength=2,IsNullable=false});
            Columns.Add(new ModelColumn("DESC_PERSONERIA_RG3668_AFIP"){SystemTypeId=167,MaxLength=40,IsNullable=false});
            Columns.Add(new ModelColumn("ID_PERSONERIA_RG3668_AFIP"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            
            // Because this index is unique, each COD_PERSONERIA_RG3668_AFIP value identifies at
            // most one row, alongside the ID primary key.
            Indexes.Add(new ModelIndex("PERSONERIA_RG3668_AFIP_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {
                    "COD_PERSONERIA_RG3668_AFIP",
                },
            });
            Indexes.Add(new ModelIndex("PK_PERSONERIA_RG3668_AFIP")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> {
                    "ID_PERSONERIA_RG3668_AFIP",
                },
            });
        }
    }
}
