/*
 * Describes the DATO_ADJUNTO_TIPO_BIEN table as a ModelTable whose constructor fills the inherited
 * Columns, Indexes and ForeignKeys collections. Each attachment row stores a file with name,
 * optional description, size and modification stamp, and refers to TIPO_BIEN through ID_TIPO_BIEN.
 */
using FentaTro.Doctor.Model;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    ///<summary>
    /// Datos adjuntos a TipoBien.
    ///</summary>
    public class DATO_ADJUNTO_TIPO_BIEN: ModelTable
    {
        public DATO_ADJUNTO_TIPO_BIEN(): base("DATO_ADJUNTO_TIPO_BIEN")
        {
            Columns.Add(new ModelColumn("ARCHIVO_BINARIO"){ SystemTypeId = 34, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO"){ SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            // ID_DATO_ADJUNTO_TIPO_BIEN alone forms the primary key declared below; ID_TIPO_BIEN
            // is the parent reference, and both reject nulls.
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_TIPO_BIEN"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TIPO_BIEN"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MODIFICADO"){ SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO"){ SystemTypeId = 167, MaxLength = 50, IsNullable = false });
            Columns.Add(new ModelColumn("TAMANIO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
    
            // Unique pair of name and ID_TIPO_BIEN, so names may repeat across tipos but not
            // within one.
            Indexes.Add(new ModelIndex("DATO_ADJUNTO_TIPO_BIEN_UK"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"NOMBRE_DATO_ADJUNTO", "ID_TIPO_BIEN"}});
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_TIPO_BIEN"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_DATO_ADJUNTO_TIPO_BIEN"}});
            // Standalone non-unique index on ID_TIPO_BIEN, the column the foreign key uses.
            Indexes.Add(new ModelIndex("TIPO_BIEN_DATO_ADJUNTO_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_TIPO_BIEN"}});
    
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJ_TIPO_BIEN_TIPO_BIE"){ ReferencedTableName = "TIPO_BIEN", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_BIEN", ReferencedColumnName = "ID_TIPO_BIEN" } }});
        }
    }
}
