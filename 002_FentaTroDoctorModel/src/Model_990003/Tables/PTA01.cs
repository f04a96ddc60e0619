/*
 * Describes PTA01: thirteen columns keyed by ID_PTA01, with COD_TRABA kept unique by IX_0.
 * COD_TAREA matches PTA02 and PTA04 in name and length, and COD_FRECU matches PTA03 and PTA04. No
 * foreign keys are declared, so the model does not link these tables.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class PTA01 : ModelTable
    {
        public PTA01() : base("PTA01")
        {
            Columns.Add(new ModelColumn("COD_FRECU"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("COD_TAREA"){SystemTypeId = 167, MaxLength = 38, IsNullable = false});
            Columns.Add(new ModelColumn("COD_TRABA"){SystemTypeId = 167, MaxLength = 38, IsNullable = false});
            // COD_TAREA, COD_TRABA, ESTA_TRABA and ID_PTA01 are the required columns; the rest may
            // be null.
            Columns.Add(new ModelColumn("ESTA_TRABA"){SystemTypeId = 167, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // Start and end are each split into two columns. INI_TRABA and FIN_TRABA use
            // SystemTypeId 61, while INI_HTRABA and FIN_HTRABA are separate six-character columns.
            Columns.Add(new ModelColumn("FIN_HTRABA"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("FIN_TRABA"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FUNC_TRABA"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("ID_PTA01"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("INI_HTRABA"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("INI_TRABA"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            // PAR_TRABA and RESU_TRABA use SystemTypeId 35 with MaxLength 16.
            Columns.Add(new ModelColumn("PAR_TRABA"){SystemTypeId = 35, MaxLength = 16, IsNullable = true});
            Columns.Add(new ModelColumn("RESU_TRABA"){SystemTypeId = 35, MaxLength = 16, IsNullable = true});

            Indexes.Add(new ModelIndex("IX_0"){IsPrimaryKey = false, IndexType = 2, IsUnique = true, Columns = new List<string>{"COD_TRABA",},});
            Indexes.Add(new ModelIndex("PK_PTA01"){IsPrimaryKey = true, IndexType = 1, IsUnique = true, Columns = new List<string>{"ID_PTA01",},});
        }
    }
}
