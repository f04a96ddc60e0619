/*
 * Describes the CCAF attachment table through a single ModelTable constructor that registers its
 * columns, indexes and one foreign key. The file has no using directive, so every list type is
 * written with its full System.Collections.Generic name. Removing that qualification would not
 * compile unless a using is added.
 */
namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class DATO_ADJUNTO_CCAF : ModelTable
    {
        public DATO_ADJUNTO_CCAF()
            : base("DATO_ADJUNTO_CCAF")
        {
	        // The seven columns are added alphabetically. The owner key ID_CCAF and the row key
	        // ID_DATO_ADJUNTO_CCAF are both non-nullable with MaxLength 4.
	        Columns.Add(new ModelColumn("ARCHIVO_BINARIO"){ SystemTypeId = 34, MaxLength = 16, IsNullable = true  });
            Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO"){ SystemTypeId = 167, MaxLength = 255, IsNullable = true  });
            Columns.Add(new ModelColumn("ID_CCAF"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false  });
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_CCAF"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false  });
            Columns.Add(new ModelColumn("MODIFICADO"){ SystemTypeId = 61, MaxLength = 8, IsNullable = false  });
            Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO"){ SystemTypeId = 167, MaxLength = 50, IsNullable = false  });
            Columns.Add(new ModelColumn("TAMANIO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false  });
            Indexes.Add(new ModelIndex("CCAF_DATO_ADJUNTO_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){ "ID_CCAF" } });
            // Unlike most sibling tables, this unique index lists ID_CCAF before
            // NOMBRE_DATO_ADJUNTO. The rule it states is still one name per CCAF row.
            Indexes.Add(new ModelIndex("DATO_ADJUNTO_CCAF_UK"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){ "ID_CCAF","NOMBRE_DATO_ADJUNTO" } });
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_CCAF"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){ "ID_DATO_ADJUNTO_CCAF" } });
            // Everything is declared on one line: a single column pair links ID_CCAF to the CCAF
            // table's column of the same name.
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_CCAF_CCAF_DATO_ADJUNTO_CCAF"){ReferencedTableName = "CCAF",Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_CCAF", ReferencedColumnName = "ID_CCAF"}}});

        }
    }
}
