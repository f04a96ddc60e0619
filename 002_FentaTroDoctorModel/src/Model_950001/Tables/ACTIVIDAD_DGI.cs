/*
 * Describes the ACTIVIDAD_DGI table as data: the constructor hands the table name to the
 * ModelTable base, then appends four columns and two indexes to the inherited Columns and Indexes
 * collections. OBSERVACIONES is the only column that may be null.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class ACTIVIDAD_DGI : ModelTable
    {
        public ACTIVIDAD_DGI() : base("ACTIVIDAD_DGI")
        {
            // COD_ACTIVIDAD_DGI cannot be null and is the only column of the unique
            // ACTIVIDAD_DGI_UK index, so each code can appear on one row only.
            Columns.Add(new ModelColumn("COD_ACTIVIDAD_DGI")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = false,
            });

            Columns.Add(new ModelColumn("DESC_ACTIVIDAD_DGI")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = false,
            });

            Columns.Add(new ModelColumn("ID_ACTIVIDAD_DGI")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });

            Columns.Add(new ModelColumn("OBSERVACIONES")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true,
            });

            Indexes.Add(new ModelIndex("ACTIVIDAD_DGI_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {  
                            "COD_ACTIVIDAD_DGI",  
                        },
            });

            // The primary key is on ID_ACTIVIDAD_DGI, not on the code, and has IndexType 1 where
            // the unique code index uses 2.
            Indexes.Add(new ModelIndex("PK_ACTIVIDAD_DGI")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> {  
                            "ID_ACTIVIDAD_DGI",  
                        },
            });

        }
    }
}
