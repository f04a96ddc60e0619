/*
 * Describes the DATO_ADJUNTO_EJERCICIO table column by column, with its indexes and the foreign
 * key that ties each row to EJERCICIO. Everything is appended to lists held by the ModelTable base
 * during construction, so the description is complete as soon as the object exists.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class DATO_ADJUNTO_EJERCICIO : ModelTable
    {
        public DATO_ADJUNTO_EJERCICIO() : base("DATO_ADJUNTO_EJERCICIO")
        {
            Columns.Add(new ModelColumn("ARCHIVO_BINARIO"){SystemTypeId = 34,MaxLength = 16,IsNullable = true});
            Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO"){SystemTypeId = 167,MaxLength = 255,IsNullable = true});
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_EJERCICIO"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            // This required parent id is also the column named by the foreign key at the end.
            Columns.Add(new ModelColumn("ID_EJERCICIO"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("MODIFICADO"){SystemTypeId = 61,MaxLength = 8,IsNullable = false});
            Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO"){SystemTypeId = 167,MaxLength = 50,IsNullable = false});
            Columns.Add(new ModelColumn("TAMANIO"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            // The unique pair means one EJERCICIO row cannot hold two entries with the same
            // NOMBRE_DATO_ADJUNTO.
            Indexes.Add(new ModelIndex("DATO_ADJUNTO_EJERCICIO_UK"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>(){"NOMBRE_DATO_ADJUNTO","ID_EJERCICIO"}});
            // This index is non-unique, so many rows may share one ID_EJERCICIO.
            Indexes.Add(new ModelIndex("EJERCICIO_DATO_ADJUNTO_FK"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>(){"ID_EJERCICIO"}});
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_EJERCICIO"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<string>(){"ID_DATO_ADJUNTO_EJERCICIO"}});
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_EJERC_EJERCICIO_DATO_ADJU_EJERCICIO"){ReferencedTableName = "EJERCICIO",Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_EJERCICIO",ReferencedColumnName = "ID_EJERCICIO"},}});
        }
    }
}
