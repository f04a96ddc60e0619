/*
 * Describes the TIPO_DOCUMENTACION_DGI table, keyed by ID_TIPO_DOCUMENTACION_DGI, with its code
 * column kept unique by a second index. The constructor only fills the collections inherited from
 * ModelTable.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_970000.Tables
{
	public class TIPO_DOCUMENTACION_DGI : ModelTable {
		public TIPO_DOCUMENTACION_DGI(): base("TIPO_DOCUMENTACION_DGI"){
			// MaxLength 2 bounds the code that TIPO_DOCUMENTACION_DGI_UK keeps unique.
			Columns.Add(new ModelColumn(@"COD_TIPO_DOCUMENTACION_DGI"){SystemTypeId = 167, MaxLength = 2, IsNullable = false});
			Columns.Add(new ModelColumn(@"DESC_TIPO_DOCUMENTACION_DGI"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
			Columns.Add(new ModelColumn(@"ID_TIPO_DOCUMENTACION_DGI"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn(@"OBSERVACIONES"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
			Indexes.Add(new ModelIndex(@"PK_TIPO_DOCUMENTACION_DGI") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{@"ID_TIPO_DOCUMENTACION_DGI"}});
			Indexes.Add(new ModelIndex(@"TIPO_DOCUMENTACION_DGI_UK") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{@"COD_TIPO_DOCUMENTACION_DGI"}});
		}
	}
}
