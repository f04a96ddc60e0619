/*
 * Describes the MOTIVO_FICHADA_MANUAL table as a code list. The constructor passes the table name
 * to the ModelTable base, then fills its Columns and Indexes with four columns, a unique code
 * index and an integer primary key.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
	public class MOTIVO_FICHADA_MANUAL: ModelTable
	{
		public MOTIVO_FICHADA_MANUAL():base("MOTIVO_FICHADA_MANUAL")
		{
			Columns.Add(new ModelColumn("COD_MOTIVO_FICHADA_MANUAL"){ SystemTypeId = 167, MaxLength = 10 , IsNullable = false});
			Columns.Add(new ModelColumn("DESC_MOTIVO_FICHADA_MANUAL"){ SystemTypeId = 167, MaxLength = 40 , IsNullable = true});
			Columns.Add(new ModelColumn("ID_MOTIVO_FICHADA_MANUAL"){ SystemTypeId = 56, MaxLength = 4 , IsNullable = false});
			Columns.Add(new ModelColumn("OBSERVACIONES"){ SystemTypeId = 167, MaxLength = 1000 , IsNullable = true});
			// The unique index allows only one row per COD_MOTIVO_FICHADA_MANUAL, while rows
			// themselves are keyed by the separate ID column.
			Indexes.Add(new ModelIndex("MOTIVO_FICHADA_MANUAL_UK"){IsUnique=true,IsPrimaryKey=false,IndexType = 2,Columns =new List<string>(){"COD_MOTIVO_FICHADA_MANUAL"}});
			Indexes.Add(new ModelIndex("PK_MOTIVO_FICHADA_MANUAL"){IsUnique=true,IsPrimaryKey=true,IndexType = 1,Columns =new List<string>(){"ID_MOTIVO_FICHADA_MANUAL"}});
		}
	}
}
