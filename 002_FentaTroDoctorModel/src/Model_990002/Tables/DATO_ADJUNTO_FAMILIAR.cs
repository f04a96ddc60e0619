/*
 * Describes the DATO_ADJUNTO_FAMILIAR table as data: the base constructor receives the table name,
 * then seven columns, three indexes and one foreign key are added to the inherited collections.
 */
namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class DATO_ADJUNTO_FAMILIAR : ModelTable
    {
        public DATO_ADJUNTO_FAMILIAR()
            : base("DATO_ADJUNTO_FAMILIAR")
        {
	        // The index and foreign key entries below name these columns by string only, so those
	        // strings must stay equal to the names given here; only the first two columns accept
	        // null.
	        Columns.Add(new ModelColumn("ARCHIVO_BINARIO"){ SystemTypeId = 34, MaxLength = 16, IsNullable = true  });
            Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO"){ SystemTypeId = 167, MaxLength = 255, IsNullable = true  });
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_FAMILIAR"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false  });
            Columns.Add(new ModelColumn("ID_FAMILIAR"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false  });
            Columns.Add(new ModelColumn("MODIFICADO"){ SystemTypeId = 61, MaxLength = 8, IsNullable = false  });
            Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO"){ SystemTypeId = 167, MaxLength = 50, IsNullable = false  });
            Columns.Add(new ModelColumn("TAMANIO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false  });
            // A given NOMBRE_DATO_ADJUNTO can appear once per ID_FAMILIAR: a.pdf under 7 twice is
            // refused, a.pdf under 7 and 8 is allowed.
            Indexes.Add(new ModelIndex("DATO_ADJUNTO_FAMILIAR_UK"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){ "NOMBRE_DATO_ADJUNTO","ID_FAMILIAR" } });
            Indexes.Add(new ModelIndex("FAMILIAR_DATO_ADJUNTO_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){ "ID_FAMILIAR" } });
            // The only entry with IsPrimaryKey set, and the only one with IndexType 1.
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_FAMILIAR"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){ "ID_DATO_ADJUNTO_FAMILIAR" } });
            // Every row's ID_FAMILIAR must exist as ID_FAMILIAR in FAMILIAR, since the column is
            // declared non-null.
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_FAMIL_FAMILIAR_DATO_ADJUN_FAMILIAR"){ReferencedTableName = "FAMILIAR",Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_FAMILIAR", ReferencedColumnName = "ID_FAMILIAR"}}});

        }
    }
}
