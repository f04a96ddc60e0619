/*
 * Describes the DATO_ADJUNTO_EMPRESA table as data: the base constructor receives the table name,
 * then seven columns, three indexes and one foreign key are added to the inherited Columns,
 * Indexes and ForeignKeys collections.
 */
namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class DATO_ADJUNTO_EMPRESA : ModelTable
    {
        public DATO_ADJUNTO_EMPRESA()
            : base("DATO_ADJUNTO_EMPRESA")
        {
	        // Indexes and the foreign key below refer to these columns only by name string, so
	        // renaming a column here means changing every matching string as well; only
	        // ARCHIVO_BINARIO and DESC_DATO_ADJUNTO allow null.
	        Columns.Add(new ModelColumn("ARCHIVO_BINARIO"){ SystemTypeId = 34, MaxLength = 16, IsNullable = true  });
            Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO"){ SystemTypeId = 167, MaxLength = 255, IsNullable = true  });
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_EMPRESA"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false  });
            Columns.Add(new ModelColumn("ID_EMPRESA"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false  });
            Columns.Add(new ModelColumn("MODIFICADO"){ SystemTypeId = 61, MaxLength = 8, IsNullable = false  });
            Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO"){ SystemTypeId = 167, MaxLength = 50, IsNullable = false  });
            Columns.Add(new ModelColumn("TAMANIO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false  });
            // A name may repeat only under different ID_EMPRESA values: two rows named a.pdf with
            // ID_EMPRESA 5 break this key, while a.pdf under 5 and under 6 do not.
            Indexes.Add(new ModelIndex("DATO_ADJUNTO_EMPRESA_UK"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){ "NOMBRE_DATO_ADJUNTO","ID_EMPRESA" } });
            Indexes.Add(new ModelIndex("EMPRESA_DATO_ADJUNTO_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){ "ID_EMPRESA" } });
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_EMPRESA"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){ "ID_DATO_ADJUNTO_EMPRESA" } });
            // Each ID_EMPRESA must match an ID_EMPRESA in EMPRESA; because the column is non-null,
            // every row needs such a parent.
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_EMPRE_EMPRESA_DATO_ADJUNT_EMPRESA"){ReferencedTableName = "EMPRESA",Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_EMPRESA", ReferencedColumnName = "ID_EMPRESA"}}});

        }
    }
}
