/*
 * Describes the DATO_ADJUNTO_TABLA table as a ModelTable whose constructor fills the inherited
 * Columns, Indexes and ForeignKeys collections. Rows hold an attached file with name, optional
 * description, size and modification stamp, owned by a TABLA row through ID_TABLA.
 */
using FentaTro.Doctor.Model;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    ///<summary>
    /// Datos adjuntos a Tabla.
    ///</summary>
    public class DATO_ADJUNTO_TABLA: ModelTable
    {
        public DATO_ADJUNTO_TABLA(): base("DATO_ADJUNTO_TABLA")
        {
            // Only ARCHIVO_BINARIO and DESC_DATO_ADJUNTO are nullable; name, size, stamp and both
            // ids must be present.
            Columns.Add(new ModelColumn("ARCHIVO_BINARIO"){ SystemTypeId = 34, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO"){ SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_TABLA"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TABLA"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MODIFICADO"){ SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO"){ SystemTypeId = 167, MaxLength = 50, IsNullable = false });
            Columns.Add(new ModelColumn("TAMANIO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
    
            // Names are unique per ID_TABLA value: "a.txt" twice under table 5 collides, once each
            // under tables 5 and 6 does not.
            Indexes.Add(new ModelIndex("DATO_ADJUNTO_TABLA_UK"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"NOMBRE_DATO_ADJUNTO", "ID_TABLA"}});
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_TABLA"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_DATO_ADJUNTO_TABLA"}});
            Indexes.Add(new ModelIndex("TABLA_DATO_ADJUNTO_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_TABLA"}});
    
            // Points ID_TABLA at the same-named column of TABLA.
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_TABLA_TABLA_DATO_ADJUNTO_TABLA"){ ReferencedTableName = "TABLA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TABLA", ReferencedColumnName = "ID_TABLA" } }});
        }
    }
}
