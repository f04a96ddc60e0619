/*
 * Describes the DATO_ADJUNTO_EX_CAJA table as data: the base constructor receives the table name,
 * then seven columns, three indexes and one foreign key are filled into the inherited collections.
 */
namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class DATO_ADJUNTO_EX_CAJA : ModelTable
    {
        public DATO_ADJUNTO_EX_CAJA()
            : base("DATO_ADJUNTO_EX_CAJA")
        {
	        // Columns are matched to the index and foreign key entries below only by name string,
	        // so a rename must be repeated there; apart from ARCHIVO_BINARIO and DESC_DATO_ADJUNTO
	        // every column is required.
	        Columns.Add(new ModelColumn("ARCHIVO_BINARIO"){ SystemTypeId = 34, MaxLength = 16, IsNullable = true  });
            Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO"){ SystemTypeId = 167, MaxLength = 255, IsNullable = true  });
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_EX_CAJA"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false  });
            Columns.Add(new ModelColumn("ID_EX_CAJA"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false  });
            Columns.Add(new ModelColumn("MODIFICADO"){ SystemTypeId = 61, MaxLength = 8, IsNullable = false  });
            Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO"){ SystemTypeId = 167, MaxLength = 50, IsNullable = false  });
            Columns.Add(new ModelColumn("TAMANIO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false  });
            // This key lists ID_EX_CAJA before NOMBRE_DATO_ADJUNTO; the pair still allows each
            // name once per ID_EX_CAJA, so a.pdf twice under 3 is rejected.
            Indexes.Add(new ModelIndex("DATO_ADJUNTO_EX_CAJA_UK"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){ "ID_EX_CAJA","NOMBRE_DATO_ADJUNTO" } });
            Indexes.Add(new ModelIndex("EX_CAJA_DATO_ADJUNTO_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){ "ID_EX_CAJA" } });
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_EX_CAJA"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){ "ID_DATO_ADJUNTO_EX_CAJA" } });
            // Ties ID_EX_CAJA to the column of the same name in EX_CAJA, the column the non-unique
            // index above also covers.
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_EX_CA_EX_CAJA_DATO_ADJUNT_EX_CAJA"){ReferencedTableName = "EX_CAJA",Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_EX_CAJA", ReferencedColumnName = "ID_EX_CAJA"}}});

        }
    }
}
