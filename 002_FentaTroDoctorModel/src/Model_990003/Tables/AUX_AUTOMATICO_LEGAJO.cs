/*
 * Declares AUX_AUTOMATICO_LEGAJO, which links LEGAJO_SU rows to AUXILIAR rows. The constructor
 * names the table through the ModelTable base. It then adds two columns, two single-column indexes
 * and two foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
	public class AUX_AUTOMATICO_LEGAJO : ModelTable
	{
		public AUX_AUTOMATICO_LEGAJO() : base("AUX_AUTOMATICO_LEGAJO")
		{

			this.Columns.Add(new ModelColumn("ID_AUXILIAR"){SystemTypeId=56,MaxLength=4,IsNullable=false});
			this.Columns.Add(new ModelColumn("ID_LEGAJO"){SystemTypeId=56,MaxLength=4,IsNullable=false});

			this.Indexes.Add(new ModelIndex("AUX_AUTOMATICO_LEGAJO_FK"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new List<string>() { "ID_LEGAJO" }});
			this.Indexes.Add(new ModelIndex("AUX_AUTOMATICO_LEGAJO2_FK"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new List<string>() { "ID_AUXILIAR" }});
			// Unlike the code-keyed AUX_AUTOMATICO tables, this key is composite. One ID_LEGAJO
			// can pair with several auxiliars, for example legajo 5 with auxiliars 1 and 2, but
			// the pair 5/1 can appear only once.
			this.Indexes.Add(new ModelIndex("PK_AUX_AUTOMATICO_LEGAJO"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns=new List<string>() { "ID_LEGAJO", "ID_AUXILIAR" }});

			this.ForeignKeys.Add(new ModelForeignKey("FK_AUX_AUTOMATICO_LEGAJO2"){ReferencedTableName="AUXILIAR",Columns=new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_AUXILIAR",ReferencedColumnName="ID_AUXILIAR"}}});
			// The referenced table is LEGAJO_SU, whose name does not match the column prefix. The
			// column names on both sides are the same.
			this.ForeignKeys.Add(new ModelForeignKey("FK_AUX_LEGAJO_AUTOMATICO"){ReferencedTableName="LEGAJO_SU",Columns=new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_LEGAJO",ReferencedColumnName="ID_LEGAJO"}}});
		}
	}
}
