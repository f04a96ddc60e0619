/*
 * Declares ETIQUETA with an integer primary key and a required NOMBRE_TYP. It also has three
 * nullable size columns sharing type id 52 and MaxLength 2, and a FILLER text column of MaxLength
 * 100.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    
    public class ETIQUETA : ModelTable
    {
        public ETIQUETA():base("ETIQUETA")
        {
            Columns.Add(new ModelColumn("ALTO"){SystemTypeId = 52,MaxLength = 2,IsNullable = true});
            Columns.Add(new ModelColumn("ANCHO"){SystemTypeId = 52,MaxLength = 2,IsNullable = true});
            Columns.Add(new ModelColumn("COLUMNAS"){SystemTypeId = 52,MaxLength = 2,IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167,MaxLength = 100,IsNullable = true});
            Columns.Add(new ModelColumn("ID_ETIQUETA"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("NOMBRE_TYP"){SystemTypeId = 167,MaxLength = 10,IsNullable = false});
            // IX_0 makes NOMBRE_TYP unique alongside the primary key on ID_ETIQUETA, so each row
            // can be found by either value. IX_0 is also an index name in ENCABEZADO_EXTRACTO.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>(){"NOMBRE_TYP"}});
            Indexes.Add(new ModelIndex("PK_ETIQUETA"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<string>(){"ID_ETIQUETA"}});
        }
    }
}
