/*
 * Declares a stand-alone table with a text code, a description, an integer id and observations.
 * Code and id are non-nullable and each is unique through its own index; no foreign keys are
 * declared.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
	public class MODELO_INTEG_SU: ModelTable
	{
		public MODELO_INTEG_SU(): base("MODELO_INTEG_SU")
		{
			Columns.Add(new ModelColumn("COD_MODELO_INTEG_SU"){SystemTypeId=0xa7, MaxLength=10, IsNullable=false});
			Columns.Add(new ModelColumn("DESC_MODELO_INTEG_SU"){SystemTypeId=0xa7, MaxLength=40, IsNullable=true});
			Columns.Add(new ModelColumn("ID_MODELO_INTEG_SU"){SystemTypeId=0x38, MaxLength=4, IsNullable=false});
			Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId=0xa7, MaxLength=1000, IsNullable=true});
			// The unique index name is a plain string and does not repeat the table name.
			Indexes.Add(new ModelIndex("MODELO_INTEG_SUELDOS_UK"){IsUnique=true, IsPrimaryKey=false, IndexType=2, Columns=new List<string>(){"COD_MODELO_INTEG_SU"}});
			Indexes.Add(new ModelIndex("PK_MODELO_INTEG_SU"){IsUnique=true, IsPrimaryKey=true, IndexType=1, Columns=new List<string>(){"ID_MODELO_INTEG_SU"}});
		}
	}
}
