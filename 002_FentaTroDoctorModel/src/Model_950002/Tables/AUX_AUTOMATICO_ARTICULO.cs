/*
 * Declares AUX_AUTOMATICO_ARTICULO, which maps each COD_STA11 value to one ID_AUXILIAR of
 * AUXILIAR.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
	public class AUX_AUTOMATICO_ARTICULO : ModelTable
	{
		public AUX_AUTOMATICO_ARTICULO() : base("AUX_AUTOMATICO_ARTICULO")
		{


			Columns.Add(new ModelColumn("COD_STA11"){ SystemTypeId = 167, MaxLength = 17, IsNullable = false } );
			Columns.Add(new ModelColumn("ID_AUXILIAR"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false } );

			Indexes.Add(new ModelIndex("AUX_AUTOMATICO_ARTICULO_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_AUXILIAR"} } );
			// COD_STA11 alone is the primary key, so a code can map to only one ID_AUXILIAR. The
			// non-unique index lets many codes share an ID_AUXILIAR; for example, codes A and B
			// can both map to 3.
			Indexes.Add(new ModelIndex("PK_AUX_AUTOMATICO_ARTICULO"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"COD_STA11"} } );

			ForeignKeys.Add(new ModelForeignKey("FK_AUX_AUTOMATICO_ARTICULO"){ ReferencedTableName = "AUXILIAR", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR" }} } );
		}
	}

}
