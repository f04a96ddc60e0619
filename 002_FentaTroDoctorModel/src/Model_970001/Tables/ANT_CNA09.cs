/*
 * Declares the ANT_CNA09 table as plain data: the constructor passes the table name to the base
 * and then fills the inherited Columns and Indexes lists with nine columns and four indexes.
 * Indexes name their columns by string, so a renamed column must be renamed in every index list
 * too.
 */
using FentaTro.Doctor.Model.Model_970001;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
   public class ANT_CNA09 : ModelTable
   {
	   public ANT_CNA09() : base("ANT_CNA09")
	   {
		   // Columns are added in alphabetical order of name. COD_CTA and N_ASIENTO share type id
		   // 62 and length 8, and IX_0 pairs them.
		   Columns.Add(new ModelColumn("COD_CTA"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
		   Columns.Add(new ModelColumn("CONCEPTO"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
		   Columns.Add(new ModelColumn("DEBE_HABER"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
		   Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
		   // ID_ANT_CNA09 is the only column set to non-nullable, and it alone makes up the
		   // primary key below.
		   Columns.Add(new ModelColumn("ID_ANT_CNA09"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
		   Columns.Add(new ModelColumn("MONTO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
		   Columns.Add(new ModelColumn("N_ASIENTO"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
		   Columns.Add(new ModelColumn("RENGLON"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
		   Columns.Add(new ModelColumn("UNIDADES"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
		   Indexes.Add(new ModelIndex("IX_0"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"N_ASIENTO","COD_CTA"}});
		   Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_CTA"}});
		   // IX_2 is the only unique index apart from the primary key, so no two rows may repeat
		   // the same N_ASIENTO and RENGLON pair.
		   Indexes.Add(new ModelIndex("IX_2"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"N_ASIENTO","RENGLON"}});
		   // The primary key is the only index here with IndexType 1; the other three use 2.
		   Indexes.Add(new ModelIndex("PK_ANT_CNA09"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_ANT_CNA09"}});
	   }
   }
}
