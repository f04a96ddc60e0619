/*
 * Builds the description of the table holding files attached to DEPARTAMENTO rows. After the base
 * constructor records the table name, the body fills the inherited lists: seven columns, then
 * three indexes, then one foreign key. Fully qualified generic list types stand in for the using
 * directive the first four tables have.
 */
namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class DATO_ADJUNTO_DEPARTAMENTO : ModelTable
    {
        public DATO_ADJUNTO_DEPARTAMENTO()
            : base("DATO_ADJUNTO_DEPARTAMENTO")
        {
	        // The row key ID_DATO_ADJUNTO_DEPARTAMENTO sorts before ID_DEPARTAMENTO
	        // alphabetically, so the owner key is the fourth column added, not the third.
	        Columns.Add(new ModelColumn("ARCHIVO_BINARIO"){ SystemTypeId = 34, MaxLength = 16, IsNullable = true  });
            Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO"){ SystemTypeId = 167, MaxLength = 255, IsNullable = true  });
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_DEPARTAMENTO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false  });
            Columns.Add(new ModelColumn("ID_DEPARTAMENTO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false  });
            Columns.Add(new ModelColumn("MODIFICADO"){ SystemTypeId = 61, MaxLength = 8, IsNullable = false  });
            Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO"){ SystemTypeId = 167, MaxLength = 50, IsNullable = false  });
            Columns.Add(new ModelColumn("TAMANIO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false  });
            // The unique index sorts first by name. Its pair, name then department key, rejects a
            // second "plano" under department 9 but accepts one under department 10.
            Indexes.Add(new ModelIndex("DATO_ADJUNTO_DEPARTAMENTO_UK"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){ "NOMBRE_DATO_ADJUNTO","ID_DEPARTAMENTO" } });
            Indexes.Add(new ModelIndex("DEPARTAMENTO_DATO_ADJUNTO_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){ "ID_DEPARTAMENTO" } });
            // Only this index is marked both unique and primary key, and only it uses IndexType 1.
            // It covers the row's own identifier alone.
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_DEPARTAMENTO"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){ "ID_DATO_ADJUNTO_DEPARTAMENTO" } });
            // ID_DEPARTAMENTO is matched to DEPARTAMENTO.ID_DEPARTAMENTO, and the
            // DEPARTAMENTO_DATO_ADJUNTO_FK index covers that column.
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_DEPAR_DEPARTAMENTO_DATO_A_DEPARTAMENTO"){ReferencedTableName = "DEPARTAMENTO",Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_DEPARTAMENTO", ReferencedColumnName = "ID_DEPARTAMENTO"}}});

        }
    }
}
