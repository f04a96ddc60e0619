/*
 * Describes the DATO_ADJUNTO_GRUPO_JERARQUICO table as data: the base constructor receives the
 * table name, then seven columns, three indexes and one foreign key are filled into the inherited
 * collections.
 */
namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class DATO_ADJUNTO_GRUPO_JERARQUICO : ModelTable
    {
        public DATO_ADJUNTO_GRUPO_JERARQUICO()
            : base("DATO_ADJUNTO_GRUPO_JERARQUICO")
        {
	        // Later index and foreign key entries point at these columns by name string alone, so
	        // a rename here has to be carried into each of them; only ARCHIVO_BINARIO and
	        // DESC_DATO_ADJUNTO may be null.
	        Columns.Add(new ModelColumn("ARCHIVO_BINARIO"){ SystemTypeId = 34, MaxLength = 16, IsNullable = true  });
            Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO"){ SystemTypeId = 167, MaxLength = 255, IsNullable = true  });
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_GRUPO_JERARQUICO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false  });
            Columns.Add(new ModelColumn("ID_GRUPO_JERARQUICO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false  });
            Columns.Add(new ModelColumn("MODIFICADO"){ SystemTypeId = 61, MaxLength = 8, IsNullable = false  });
            Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO"){ SystemTypeId = 167, MaxLength = 50, IsNullable = false  });
            Columns.Add(new ModelColumn("TAMANIO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false  });
            // Each attachment name is unique within one ID_GRUPO_JERARQUICO: two rows with a.pdf
            // and 4 conflict, a.pdf with 4 and with 9 do not.
            Indexes.Add(new ModelIndex("DATO_ADJUNTO_GRUPO_JERARQUICO_UK"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){ "NOMBRE_DATO_ADJUNTO","ID_GRUPO_JERARQUICO" } });
            Indexes.Add(new ModelIndex("GRUPO_JERARQUICO_DATO_ADJUNTO_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){ "ID_GRUPO_JERARQUICO" } });
            // The index name does not spell out the whole table name; its single key column is
            // ID_DATO_ADJUNTO_GRUPO_JERARQUICO.
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_GRUPO_JERARQUI"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){ "ID_DATO_ADJUNTO_GRUPO_JERARQUICO" } });
            // Links ID_GRUPO_JERARQUICO to the same-named column of GRUPO_JERARQUICO; the non-null
            // column means each row needs a parent.
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_GRUPO_GRUPO_JERARQUICO_DA_GRUPO_JERARQUICO"){ReferencedTableName = "GRUPO_JERARQUICO",Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_GRUPO_JERARQUICO", ReferencedColumnName = "ID_GRUPO_JERARQUICO"}}});

        }
    }
}
