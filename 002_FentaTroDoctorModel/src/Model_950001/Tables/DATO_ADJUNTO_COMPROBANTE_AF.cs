/*
 * Describes the DATO_ADJUNTO_COMPROBANTE_AF table for the model: its columns, its indexes and the
 * single foreign key to COMPROBANTE_AF. The constructor appends all of them to lists that
 * ModelTable provides. The entries are plain data, and nothing here reads or checks them.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class DATO_ADJUNTO_COMPROBANTE_AF : ModelTable
    {
        public DATO_ADJUNTO_COMPROBANTE_AF() : base("DATO_ADJUNTO_COMPROBANTE_AF")
        {
            Columns.Add(new ModelColumn("ARCHIVO_BINARIO"){SystemTypeId = 34,MaxLength = 16,IsNullable = true});
            Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO"){SystemTypeId = 167,MaxLength = 255,IsNullable = true});
            Columns.Add(new ModelColumn("ID_COMPROBANTE_AF"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            // ID_DATO_ADJUNTO_COMPROBANTE_AF identifies a row on its own, and the primary key
            // index below uses only this column.
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_COMPROBANTE_AF"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("MODIFICADO"){SystemTypeId = 61,MaxLength = 8,IsNullable = false});
            Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO"){SystemTypeId = 167,MaxLength = 50,IsNullable = false});
            Columns.Add(new ModelColumn("TAMANIO"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            Indexes.Add(new ModelIndex("COMPROBANTE_AF_DATO_ADJUNTO_FK"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>(){"ID_COMPROBANTE_AF"}});
            // Pairs ID_COMPROBANTE_AF with NOMBRE_DATO_ADJUNTO as unique, so one COMPROBANTE_AF
            // row cannot hold two entries with the same name.
            Indexes.Add(new ModelIndex("DATO_ADJUNTO_COMPROBANTE_AF_UK"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>(){"ID_COMPROBANTE_AF","NOMBRE_DATO_ADJUNTO"}});
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_COMPROBANTE_AF"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<string>(){"ID_DATO_ADJUNTO_COMPROBANTE_AF"}});
            // ID_COMPROBANTE_AF here refers to the same-named column of COMPROBANTE_AF.
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_COMPROBANTE_AF"){ReferencedTableName = "COMPROBANTE_AF",Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_COMPROBANTE_AF",ReferencedColumnName = "ID_COMPROBANTE_AF"},}});
        }
    }
}
