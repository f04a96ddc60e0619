/*
 * Declares the CTA_TIPO_COMPROBANTE table schema. The constructor hands the table name to
 * ModelTable, then fills the inherited Columns and Indexes lists, so each instance carries the
 * whole definition as soon as it is built.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
	public class CTA_TIPO_COMPROBANTE : ModelTable
	{
		public CTA_TIPO_COMPROBANTE() : base("CTA_TIPO_COMPROBANTE")
		{
			
			Columns.Add(new ModelColumn("COD_CTA_TIPO_COMPROBANTE"){ SystemTypeId = 52, MaxLength = 2,IsNullable =  false }); 
			Columns.Add(new ModelColumn("DESC_CTA_TIPO_COMPROBANTE"){ SystemTypeId = 167, MaxLength = 100,IsNullable =  true }); 
			Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 100,IsNullable =  true }); 
			Columns.Add(new ModelColumn("ID_CTA_TIPO_COMPROBANTE"){ SystemTypeId = 56, MaxLength = 4,IsNullable =  false }); 

			// COD_CTA_TIPO_COMPROBANTE is non-nullable and uniquely indexed here, so each code can
			// appear only once, while IX_1 on the description allows repeats.
			Indexes.Add(new ModelIndex("IX_0"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2,Columns = new List<string>{  "COD_CTA_TIPO_COMPROBANTE"} });  
			Indexes.Add(new ModelIndex("IX_1"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2,Columns = new List<string>{  "DESC_CTA_TIPO_COMPROBANTE"} });  
			Indexes.Add(new ModelIndex("PK_CTA_TIPO_COMPROBANTE"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1,Columns = new List<string>{  "ID_CTA_TIPO_COMPROBANTE"} });

		}
	}
}
