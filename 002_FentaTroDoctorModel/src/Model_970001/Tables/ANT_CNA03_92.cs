/*
 * Declares the ANT_CNA03_92 table layout by handing the table name to the ModelTable base and
 * appending ten columns and four indexes to its Columns and Indexes lists. The columns and indexes
 * match ANT_CNA03 one for one. Only the table name, the identifier column and the primary key name
 * carry the suffix.
 */
using FentaTro.Doctor.Model.Model_970001;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
   public class ANT_CNA03_92 : ModelTable
   {
	   public ANT_CNA03_92() : base("ANT_CNA03_92")
	   {
		   Columns.Add(new ModelColumn("CONCEP_AS"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
		   Columns.Add(new ModelColumn("COTIZ"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
		   Columns.Add(new ModelColumn("CTE"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
		   Columns.Add(new ModelColumn("FECHA_AS"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
		   Columns.Add(new ModelColumn("FECHA_VAL"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
		   Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
		   // The suffix appears in three separate literals: the base table name, this column and
		   // the PK_ANT_CNA03_92 entry. Change all three together.
		   Columns.Add(new ModelColumn("ID_ANT_CNA03_92"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
		   Columns.Add(new ModelColumn("MON_CTE"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
		   Columns.Add(new ModelColumn("N_ASIENTO"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
		   Columns.Add(new ModelColumn("TIPO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
		   Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"N_ASIENTO"}});
		   // IX_1 keys on FECHA_AS first and N_ASIENTO second. Because IX_0 already makes
		   // N_ASIENTO unique on its own, no two rows can share this pair either, even though IX_1
		   // is not flagged unique.
		   Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"FECHA_AS","N_ASIENTO"}});
		   Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"FECHA_VAL"}});
		   Indexes.Add(new ModelIndex("PK_ANT_CNA03_92"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_ANT_CNA03_92"}});
	   }
   }
}
