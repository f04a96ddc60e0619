/*
 * Describes the GVA63 table as a schema model: the constructor passes the table name to ModelTable
 * and fills the inherited Columns and Indexes lists, so creating an instance is all it takes to
 * get the definition. Indexes name their columns only as strings. Renaming a column therefore
 * means changing every index list that cites it.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
	// Table: GVA63
	// Equivalencias entre clasificadores de retenciones o percepciones y su correspondiente en otros sistemas impositivos
	public class GVA63 : ModelTable
	{
		public GVA63() : base("GVA63")
		{
			Columns.Add(new ModelColumn("CLASIF_SIA"){SystemTypeId=167,MaxLength=3,IsNullable=true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167,MaxLength=20,IsNullable=true});
			Columns.Add(new ModelColumn("ID_GVA63"){SystemTypeId=56,MaxLength=4,IsNullable=false});
			Columns.Add(new ModelColumn("IMP_RNI_EXT"){SystemTypeId=106,MaxLength=13,IsNullable=true});
			Columns.Add(new ModelColumn("IMPORT_EXT"){SystemTypeId=106,MaxLength=13,IsNullable=true});
			Columns.Add(new ModelColumn("IMPORT_RNI"){SystemTypeId=106,MaxLength=13,IsNullable=true});
			Columns.Add(new ModelColumn("IMPORTE"){SystemTypeId=106,MaxLength=13,IsNullable=true});
			Columns.Add(new ModelColumn("N_COMP"){SystemTypeId=167,MaxLength=13,IsNullable=false});
			Columns.Add(new ModelColumn("PO_AL_NG_E"){SystemTypeId=106,MaxLength=13,IsNullable=true});
			Columns.Add(new ModelColumn("POR_ALI_NG"){SystemTypeId=106,MaxLength=13,IsNullable=false});
			Columns.Add(new ModelColumn("T_COMP"){SystemTypeId=167,MaxLength=3,IsNullable=false});

			// The business key spans four columns, while the primary key stays on ID_GVA63. Two
			// rows that differ only in CLASIF_SIA are accepted, but a repeat of all four values is
			// refused.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns=new List<string>() {"T_COMP","N_COMP","POR_ALI_NG","CLASIF_SIA"}});
			Indexes.Add(new ModelIndex("PK_GVA63"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns=new List<string>() {"ID_GVA63"}});
		}
	}
}
