/*
 * Declares AUX_AUTOMATICO_CLIENTE_IV in the same shape as AUX_AUTOMATICO_CLIENTE, keyed by
 * COD_IVA01 instead of COD_GVA14.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
	public class AUX_AUTOMATICO_CLIENTE_IV : ModelTable
	{
		public AUX_AUTOMATICO_CLIENTE_IV() : base("AUX_AUTOMATICO_CLIENTE_IV")
		{


			Columns.Add(new ModelColumn("COD_IVA01"){ SystemTypeId = 167, MaxLength = 10, IsNullable = false } );
			Columns.Add(new ModelColumn("ID_AUXILIAR"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false } );

			Indexes.Add(new ModelIndex("AUX_AUTOMATICO_CLIENTE_IV_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_AUXILIAR"} } );
			// COD_IVA01 is the whole primary key, so each code holds at most one ID_AUXILIAR. The
			// foreign key below requires that ID_AUXILIAR to exist in AUXILIAR.
			Indexes.Add(new ModelIndex("PK_AUX_AUTOMATICO_CLIENTE_IV"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"COD_IVA01"} } );

			ForeignKeys.Add(new ModelForeignKey("FK_AUX_AUTOMATICO_CLIENTE_IV"){ ReferencedTableName = "AUXILIAR", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR" }} } );
		}
	}

}
