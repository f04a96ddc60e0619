/*
 * Describes TARJETA_ABREVIATURA, keyed by ID_TARJETA_ABREVIATURA. Each ABREVIATURA is unique, and
 * so is each ID_SBA21 and CUOTA pair. No foreign key is declared for ID_SBA21 here.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class TARJETA_ABREVIATURA : ModelTable
    {
        public TARJETA_ABREVIATURA() : base("TARJETA_ABREVIATURA")
        {
            Columns.Add(new ModelColumn("ABREVIATURA"){SystemTypeId = 167,MaxLength = 7,IsNullable = false});
            Columns.Add(new ModelColumn("CUOTA"){SystemTypeId = 52,MaxLength = 2,IsNullable = false});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167,MaxLength = 100,IsNullable = true});
            Columns.Add(new ModelColumn("ID_SBA21"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("ID_TARJETA_ABREVIATURA"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>(){"ABREVIATURA",}});
            // Because of IX_1, one ID_SBA21 can carry several rows only if their CUOTA values
            // differ. IX_0 stops an abbreviation from being reused for another pair.
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>(){"ID_SBA21","CUOTA",}});
            Indexes.Add(new ModelIndex("PK_TARJETA_ABREVIATURA"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<string>(){"ID_TARJETA_ABREVIATURA",}});
        }
    }
}
