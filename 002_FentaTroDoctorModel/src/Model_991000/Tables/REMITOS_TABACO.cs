/*
 * Describes the REMITOS_TABACO table to the model with six columns, a unique three-column index
 * and a primary key, and declares no foreign key for ID_GVA12DE.
 */
using FentaTro.Doctor.Model;

#region Generated Code
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class REMITOS_TABACO : ModelTable
    {
        public REMITOS_TABACO() : base("REMITOS_TABACO")
        {
            Columns.Add(new ModelColumn("CUIT_REMITO"){ SystemTypeId = 167, MaxLength = 11, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_GVA12DE"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_REMITOS_TABACO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("N_COMP"){ SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_REMITO"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // IX_0 makes the triple ID_GVA12DE, N_COMP and CUIT_REMITO unique; all three columns
            // are nullable, and how nulls count toward that uniqueness is left to the database.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_GVA12DE", "N_COMP", "CUIT_REMITO" } });
            Indexes.Add(new ModelIndex("PK_REMITOS_TABACO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_REMITOS_TABACO" } });
        }
    }
}
#endregion
