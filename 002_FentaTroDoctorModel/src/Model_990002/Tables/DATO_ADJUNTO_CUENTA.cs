/*
 * Describes, as data, the table of attachments linked to CUENTA rows. The constructor names the
 * table via ModelTable and fills the inherited Columns, Indexes and ForeignKeys lists. As in the
 * neighbouring attachment tables, each row pairs its own key with a required reference to one
 * account.
 */
namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class DATO_ADJUNTO_CUENTA : ModelTable
    {
        public DATO_ADJUNTO_CUENTA()
            : base("DATO_ADJUNTO_CUENTA")
        {
	        // Columns are kept in alphabetical order. MaxLength is 4 for both key columns and the
	        // size, 8 for the stamp, 50 for the name and 255 for the description.
	        Columns.Add(new ModelColumn("ARCHIVO_BINARIO"){ SystemTypeId = 34, MaxLength = 16, IsNullable = true  });
            Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO"){ SystemTypeId = 167, MaxLength = 255, IsNullable = true  });
            Columns.Add(new ModelColumn("ID_CUENTA"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false  });
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_CUENTA"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false  });
            Columns.Add(new ModelColumn("MODIFICADO"){ SystemTypeId = 61, MaxLength = 8, IsNullable = false  });
            Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO"){ SystemTypeId = 167, MaxLength = 50, IsNullable = false  });
            Columns.Add(new ModelColumn("TAMANIO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false  });
            Indexes.Add(new ModelIndex("CUENTA_DATO_ADJUNTO_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){ "ID_CUENTA" } });
            // The scope is one name per account, with the name column listed first. "extracto"
            // under account 20 and again under account 21 is allowed, but not twice under account
            // 20.
            Indexes.Add(new ModelIndex("DATO_ADJUNTO_CUENTA_UK"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){ "NOMBRE_DATO_ADJUNTO","ID_CUENTA" } });
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_CUENTA"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){ "ID_DATO_ADJUNTO_CUENTA" } });
            // The string ReferencedTableName "CUENTA" and the column names must match that table's
            // own declaration for the link to resolve.
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_CUENT_CUENTA_DATO_ADJUNTO_CUENTA"){ReferencedTableName = "CUENTA",Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA"}}});

        }
    }
}
