/*
 * Declares the attachment table for COMPROBANTE_AF rows as a ModelTable whose constructor fills
 * columns, indexes and one foreign key. The file relies on fully qualified generic list types
 * instead of a using directive. The column set and nullability match the other attachment tables;
 * only the owner column, the key names and the referenced table differ.
 */
namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class DATO_ADJUNTO_COMPROBANTE_AF : ModelTable
    {
        public DATO_ADJUNTO_COMPROBANTE_AF()
            : base("DATO_ADJUNTO_COMPROBANTE_AF")
        {
	        // Only the binary payload and the description may be null. The 50-character name, the
	        // size and the modification stamp are required for every attachment.
	        Columns.Add(new ModelColumn("ARCHIVO_BINARIO"){ SystemTypeId = 34, MaxLength = 16, IsNullable = true  });
            Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO"){ SystemTypeId = 167, MaxLength = 255, IsNullable = true  });
            Columns.Add(new ModelColumn("ID_COMPROBANTE_AF"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false  });
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_COMPROBANTE_AF"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false  });
            Columns.Add(new ModelColumn("MODIFICADO"){ SystemTypeId = 61, MaxLength = 8, IsNullable = false  });
            Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO"){ SystemTypeId = 167, MaxLength = 50, IsNullable = false  });
            Columns.Add(new ModelColumn("TAMANIO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false  });
            Indexes.Add(new ModelIndex("COMPROBANTE_AF_DATO_ADJUNTO_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){ "ID_COMPROBANTE_AF" } });
            // The parent key comes first in this unique pair, as in the BANCO and CCAF tables.
            // With it, receipt 12 can hold "factura" once, while receipt 13 may reuse that name.
            Indexes.Add(new ModelIndex("DATO_ADJUNTO_COMPROBANTE_AF_UK"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){ "ID_COMPROBANTE_AF","NOMBRE_DATO_ADJUNTO" } });
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_COMPROBANTE_AF"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){ "ID_DATO_ADJUNTO_COMPROBANTE_AF" } });
            // The constraint name here is simply FK_ plus the table name, unlike the longer
            // generated names elsewhere. It links ID_COMPROBANTE_AF to COMPROBANTE_AF.
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_COMPROBANTE_AF"){ReferencedTableName = "COMPROBANTE_AF",Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_COMPROBANTE_AF", ReferencedColumnName = "ID_COMPROBANTE_AF"}}});

        }
    }
}
