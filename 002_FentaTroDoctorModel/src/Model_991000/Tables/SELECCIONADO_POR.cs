/*
 * Declares a one-column table. Its only column, SELECCIONADO_POR, is required and is also the
 * primary key, so the stored text itself, up to 30 characters, identifies each row.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class SELECCIONADO_POR : ModelTable
    {
        public SELECCIONADO_POR() : base("SELECCIONADO_POR")
        {
            Columns.Add(new ModelColumn("SELECCIONADO_POR"){SystemTypeId = 167, MaxLength = 30,IsNullable = false});
            Indexes.Add(new ModelIndex("PK_SELECCIONADO_POR") {
                    IsUnique = true, IsPrimaryKey = true, IndexType = 1,                    
                    Columns = new List<string>() { 
                        "SELECCIONADO_POR",  }
                    } );
        }
    }
}
