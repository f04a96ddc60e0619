/*
 * Declares the ANT_CNA03_97 table layout: the constructor hands the table name to the ModelTable
 * base, then adds ten columns and four indexes to its Columns and Indexes lists. The columns and
 * indexes are the same as in ANT_CNA03, except for the suffixed table name, identifier column and
 * primary key name.
 */
using FentaTro.Doctor.Model.Model_970001;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
   public class ANT_CNA03_97 : ModelTable
   {
	   public ANT_CNA03_97() : base("ANT_CNA03_97")
	   {
		   Columns.Add(new ModelColumn("CONCEP_AS"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
		   Columns.Add(new ModelColumn("COTIZ"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
		   Columns.Add(new ModelColumn("CTE"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
		   Columns.Add(new ModelColumn("FECHA_AS"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
		   Columns.Add(new ModelColumn("FECHA_VAL"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
		   Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
		   // This identifier column, the base table name and the PK_ANT_CNA03_97 entry each spell
		   // out the suffix separately, so they must be changed together.
		   Columns.Add(new ModelColumn("ID_ANT_CNA03_97"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
		   Columns.Add(new ModelColumn("MON_CTE"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
		   Columns.Add(new ModelColumn("N_ASIENTO"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
		   Columns.Add(new ModelColumn("TIPO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
		   Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"N_ASIENTO"}});
		   // IX_1 keys on FECHA_AS, then N_ASIENTO. With N_ASIENTO unique under IX_0, no two rows
		   // share this pair, even though IX_1 is not unique itself.
		   Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"FECHA_AS","N_ASIENTO"}});
		   Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"FECHA_VAL"}});
		   Indexes.Add(new ModelIndex("PK_ANT_CNA03_97"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_ANT_CNA03_97"}});
	   }
   }
}
