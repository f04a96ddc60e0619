/*
 * Describes table DATO_ADJUNTO_STA11 through ModelTable with seven columns and two indexes, and no
 * foreign key. Its declarations differ from the other attachment tables: the name is nullable and
 * TAMANIO uses another type id and length.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class DATO_ADJUNTO_STA11 : ModelTable
    {

        public DATO_ADJUNTO_STA11() :
            base("DATO_ADJUNTO_STA11")
        {
            Columns.Add(new ModelColumn("ARCHIVO_BINARIO"){SystemTypeId = 34, MaxLength = 16, IsNullable = true});
            Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO"){SystemTypeId = 167, MaxLength = 255, IsNullable = true});
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_STA11"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_STA11"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // MODIFICADO, NOMBRE_DATO_ADJUNTO and TAMANIO all accept null. TAMANIO is declared
            // with type id 52 and MaxLength 2 instead of 56 and 4.
            Columns.Add(new ModelColumn("MODIFICADO"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO"){SystemTypeId = 167, MaxLength = 50, IsNullable = true});
            Columns.Add(new ModelColumn("TAMANIO"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            // IX_0 is unique on the attachment id paired with ID_STA11, not on the name, so
            // nothing here stops two attachments of one STA11 from sharing a name.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_DATO_ADJUNTO_STA11","ID_STA11"}});
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_STA11"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_DATO_ADJUNTO_STA11"}});
        }

    }

}
