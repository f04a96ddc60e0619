/*
 * Registers ANT_CNA12 as a model table with nineteen column descriptions and a single index, the
 * primary key on ID_ANT_CNA12. Apart from that ID, every column is nullable, and nothing else is
 * indexed.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
	public class ANT_CNA12 : ModelTable
	{
		public ANT_CNA12() : base("ANT_CNA12") 
		{
			// ALTACUENTA and CTRL_COSTO are the only columns in these tables that use type id 104,
			// both with length 1.
			Columns.Add(new ModelColumn("ALTACUENTA"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("APERTURA"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("AS_AJUSTE"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("AS_MERCADO"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("AS_PAT"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("AS_RES"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("COTIZ"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("CTRL_COSTO"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_ANT_CNA12"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// The six LONG_NIV columns share one type id and length of 2, and each one is
			// nullable, so any level may be left empty independently of the others.
			Columns.Add(new ModelColumn("LONG_NIV1"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("LONG_NIV2"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("LONG_NIV3"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("LONG_NIV4"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("LONG_NIV5"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("LONG_NIV6"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("N_AS"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
			// PASE and TIPO are single-character columns with the same type id as the text columns
			// elsewhere.
			Columns.Add(new ModelColumn("PASE"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("TIPO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			// With only this primary-key index, no lookup by account, entry or level field is
			// backed by an index described here.
			Indexes.Add(new ModelIndex("PK_ANT_CNA12"){IsUnique = true, IsPrimaryKey = true, IndexType = 1,
				Columns = new List<string>() { "ID_ANT_CNA12",  }});
		}
	}
}
