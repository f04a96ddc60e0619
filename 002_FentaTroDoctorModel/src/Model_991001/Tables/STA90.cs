/*
 * Defines STA90, a wide table keyed by ID_STA90 in which every other column is nullable. Rows are
 * reached through two non-unique indexes, one over TER, IDE and RENGLON and one over CLAVE90.
 * Neither of those combinations is kept distinct by the schema, so repeats are allowed in both.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class STA90 : ModelTable
    {
        public STA90() : base("STA90")
        {
            Columns.Add(new ModelColumn("ADUANA"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ARTICULO"){SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            // CANTIDAD, CANTIDAD_2 and COSTO share type id 106 with length 13. The same pairing is
            // used for PRECIO_SUG in STA87 and EQUIVALENC in STA89.
            Columns.Add(new ModelColumn("CANTIDAD"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CANTIDAD_2"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // CLAVE90 and TER are both 38 long, which makes them the widest text columns in this
            // table; the next widest is N_DESPACHO at 25.
            Columns.Add(new ModelColumn("CLAVE90"){SystemTypeId = 167, MaxLength = 38, IsNullable = true});
            Columns.Add(new ModelColumn("COD_DEPOSI"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("COMENTARIO"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("COSTO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("DESC1"){SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            Columns.Add(new ModelColumn("DESC2"){SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_VTO"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // ID_STA90 is the only non-nullable column and the one PK_STA90 uses, so every other
            // column may hold null.
            Columns.Add(new ModelColumn("ID_STA90"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IDE"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("N_DESPACHO"){SystemTypeId = 167, MaxLength = 25, IsNullable = true});
            Columns.Add(new ModelColumn("N_PARTIDA"){SystemTypeId = 167, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("PAIS"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("RENGLON"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("SERIE"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("TER"){SystemTypeId = 167, MaxLength = 38, IsNullable = true});
            // IX_0 orders rows by TER, then IDE, then RENGLON, so rows that share TER and IDE
            // follow each other by RENGLON. RENGLON shares type id 56 with the key. Because the
            // index is non-unique, the same triple may occur more than once.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = false, IsPrimaryKey = false,IndexType = 2, Columns = new List<string>(){"TER", "IDE", "RENGLON"}}); 
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false,IndexType = 2, Columns = new List<string>(){"CLAVE90"}}); 
            Indexes.Add(new ModelIndex("PK_STA90"){IsUnique = true, IsPrimaryKey = true,IndexType = 1, Columns = new List<string>(){"ID_STA90"}}); 

        }
    }
}
