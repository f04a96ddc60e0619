/*
 * Captures the schema of the table holding files attached to CONTRATO_LEGAJO rows. The constructor
 * hands the table name to ModelTable and then appends column, index and foreign-key descriptions
 * to the inherited lists, in that order. List types are fully qualified because the file imports
 * no namespaces.
 */
namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class DATO_ADJUNTO_CONTRATO_LEGAJO : ModelTable
    {
        public DATO_ADJUNTO_CONTRATO_LEGAJO()
            : base("DATO_ADJUNTO_CONTRATO_LEGAJO")
        {
	        // ID_CONTRATO_LEGAJO sorts before ID_DATO_ADJUNTO_CONTRATO_LEGAJO, which keeps the
	        // columns in alphabetical order.
	        Columns.Add(new ModelColumn("ARCHIVO_BINARIO"){ SystemTypeId = 34, MaxLength = 16, IsNullable = true  });
            Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO"){ SystemTypeId = 167, MaxLength = 255, IsNullable = true  });
            Columns.Add(new ModelColumn("ID_CONTRATO_LEGAJO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false  });
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_CONTRATO_LEGAJO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false  });
            Columns.Add(new ModelColumn("MODIFICADO"){ SystemTypeId = 61, MaxLength = 8, IsNullable = false  });
            Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO"){ SystemTypeId = 167, MaxLength = 50, IsNullable = false  });
            Columns.Add(new ModelColumn("TAMANIO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false  });
            Indexes.Add(new ModelIndex("CONTRATO_LEGAJO_DATO_ADJUNTO_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){ "ID_CONTRATO_LEGAJO" } });
            // The unique pair puts the name first and the contract key second. It forbids a
            // repeated attachment name within one contract.
            Indexes.Add(new ModelIndex("DATO_ADJUNTO_CONTRATO_LEGAJO_UK"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){ "NOMBRE_DATO_ADJUNTO","ID_CONTRATO_LEGAJO" } });
            // The primary-key index name does not spell out the full table name. Code or scripts
            // that derive index names from the table name would not find it, so it is kept as
            // written.
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_CONTRATO_LEGAJ"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){ "ID_DATO_ADJUNTO_CONTRATO_LEGAJO" } });
            // The non-nullable ID_CONTRATO_LEGAJO is matched to the column of the same name in
            // CONTRATO_LEGAJO. This makes each attachment declare a single owning contract.
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_CONTR_CONTRATO_LEGAJO_DAT_CONTRATO_LEGAJO"){ReferencedTableName = "CONTRATO_LEGAJO",Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_CONTRATO_LEGAJO", ReferencedColumnName = "ID_CONTRATO_LEGAJO"}}});

        }
    }
}
