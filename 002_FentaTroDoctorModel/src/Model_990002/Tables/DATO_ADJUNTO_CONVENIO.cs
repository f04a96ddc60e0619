/*
 * Models the attachment table for CONVENIO. A single constructor supplies the table name to the
 * base class and then registers seven columns, three indexes and one foreign key. The file uses
 * fully qualified list types because it has no using directive. No other behaviour is defined, so
 * each new instance carries an identical description.
 */
namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class DATO_ADJUNTO_CONVENIO : ModelTable
    {
        public DATO_ADJUNTO_CONVENIO()
            : base("DATO_ADJUNTO_CONVENIO")
        {
	        // ARCHIVO_BINARIO and DESC_DATO_ADJUNTO are the only optional columns. Every other
	        // column, including the owner key ID_CONVENIO, is declared IsNullable false.
	        Columns.Add(new ModelColumn("ARCHIVO_BINARIO"){ SystemTypeId = 34, MaxLength = 16, IsNullable = true  });
            Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO"){ SystemTypeId = 167, MaxLength = 255, IsNullable = true  });
            Columns.Add(new ModelColumn("ID_CONVENIO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false  });
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_CONVENIO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false  });
            Columns.Add(new ModelColumn("MODIFICADO"){ SystemTypeId = 61, MaxLength = 8, IsNullable = false  });
            Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO"){ SystemTypeId = 167, MaxLength = 50, IsNullable = false  });
            Columns.Add(new ModelColumn("TAMANIO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false  });
            Indexes.Add(new ModelIndex("CONVENIO_DATO_ADJUNTO_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){ "ID_CONVENIO" } });
            // The unique pair lists NOMBRE_DATO_ADJUNTO first, then ID_CONVENIO. One agreement
            // cannot hold two attachments with the same name.
            Indexes.Add(new ModelIndex("DATO_ADJUNTO_CONVENIO_UK"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){ "NOMBRE_DATO_ADJUNTO","ID_CONVENIO" } });
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_CONVENIO"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){ "ID_DATO_ADJUNTO_CONVENIO" } });
            // ID_CONVENIO refers to CONVENIO.ID_CONVENIO. The non-unique CONVENIO_DATO_ADJUNTO_FK
            // index above covers this same single column.
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_CONVE_CONVENIO_DATO_ADJUN_CONVENIO"){ReferencedTableName = "CONVENIO",Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_CONVENIO", ReferencedColumnName = "ID_CONVENIO"}}});

        }
    }
}
