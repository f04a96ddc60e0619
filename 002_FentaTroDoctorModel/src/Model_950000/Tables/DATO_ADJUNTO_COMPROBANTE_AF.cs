/*
 * Describes table DATO_ADJUNTO_COMPROBANTE_AF entirely with literals. The constructor fills the
 * inherited Columns, Indexes and ForeignKeys lists with seven columns, three indexes and one key
 * to COMPROBANTE_AF.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class DATO_ADJUNTO_COMPROBANTE_AF : ModelTable
    {
        public DATO_ADJUNTO_COMPROBANTE_AF() : base("DATO_ADJUNTO_COMPROBANTE_AF")
        {
            Columns.Add(new ModelColumn("ARCHIVO_BINARIO"){SystemTypeId = 34,MaxLength = 16,IsNullable = true});
            Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO"){SystemTypeId = 167,MaxLength = 255,IsNullable = true});
            Columns.Add(new ModelColumn("ID_COMPROBANTE_AF"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            // This is the row's own key; the primary-key index below uses this column alone, while
            // ID_COMPROBANTE_AF above carries the parent link.
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_COMPROBANTE_AF"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("MODIFICADO"){SystemTypeId = 61,MaxLength = 8,IsNullable = false});
            Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO"){SystemTypeId = 167,MaxLength = 50,IsNullable = false});
            Columns.Add(new ModelColumn("TAMANIO"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});

            // This index is non-unique, so any number of attachment rows may point at the same
            // ID_COMPROBANTE_AF.
            Indexes.Add(new ModelIndex("COMPROBANTE_AF_DATO_ADJUNTO_FK"){IsUnique = false,IsPrimaryKey = false,IndexType = 2, Columns = new List<string>(){ "ID_COMPROBANTE_AF" }});
            // The pair is unique, so a given NOMBRE_DATO_ADJUNTO may appear once per
            // ID_COMPROBANTE_AF: ids 3 and 4 may each hold "x.doc", but id 3 may hold it only
            // once.
            Indexes.Add(new ModelIndex("DATO_ADJUNTO_COMPROBANTE_AF_UK"){IsUnique = true,IsPrimaryKey = false,IndexType = 2, Columns = new List<string>(){ "ID_COMPROBANTE_AF","NOMBRE_DATO_ADJUNTO" }});
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_COMPROBANTE_AF"){IsUnique = true,IsPrimaryKey = true,IndexType = 1, Columns = new List<string>(){ "ID_DATO_ADJUNTO_COMPROBANTE_AF" }});

            // The key name here is the short FK_DATO_ADJUNTO_COMPROBANTE_AF rather than the longer
            // pattern the other attachment tables use; anything matching keys by name must use it
            // exactly as written.
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_COMPROBANTE_AF"){ReferencedTableName = "COMPROBANTE_AF",Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_COMPROBANTE_AF", ReferencedColumnName = "ID_COMPROBANTE_AF" }}});

        }
    }
}
