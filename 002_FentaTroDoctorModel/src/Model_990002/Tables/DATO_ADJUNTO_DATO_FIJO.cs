/*
 * Declares the attachment table for DATO_FIJO entries, following the same seven-column layout and
 * three-index pattern as the other attachment tables. The constructor does all the work: it passes
 * the table name to ModelTable, then appends columns, indexes and the single foreign key. List
 * types are written with their full namespace because nothing is imported.
 */
namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class DATO_ADJUNTO_DATO_FIJO : ModelTable
    {
        public DATO_ADJUNTO_DATO_FIJO()
            : base("DATO_ADJUNTO_DATO_FIJO")
        {
	        Columns.Add(new ModelColumn("ARCHIVO_BINARIO"){ SystemTypeId = 34, MaxLength = 16, IsNullable = true  });
            Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO"){ SystemTypeId = 167, MaxLength = 255, IsNullable = true  });
            // Alphabetical order puts the row key ID_DATO_ADJUNTO_DATO_FIJO before the owner key
            // ID_DATO_FIJO. The same ordering appears in the DEPARTAMENTO and EJERCICIO tables.
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_DATO_FIJO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false  });
            Columns.Add(new ModelColumn("ID_DATO_FIJO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false  });
            Columns.Add(new ModelColumn("MODIFICADO"){ SystemTypeId = 61, MaxLength = 8, IsNullable = false  });
            Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO"){ SystemTypeId = 167, MaxLength = 50, IsNullable = false  });
            Columns.Add(new ModelColumn("TAMANIO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false  });
            // Indexes are ordered by name, so here the unique index comes before the foreign-key
            // index. Its pair, name then owner key, allows each name only once per DATO_FIJO row.
            Indexes.Add(new ModelIndex("DATO_ADJUNTO_DATO_FIJO_UK"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){ "NOMBRE_DATO_ADJUNTO","ID_DATO_FIJO" } });
            Indexes.Add(new ModelIndex("DATO_FIJO_DATO_ADJUNTO_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){ "ID_DATO_FIJO" } });
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_DATO_FIJO"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){ "ID_DATO_ADJUNTO_DATO_FIJO" } });
            // Links ID_DATO_FIJO to DATO_FIJO.ID_DATO_FIJO. Because that column is required, every
            // attachment must reference one DATO_FIJO row.
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_DATO__DATO_FIJO_DATO_ADJU_DATO_FIJO"){ReferencedTableName = "DATO_FIJO",Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_DATO_FIJO", ReferencedColumnName = "ID_DATO_FIJO"}}});

        }
    }
}
