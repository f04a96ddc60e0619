/*
 * Describes the DATO_ADJUNTO_UBICACION_BIEN table as a ModelTable whose constructor fills the
 * inherited Columns, Indexes and ForeignKeys collections. Rows hold an attached file with name,
 * optional description, size and modification stamp, belonging to UBICACION_BIEN through
 * ID_UBICACION_BIEN.
 */
using FentaTro.Doctor.Model;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    ///<summary>
    /// Datos adjuntos a UbicacionBien.
    ///</summary>
    public class DATO_ADJUNTO_UBICACION_BIEN: ModelTable
    {
        public DATO_ADJUNTO_UBICACION_BIEN(): base("DATO_ADJUNTO_UBICACION_BIEN")
        {
            // Only ARCHIVO_BINARIO and DESC_DATO_ADJUNTO accept nulls; name, size, stamp and both
            // ids are required.
            Columns.Add(new ModelColumn("ARCHIVO_BINARIO"){ SystemTypeId = 34, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO"){ SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_UBICACION_BIEN"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_UBICACION_BIEN"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MODIFICADO"){ SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO"){ SystemTypeId = 167, MaxLength = 50, IsNullable = false });
            Columns.Add(new ModelColumn("TAMANIO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
    
            // Unique over name and ID_UBICACION_BIEN: "plano" twice under location 9 collides,
            // while under locations 9 and 10 it does not.
            Indexes.Add(new ModelIndex("DATO_ADJUNTO_UBICACION_BIEN_UK"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"NOMBRE_DATO_ADJUNTO", "ID_UBICACION_BIEN"}});
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_UBICACION_BIEN"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_DATO_ADJUNTO_UBICACION_BIEN"}});
            // Non-unique index on ID_UBICACION_BIEN alone, the column the foreign key below uses.
            Indexes.Add(new ModelIndex("UBICACION_DATO_ADJUNTO_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_UBICACION_BIEN"}});
    
            // Pairs ID_UBICACION_BIEN with the same-named column of UBICACION_BIEN.
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJ_UBICACION_UBICACIO"){ ReferencedTableName = "UBICACION_BIEN", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_UBICACION_BIEN", ReferencedColumnName = "ID_UBICACION_BIEN" } }});
        }
    }
}
