/*
 * Describes one database table to the model. The constructor passes the table name to ModelTable
 * and then fills the inherited Columns, Indexes and ForeignKeys lists, in that order, with plain
 * descriptor objects. Each column carries a numeric SystemTypeId, a MaxLength and a nullability
 * flag, and the columns are added in alphabetical order of name. Index and foreign-key entries
 * refer to columns only by name strings, so renaming a column means changing every string that
 * names it.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class PARAMETRO_ASCII_BANCO : ModelTable
    {
        public PARAMETRO_ASCII_BANCO() : base("PARAMETRO_ASCII_BANCO")
        { 
	        Columns.Add(new ModelColumn("ARCHIVO_BANCO") 
		        { 
			        SystemTypeId=167,
			        MaxLength=255,
			        IsNullable = true
		        });

	        // CANT_DECIMAL uses type id 48 with MaxLength 1. The length-3 COD_ columns that follow
	        // all use type 167 and differ only in nullability: COD_CAJA_AHORRO and COD_CTA_CTE are
	        // the two declared non-nullable.
	        Columns.Add(new ModelColumn("CANT_DECIMAL") 
		        { 
			        SystemTypeId=48,
			        MaxLength=1,
			        IsNullable = false
		        });

	        Columns.Add(new ModelColumn("COD_CAJA_AHORRO") 
		        { 
			        SystemTypeId=167,
			        MaxLength=3,
			        IsNullable = false
		        });

	        Columns.Add(new ModelColumn("COD_CH") 
		        { 
			        SystemTypeId=167,
			        MaxLength=3,
			        IsNullable = true
		        });

	        Columns.Add(new ModelColumn("COD_CTA_CTE") 
		        { 
			        SystemTypeId=167,
			        MaxLength=3,
			        IsNullable = false
		        });

	        Columns.Add(new ModelColumn("COD_DB") 
		        { 
			        SystemTypeId=167,
			        MaxLength=3,
			        IsNullable = true
		        });

	        Columns.Add(new ModelColumn("COD_VV_CORREO") 
		        { 
			        SystemTypeId=167,
			        MaxLength=3,
			        IsNullable = true
		        });

	        Columns.Add(new ModelColumn("COD_VV_EMPRESA") 
		        { 
			        SystemTypeId=167,
			        MaxLength=3,
			        IsNullable = true
		        });

	        Columns.Add(new ModelColumn("COD_VV_MESON") 
		        { 
			        SystemTypeId=167,
			        MaxLength=3,
			        IsNullable = true
		        });

	        Columns.Add(new ModelColumn("ID_BANCO") 
		        { 
			        SystemTypeId=56,
			        MaxLength=4,
			        IsNullable = false
		        });

	        Columns.Add(new ModelColumn("ID_PARAMETRO_ASCII_BANCO") 
		        { 
			        SystemTypeId=56,
			        MaxLength=4,
			        IsNullable = false
		        });

	        // MASCARA_FECHA is limited to 10 characters and MASCARA_NUMERO to 11, so an
	        // 11-character mask fits only the number column.
	        Columns.Add(new ModelColumn("MASCARA_FECHA") 
		        { 
			        SystemTypeId=167,
			        MaxLength=10,
			        IsNullable = false
		        });

	        Columns.Add(new ModelColumn("MASCARA_NUMERO") 
		        { 
			        SystemTypeId=167,
			        MaxLength=11,
			        IsNullable = false
		        });

	        // The three SEPARA_ columns are one-character type 175 columns declared non-nullable.
	        // The matching SIMBOLO_ columns further down have the same type and length but may be
	        // null.
	        Columns.Add(new ModelColumn("SEPARA_DECIMAL") 
		        { 
			        SystemTypeId=175,
			        MaxLength=1,
			        IsNullable = false
		        });

	        Columns.Add(new ModelColumn("SEPARA_FECHA") 
		        { 
			        SystemTypeId=175,
			        MaxLength=1,
			        IsNullable = false
		        });

	        Columns.Add(new ModelColumn("SEPARA_MIL") 
		        { 
			        SystemTypeId=175,
			        MaxLength=1,
			        IsNullable = false
		        });

	        Columns.Add(new ModelColumn("SIMBOLO_DECIMAL") 
		        { 
			        SystemTypeId=175,
			        MaxLength=1,
			        IsNullable = true
		        });

	        Columns.Add(new ModelColumn("SIMBOLO_FECHA") 
		        { 
			        SystemTypeId=175,
			        MaxLength=1,
			        IsNullable = true
		        });

	        Columns.Add(new ModelColumn("SIMBOLO_MIL") 
		        { 
			        SystemTypeId=175,
			        MaxLength=1,
			        IsNullable = true
		        });

            // INDEXES

	        Indexes.Add(new ModelIndex("BANCO_PARAMETRO_ASCII_BANCO_FK")
		        { 
			        IsUnique = false,
			        IsPrimaryKey = false,
			        IndexType = 2,
			        Columns = new List<string>{"ID_BANCO"}
		        });

	        // Despite the _PK suffix, this entry has IsPrimaryKey false. It is a unique index over
	        // ID_BANCO followed by ID_PARAMETRO_ASCII_BANCO; the primary key is the
	        // PK_PARAMETRO_ASCII_BANCO entry below.
	        Indexes.Add(new ModelIndex("PARAMETRO_ASCII_BANCO_PK")
		        { 
			        IsUnique = true,
			        IsPrimaryKey = false,
			        IndexType = 2,
			        Columns = new List<string>{"ID_BANCO","ID_PARAMETRO_ASCII_BANCO"}
		        });

	        // This is the only index here that sets IsPrimaryKey and IndexType 1; the other two
	        // use IndexType 2.
	        Indexes.Add(new ModelIndex("PK_PARAMETRO_ASCII_BANCO")
		        { 
			        IsUnique = true,
			        IsPrimaryKey = true,
			        IndexType = 1,
			        Columns = new List<string>{"ID_PARAMETRO_ASCII_BANCO"}
		        });

            // FOREIGN KEYS

	        ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_ASCII_BA_BANCO_PARAMETRO_ASC_BANCO")
		        { 
			        ReferencedTableName = "BANCO",
			        Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn()
                    { 
				        // The single column pair maps the local ID_BANCO onto BANCO.ID_BANCO.
				        // ID_BANCO is declared non-nullable, so every row in this model carries a
				        // bank id.
				        ForeignKeyColumnName = "ID_BANCO",
				        ReferencedColumnName = "ID_BANCO"
			        } }
		        });


        }
    }
}
