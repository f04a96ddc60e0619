/*
 * Describes the DATO_ADJUNTO_REGLA_APROPIACION table as a ModelTable whose constructor fills the
 * inherited Columns, Indexes and ForeignKeys collections in one pass. Each row holds an attached
 * file with its name, optional description, size and modification stamp, and is tied to a
 * REGLA_APROPIACION row by ID_REGLA_APROPIACION.
 */
using FentaTro.Doctor.Model;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    ///<summary>
    /// Datos adjuntos a Regla de Apropiación.
    ///</summary>
    public class DATO_ADJUNTO_REGLA_APROPIACION: ModelTable
    {
        public DATO_ADJUNTO_REGLA_APROPIACION(): base("DATO_ADJUNTO_REGLA_APROPIACION")
        {
            // Only ARCHIVO_BINARIO and DESC_DATO_ADJUNTO accept nulls, so a row may lack file
            // contents or a description but not a name, size or stamp.
            Columns.Add(new ModelColumn("ARCHIVO_BINARIO"){ SystemTypeId = 34, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO"){ SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_REGLA_APROPIACION"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_REGLA_APROPIACION"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MODIFICADO"){ SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO"){ SystemTypeId = 167, MaxLength = 50, IsNullable = false });
            Columns.Add(new ModelColumn("TAMANIO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
    
            // Attachment names are unique per rule: two attachments named "x" under rule 7
            // collide, while "x" under rules 7 and 8 is allowed.
            Indexes.Add(new ModelIndex("DATO_ADJUNTO_REGLA_APROPIACION_UK"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"NOMBRE_DATO_ADJUNTO", "ID_REGLA_APROPIACION"}});
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_REGLA_APROPIAC"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_DATO_ADJUNTO_REGLA_APROPIACION"}});
            Indexes.Add(new ModelIndex("REGLA_APROPIACION_DATO_ADJUNTO_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_REGLA_APROPIACION"}});
    
            // Declares ID_REGLA_APROPIACION as referring to the same-named column of
            // REGLA_APROPIACION.
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_REGLA_REGLA_APROPIACION_D_REGLA_APROPIACION"){ ReferencedTableName = "REGLA_APROPIACION", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_REGLA_APROPIACION", ReferencedColumnName = "ID_REGLA_APROPIACION" } }});
        }
    }
}
