/*
 * Declares MEDIDA with eleven columns, keyed by ID_MEDIDA, with a foreign key from its text column
 * TIPO_UNIDAD to the TIPO_UNIDAD table. The using directive lets the index and key lists be
 * written as List without the namespace prefix.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables {
	public class MEDIDA : ModelTable {
		public MEDIDA() : base("MEDIDA") {
			Columns.Add(new ModelColumn("CANT_DECIMAL_MEDIDA"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("COD_MEDIDA"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});
			Columns.Add(new ModelColumn("COD_MEDIDA_AFIP"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			// COD_MEDIDA_TRANSPORTE has type id 175 while COD_MEDIDA_AFIP has 56, so the two codes
			// are stored with different types.
			Columns.Add(new ModelColumn("COD_MEDIDA_TRANSPORTE"){SystemTypeId = 175, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("DESC_MEDIDA"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
			// The two EQUIVALENCIA_ columns share type id 106 and are both nullable.
			Columns.Add(new ModelColumn("EQUIVALENCIA_AFIP"){SystemTypeId = 106, MaxLength = 9, IsNullable = true});
			Columns.Add(new ModelColumn("EQUIVALENCIA_TRANSPORTE"){SystemTypeId = 106, MaxLength = 9, IsNullable = true});
			Columns.Add(new ModelColumn("ID_MEDIDA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
			Columns.Add(new ModelColumn("SIGLA_MEDIDA"){SystemTypeId = 167, MaxLength = 3, IsNullable = false});
			Columns.Add(new ModelColumn("TIPO_UNIDAD"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			
			// COD_MEDIDA is kept unique by two entries, IX_0 and MEDIDA_UK, so changing that rule
			// means editing both.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType= 2, Columns = new List<string> {"COD_MEDIDA"}});
			// IX_1 on DESC_MEDIDA is not unique, so descriptions may repeat.
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType= 2, Columns = new List<string> {"DESC_MEDIDA"}});
			// Likewise, ID_MEDIDA is unique through both IX_2 and the primary key PK_MEDIDA.
			Indexes.Add(new ModelIndex("IX_2"){IsUnique = true, IsPrimaryKey = false, IndexType= 2, Columns = new List<string> {"ID_MEDIDA"}});
			Indexes.Add(new ModelIndex("MEDIDA_UK"){IsUnique = true, IsPrimaryKey = false, IndexType= 2, Columns = new List<string> {"COD_MEDIDA"}});
			Indexes.Add(new ModelIndex("PK_MEDIDA"){IsUnique = true, IsPrimaryKey = true, IndexType= 1, Columns = new List<string> {"ID_MEDIDA"}});
			Indexes.Add(new ModelIndex("TIPO_UNIDAD_MEDIDA_FK"){IsUnique = false, IsPrimaryKey = false, IndexType= 2, Columns = new List<string> {"TIPO_UNIDAD"}});
			
			// The key joins on a text column, so TIPO_UNIDAD here must equal the TIPO_UNIDAD
			// column of the referenced table. Being nullable, it may be left unset.
			ForeignKeys.Add(new ModelForeignKey("FK_MEDIDA_TIPO_UNID_TIPO_UNI"){ReferencedTableName = "TIPO_UNIDAD", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ ForeignKeyColumnName ="TIPO_UNIDAD", ReferencedColumnName = "TIPO_UNIDAD"}}});
		}
	}
}
