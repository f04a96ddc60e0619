/*
 * Describes the TIPO_EVENTO_DGI table: four columns, a primary key on ID_TIPO_EVENTO_DGI and a
 * unique index on its code of MaxLength 2, with no foreign keys. The layout repeats the other DGI
 * tables here.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_970000.Tables
{
	public class TIPO_EVENTO_DGI : ModelTable {
		public TIPO_EVENTO_DGI(): base("TIPO_EVENTO_DGI"){
			Columns.Add(new ModelColumn(@"COD_TIPO_EVENTO_DGI"){SystemTypeId = 167, MaxLength = 2, IsNullable = false});
			Columns.Add(new ModelColumn(@"DESC_TIPO_EVENTO_DGI"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
			Columns.Add(new ModelColumn(@"ID_TIPO_EVENTO_DGI"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn(@"OBSERVACIONES"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
			Indexes.Add(new ModelIndex(@"PK_TIPO_EVENTO_DGI") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{@"ID_TIPO_EVENTO_DGI"}});
			Indexes.Add(new ModelIndex(@"TIPO_EVENTO_DGI_UK") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{@"COD_TIPO_EVENTO_DGI"}});
		}
	}
}
