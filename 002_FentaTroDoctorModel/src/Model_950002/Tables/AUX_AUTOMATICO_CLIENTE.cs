/*
 * Declares AUX_AUTOMATICO_CLIENTE, which maps each COD_GVA14 value (MaxLength 10) to one
 * ID_AUXILIAR in AUXILIAR.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
	public class AUX_AUTOMATICO_CLIENTE : ModelTable
	{
		public AUX_AUTOMATICO_CLIENTE() : base("AUX_AUTOMATICO_CLIENTE")
		{


			Columns.Add(new ModelColumn("COD_GVA14"){ SystemTypeId = 167, MaxLength = 10, IsNullable = false } );
			Columns.Add(new ModelColumn("ID_AUXILIAR"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false } );

			Indexes.Add(new ModelIndex("AUX_AUTOMATICO_CLIENTE_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_AUXILIAR"} } );
			// The primary key is COD_GVA14 by itself, so a second row for the same code is
			// refused. ID_AUXILIAR is indexed without uniqueness, so several codes can point at
			// one auxiliar.
			Indexes.Add(new ModelIndex("PK_AUX_AUTOMATICO_CLIENTE"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"COD_GVA14"} } );

			ForeignKeys.Add(new ModelForeignKey("FK_AUX_AUTOMATICO_CLIENTE"){ ReferencedTableName = "AUXILIAR", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR" }} } );
		}
	}

}
