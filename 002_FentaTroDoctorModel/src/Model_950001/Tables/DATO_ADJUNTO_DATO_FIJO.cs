/*
 * Captures the DATO_ADJUNTO_DATO_FIJO table as objects: seven columns, three indexes and one
 * foreign key to DATO_FIJO. Every instance holds the same fixed entries, since the constructor
 * takes no arguments and adds every item itself.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class DATO_ADJUNTO_DATO_FIJO : ModelTable
    {
        public DATO_ADJUNTO_DATO_FIJO() : base("DATO_ADJUNTO_DATO_FIJO")
        {
            // This is the only column with SystemTypeId 34; it and the description may be null.
            Columns.Add(new ModelColumn("ARCHIVO_BINARIO"){SystemTypeId = 34,MaxLength = 16,IsNullable = true});
            Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO"){SystemTypeId = 167,MaxLength = 255,IsNullable = true});
            // The row's own key comes before ID_DATO_FIJO because columns are listed in
            // alphabetical order of name.
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_DATO_FIJO"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("ID_DATO_FIJO"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("MODIFICADO"){SystemTypeId = 61,MaxLength = 8,IsNullable = false});
            Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO"){SystemTypeId = 167,MaxLength = 50,IsNullable = false});
            Columns.Add(new ModelColumn("TAMANIO"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            // Unique on NOMBRE_DATO_ADJUNTO with ID_DATO_FIJO, so names repeat only across
            // different DATO_FIJO rows.
            Indexes.Add(new ModelIndex("DATO_ADJUNTO_DATO_FIJO_UK"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>(){"NOMBRE_DATO_ADJUNTO","ID_DATO_FIJO"}});
            Indexes.Add(new ModelIndex("DATO_FIJO_DATO_ADJUNTO_FK"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>(){"ID_DATO_FIJO"}});
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_DATO_FIJO"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<string>(){"ID_DATO_ADJUNTO_DATO_FIJO"}});
            // Links ID_DATO_FIJO to the column of the same name in DATO_FIJO.
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_DATO__DATO_FIJO_DATO_ADJU_DATO_FIJO"){ReferencedTableName = "DATO_FIJO",Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_DATO_FIJO",ReferencedColumnName = "ID_DATO_FIJO"},}});
        }
    }
}
