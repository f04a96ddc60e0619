/*
 * Declares the GVA70 table model: a flat row of short settings grouped by name prefix, with
 * ID_GVA70 as its only key and no secondary index. Nothing in the model stops two rows from
 * carrying identical settings.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
	// Table: GVA70
	// Tabla de lotes de comprobantes
	public class GVA70 : ModelTable
	{
		public GVA70() : base("GVA70")
		{
			// Every column except ID_GVA70 is nullable, so a row may be inserted with only its
			// identifier.
			Columns.Add(new ModelColumn("DATO_ADIC"){SystemTypeId=167,MaxLength=1,IsNullable=true});
			// ENCAB_1 to ENCAB_5 have MaxLength 6 and match in count the five TEXTO_EN columns
			// below. ITEM and PIE likewise come in threes, matching TEXTO_IT and TEXTO_PI.
			Columns.Add(new ModelColumn("ENCAB_1"){SystemTypeId=167,MaxLength=6,IsNullable=true});
			Columns.Add(new ModelColumn("ENCAB_2"){SystemTypeId=167,MaxLength=6,IsNullable=true});
			Columns.Add(new ModelColumn("ENCAB_3"){SystemTypeId=167,MaxLength=6,IsNullable=true});
			Columns.Add(new ModelColumn("ENCAB_4"){SystemTypeId=167,MaxLength=6,IsNullable=true});
			Columns.Add(new ModelColumn("ENCAB_5"){SystemTypeId=167,MaxLength=6,IsNullable=true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167,MaxLength=20,IsNullable=true});
			Columns.Add(new ModelColumn("ID_GVA70"){SystemTypeId=56,MaxLength=4,IsNullable=false});
			Columns.Add(new ModelColumn("ITEM_1"){SystemTypeId=167,MaxLength=6,IsNullable=true});
			Columns.Add(new ModelColumn("ITEM_2"){SystemTypeId=167,MaxLength=6,IsNullable=true});
			Columns.Add(new ModelColumn("ITEM_3"){SystemTypeId=167,MaxLength=6,IsNullable=true});
			Columns.Add(new ModelColumn("PIE_1"){SystemTypeId=167,MaxLength=6,IsNullable=true});
			Columns.Add(new ModelColumn("PIE_2"){SystemTypeId=167,MaxLength=6,IsNullable=true});
			Columns.Add(new ModelColumn("PIE_3"){SystemTypeId=167,MaxLength=6,IsNullable=true});
			// The TEXTO_ columns take MaxLength 10, against 6 for ENCAB, ITEM and PIE. When
			// extending a group, number its TEXTO_ partner the same way so the groups stay
			// aligned.
			Columns.Add(new ModelColumn("TEXTO_EN_1"){SystemTypeId=167,MaxLength=10,IsNullable=true});
			Columns.Add(new ModelColumn("TEXTO_EN_2"){SystemTypeId=167,MaxLength=10,IsNullable=true});
			Columns.Add(new ModelColumn("TEXTO_EN_3"){SystemTypeId=167,MaxLength=10,IsNullable=true});
			Columns.Add(new ModelColumn("TEXTO_EN_4"){SystemTypeId=167,MaxLength=10,IsNullable=true});
			Columns.Add(new ModelColumn("TEXTO_EN_5"){SystemTypeId=167,MaxLength=10,IsNullable=true});
			Columns.Add(new ModelColumn("TEXTO_IT_1"){SystemTypeId=167,MaxLength=10,IsNullable=true});
			Columns.Add(new ModelColumn("TEXTO_IT_2"){SystemTypeId=167,MaxLength=10,IsNullable=true});
			Columns.Add(new ModelColumn("TEXTO_IT_3"){SystemTypeId=167,MaxLength=10,IsNullable=true});
			Columns.Add(new ModelColumn("TEXTO_PI_1"){SystemTypeId=167,MaxLength=10,IsNullable=true});
			Columns.Add(new ModelColumn("TEXTO_PI_2"){SystemTypeId=167,MaxLength=10,IsNullable=true});
			Columns.Add(new ModelColumn("TEXTO_PI_3"){SystemTypeId=167,MaxLength=10,IsNullable=true});

			// Only the primary key is declared, so searches on any other column have no supporting
			// index in this model.
			Indexes.Add(new ModelIndex("PK_GVA70"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns=new List<string>() {"ID_GVA70"}});
		}
	}
}
