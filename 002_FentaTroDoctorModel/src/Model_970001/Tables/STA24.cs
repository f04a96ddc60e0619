/*
 * Declares the STA24 table layout. The constructor passes the table name to ModelTable and fills
 * the inherited Columns and Indexes lists, and the index entries must spell column names exactly
 * as added.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class STA24 : ModelTable
    {
        public STA24() : base("STA24")
        {
            Columns.Add(new ModelColumn("ADUANA"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("CANTIDAD"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CANTIDAD_2"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // FECHA_VTO (type id 61) and NUM_PARTI (type id 62) both have MaxLength 8 and, like
            // every column outside ID_STA24, T_COMP, N_COMP and RENGLON, are nullable.
            Columns.Add(new ModelColumn("FECHA_VTO"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_STA24"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("N_COMP"){SystemTypeId = 167, MaxLength = 13, IsNullable = false});
            Columns.Add(new ModelColumn("N_DESPACHO"){SystemTypeId = 167, MaxLength = 25, IsNullable = true});
            Columns.Add(new ModelColumn("NUM_PARTI"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("PAIS"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("RENGLON"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("T_COMP"){SystemTypeId = 167, MaxLength = 3, IsNullable = false});
            // IX_0 follows the shape of STA23's unique key on T_COMP, N_COMP and RENGLON, whose
            // three columns have the same type ids and lengths here, but ends with the nullable
            // NUM_PARTI instead of NUM_SERIE.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new List<string> {"T_COMP", "N_COMP", "RENGLON", "NUM_PARTI"}});
            Indexes.Add(new ModelIndex("PK_STA24"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<string> {"ID_STA24"}});

        }
    }
}
