/*
 * Describes POS_IMPUESTO_POR_RENGLON, whose rows are identified by ID_POS_IMPUESTO_POR_RENGLON and
 * also by the six columns of the unique index IX_0. Beside those it holds seven nullable columns
 * of SystemTypeId 106 and MaxLength 13, plus COD_SII and FILLER. No foreign keys are declared, so
 * T_COMP, N_COMP and the code columns are not linked to other tables in the model.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{	
	public class POS_IMPUESTO_POR_RENGLON:ModelTable
	{
		public POS_IMPUESTO_POR_RENGLON(): base("POS_IMPUESTO_POR_RENGLON") 
		{
			Columns.Add(new ModelColumn("COD_ALICUO"){SystemTypeId=52,MaxLength=2,IsNullable=false}); 
			Columns.Add(new ModelColumn("COD_ARTICU"){SystemTypeId=167,MaxLength=15,IsNullable=true}); 
			Columns.Add(new ModelColumn("COD_IMPUES"){SystemTypeId=167,MaxLength=2,IsNullable=true}); 
			Columns.Add(new ModelColumn("COD_SII"){SystemTypeId=167,MaxLength=3,IsNullable=true}); 
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167,MaxLength=20,IsNullable=true}); 
			Columns.Add(new ModelColumn("ID_POS_IMPUESTO_POR_RENGLON"){SystemTypeId=56,MaxLength=4,IsNullable=false}); 
			Columns.Add(new ModelColumn("IMP_EXT"){SystemTypeId=106,MaxLength=13,IsNullable=true}); 
			Columns.Add(new ModelColumn("IMPORTE_EXENTO"){SystemTypeId=106,MaxLength=13,IsNullable=true}); 
			Columns.Add(new ModelColumn("IMPORTE_GRAVADO"){SystemTypeId=106,MaxLength=13,IsNullable=true}); 
			Columns.Add(new ModelColumn("IMPORTE_IMPUESTO"){SystemTypeId=106,MaxLength=13,IsNullable=true}); 
			Columns.Add(new ModelColumn("N_COMP"){SystemTypeId=167,MaxLength=13,IsNullable=false}); 
			Columns.Add(new ModelColumn("N_RENGL"){SystemTypeId=56,MaxLength=4,IsNullable=true}); 
			Columns.Add(new ModelColumn("NE_GRAV_EX"){SystemTypeId=106,MaxLength=13,IsNullable=true}); 
			Columns.Add(new ModelColumn("PERCEP_EXT"){SystemTypeId=106,MaxLength=13,IsNullable=true}); 
			Columns.Add(new ModelColumn("PORC_IVA"){SystemTypeId=106,MaxLength=13,IsNullable=true}); 
			Columns.Add(new ModelColumn("T_COMP"){SystemTypeId=167,MaxLength=3,IsNullable=false}); 
			// Uniqueness spans all six columns: two rows with equal T_COMP, N_COMP, N_RENGL,
			// COD_ARTICU and COD_ALICUO still fit if COD_IMPUES differs. T_COMP, N_COMP and
			// COD_ALICUO are the only non-nullable columns in this index.
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique=true,
				IsPrimaryKey=false,
				IndexType=2,
				Columns=new List<string>(){ "T_COMP","N_COMP","N_RENGL","COD_ARTICU","COD_ALICUO","COD_IMPUES" }
			});
			Indexes.Add(new ModelIndex("PK_POS_IMPUESTO_POR_RENGLON")
			{
				IsUnique=true,
				IsPrimaryKey=true,
				IndexType=1,
				Columns=new List<string>(){ "ID_POS_IMPUESTO_POR_RENGLON" }
			});
		}
	}
}
