/*
 * Describes the DATO_ADJUNTO_STA11 table as a ModelTable whose constructor fills the inherited
 * Columns and Indexes collections; no foreign key is declared for ID_STA11.
 */
using FentaTro.Doctor.Model;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    ///<summary>
    /// Datos adjuntos a STA11.
    ///</summary>
    public class DATO_ADJUNTO_STA11: ModelTable
    {
        public DATO_ADJUNTO_STA11(): base("DATO_ADJUNTO_STA11")
        {
            Columns.Add(new ModelColumn("ARCHIVO_BINARIO"){ SystemTypeId = 34, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO"){ SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_STA11"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_STA11"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Only the two ids reject nulls here, so a row may lack a name, stamp, size, file or
            // description.
            Columns.Add(new ModelColumn("MODIFICADO"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO"){ SystemTypeId = 167, MaxLength = 50, IsNullable = true });
            // TAMANIO uses type id 52 with MaxLength 2, where the sibling attachment tables use 56
            // with MaxLength 4.
            Columns.Add(new ModelColumn("TAMANIO"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
    
            // IX_0 is unique over the primary-key column plus ID_STA11, so it sets no uniqueness
            // limit on attachment names.
            Indexes.Add(new ModelIndex("IX_0"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_DATO_ADJUNTO_STA11", "ID_STA11"}});
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_STA11"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_DATO_ADJUNTO_STA11"}});
        }
    }
}
