
/*
 * Describes the DOCUMENTO_ASCII_BANCO table, which links a PARAMETRO_ASCII_BANCO row to a
 * TIPO_DOCUMENTO row and stores a COD_DOCUMENTO_ASCII_BANCO with MaxLength 3 for that pair. The
 * constructor passes the name to ModelTable, then registers three required columns, three indexes
 * and two foreign keys.
 */
namespace FentaTro.Doctor.Model.Model_990000.Tables
{
	public class DOCUMENTO_ASCII_BANCO : ModelTable
	{
		public DOCUMENTO_ASCII_BANCO() : base("DOCUMENTO_ASCII_BANCO")
		{
			Columns.Add(new ModelColumn("COD_DOCUMENTO_ASCII_BANCO"){SystemTypeId= 167, MaxLength= 3, IsNullable= false});
			Columns.Add(new ModelColumn("ID_PARAMETRO_ASCII_BANCO"){SystemTypeId= 56, MaxLength= 4, IsNullable= false});
			Columns.Add(new ModelColumn("ID_TIPO_DOCUMENTO"){SystemTypeId= 56, MaxLength= 4, IsNullable= false});
			Indexes.Add(new ModelIndex("PARAM_ASCII_BANCO_DOCUM_FK"){IsUnique= false, IsPrimaryKey= false, IndexType= 2, Columns= new System.Collections.Generic.List<string>{"ID_PARAMETRO_ASCII_BANCO"}});
			// The composite primary key allows one row per pair. For example,
			// ID_PARAMETRO_ASCII_BANCO 1 with ID_TIPO_DOCUMENTO 2 can appear only once, though
			// either id may recur with other partners.
			Indexes.Add(new ModelIndex("PK_DOCUMENTO_ASCII_BANCO"){IsUnique= true, IsPrimaryKey= true, IndexType= 1, Columns= new System.Collections.Generic.List<string>{"ID_PARAMETRO_ASCII_BANCO","ID_TIPO_DOCUMENTO"}});
			Indexes.Add(new ModelIndex("TIPOS_DOCUM_ASCII_BANCO_FK"){IsUnique= false, IsPrimaryKey= false, IndexType= 2, Columns= new System.Collections.Generic.List<string>{"ID_TIPO_DOCUMENTO"}});
			// Each foreign key column also has its own non-unique index,
			// PARAM_ASCII_BANCO_DOCUM_FK and TIPOS_DOCUM_ASCII_BANCO_FK, besides the composite
			// primary key.
			ForeignKeys.Add(new ModelForeignKey("FK_DOCUMENTO_ASCII_BA_PARAM_ASCII_BANCO_D_PARAMETRO_ASCII_BA"){ReferencedTableName= "PARAMETRO_ASCII_BANCO", Columns= new System.Collections.Generic.List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName= "ID_PARAMETRO_ASCII_BANCO", ReferencedColumnName= "ID_PARAMETRO_ASCII_BANCO"}}});
			ForeignKeys.Add(new ModelForeignKey("FK_DOCUMENTO_ASCII_BA_TIPOS_DOCUM_ASCII_B_TIPO_DOCUMENTO"){ReferencedTableName= "TIPO_DOCUMENTO", Columns= new System.Collections.Generic.List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName= "ID_TIPO_DOCUMENTO", ReferencedColumnName= "ID_TIPO_DOCUMENTO"}}});
		}
	}
}
