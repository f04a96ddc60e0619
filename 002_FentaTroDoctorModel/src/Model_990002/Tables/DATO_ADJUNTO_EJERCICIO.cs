/*
 * Describes the attachment table for EJERCICIO rows as a ModelTable whose constructor registers
 * seven columns, three indexes and a foreign key. Each attachment has its own integer-style key
 * and a required parent key. It also carries a required name of up to 50 characters, a size, a
 * modification stamp, and an optional description and binary payload.
 */
namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class DATO_ADJUNTO_EJERCICIO : ModelTable
    {
        public DATO_ADJUNTO_EJERCICIO()
            : base("DATO_ADJUNTO_EJERCICIO")
        {
	        // As in every attachment table here, the binary payload and the description are the
	        // only columns that may be null.
	        Columns.Add(new ModelColumn("ARCHIVO_BINARIO"){ SystemTypeId = 34, MaxLength = 16, IsNullable = true  });
            Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO"){ SystemTypeId = 167, MaxLength = 255, IsNullable = true  });
            // Alphabetically, ID_DATO_ADJUNTO_EJERCICIO comes before ID_EJERCICIO. Keeping that
            // order matches the other tables in the document.
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_EJERCICIO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false  });
            Columns.Add(new ModelColumn("ID_EJERCICIO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false  });
            Columns.Add(new ModelColumn("MODIFICADO"){ SystemTypeId = 61, MaxLength = 8, IsNullable = false  });
            Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO"){ SystemTypeId = 167, MaxLength = 50, IsNullable = false  });
            Columns.Add(new ModelColumn("TAMANIO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false  });
            // A name may occur once per EJERCICIO row. With the name listed first, "balance" can
            // appear under EJERCICIO 2023 and EJERCICIO 2024, but not twice under one.
            Indexes.Add(new ModelIndex("DATO_ADJUNTO_EJERCICIO_UK"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){ "NOMBRE_DATO_ADJUNTO","ID_EJERCICIO" } });
            Indexes.Add(new ModelIndex("EJERCICIO_DATO_ADJUNTO_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){ "ID_EJERCICIO" } });
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_EJERCICIO"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){ "ID_DATO_ADJUNTO_EJERCICIO" } });
            // The single-column foreign key maps ID_EJERCICIO to EJERCICIO.ID_EJERCICIO. It is the
            // last entry the constructor adds.
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_EJERC_EJERCICIO_DATO_ADJU_EJERCICIO"){ReferencedTableName = "EJERCICIO",Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_EJERCICIO", ReferencedColumnName = "ID_EJERCICIO"}}});

        }
    }
}
