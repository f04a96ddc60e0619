/*
 * Describes the DATO_ADJUNTO_SINDICATO table as a ModelTable whose constructor fills the inherited
 * Columns, Indexes and ForeignKeys collections. Rows hold an attached file with name, optional
 * description, size and modification stamp, tied to SINDICATO through ID_SINDICATO.
 */
using FentaTro.Doctor.Model;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    ///<summary>
    /// Datos adjuntos a Sindicato.
    ///</summary>
    public class DATO_ADJUNTO_SINDICATO: ModelTable
    {
        public DATO_ADJUNTO_SINDICATO(): base("DATO_ADJUNTO_SINDICATO")
        {
            Columns.Add(new ModelColumn("ARCHIVO_BINARIO"){ SystemTypeId = 34, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO"){ SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            // Both ids are non-nullable with type id 56 and MaxLength 4; ID_SINDICATO is the
            // column the foreign key below points at SINDICATO.
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_SINDICATO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SINDICATO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MODIFICADO"){ SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO"){ SystemTypeId = 167, MaxLength = 50, IsNullable = false });
            Columns.Add(new ModelColumn("TAMANIO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
    
            // Within one sindicato attachment names cannot repeat; the pair, not the name alone,
            // must be unique.
            Indexes.Add(new ModelIndex("DATO_ADJUNTO_SINDICATO_UK"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"NOMBRE_DATO_ADJUNTO", "ID_SINDICATO"}});
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_SINDICATO"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_DATO_ADJUNTO_SINDICATO"}});
            // ID_SINDICATO also gets its own non-unique index, while the composite unique index
            // leads with the name.
            Indexes.Add(new ModelIndex("SINDICATO_DATO_ADJUNTO_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_SINDICATO"}});
    
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_SINDI_SINDICATO_DATO_ADJU_SINDICATO"){ ReferencedTableName = "SINDICATO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SINDICATO", ReferencedColumnName = "ID_SINDICATO" } }});
        }
    }
}
