/*
 * Declares AUX_AUTOMATICO_ARTICULO, which maps a COD_STA11 code to an AUXILIAR row. The
 * constructor names the table through the ModelTable base and adds two columns, two indexes and
 * one foreign key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
	public class AUX_AUTOMATICO_ARTICULO : ModelTable
	{
		public AUX_AUTOMATICO_ARTICULO() : base("AUX_AUTOMATICO_ARTICULO")
		{

			this.Columns.Add(new ModelColumn("COD_STA11"){SystemTypeId=167,MaxLength=17,IsNullable=false});
			this.Columns.Add(new ModelColumn("ID_AUXILIAR"){SystemTypeId=56,MaxLength=4,IsNullable=false});

			this.Indexes.Add(new ModelIndex("AUX_AUTOMATICO_ARTICULO_FK"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new List<string>() { "ID_AUXILIAR" }});
			// Keying on COD_STA11 lets each code map to at most one auxiliar. The non-unique index
			// on ID_AUXILIAR lets many codes share one auxiliar.
			this.Indexes.Add(new ModelIndex("PK_AUX_AUTOMATICO_ARTICULO"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns=new List<string>() { "COD_STA11" }});

			// Only ID_AUXILIAR gets a foreign key. No referenced table is declared for COD_STA11
			// here.
			this.ForeignKeys.Add(new ModelForeignKey("FK_AUX_AUTOMATICO_ARTICULO"){ReferencedTableName="AUXILIAR",Columns=new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_AUXILIAR",ReferencedColumnName="ID_AUXILIAR"}}});
		}
	}
}
