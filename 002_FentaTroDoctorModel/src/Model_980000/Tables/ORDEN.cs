/*
 * Describes the ORDEN table, whose rows are grouped by a required ARCHIVO value, carry optional
 * CAMPO, INDICE and DESCRIPCIO text, and are keyed by an integer ID.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
	public class ORDEN: ModelTable
	{
		public ORDEN():base("ORDEN")
		{
			Columns.Add(new ModelColumn("ARCHIVO"){ SystemTypeId = 167, MaxLength = 10 , IsNullable = false});
			Columns.Add(new ModelColumn("CAMPO"){ SystemTypeId = 167, MaxLength = 20 , IsNullable = true});
			Columns.Add(new ModelColumn("DESCRIPCIO"){ SystemTypeId = 167, MaxLength = 50 , IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20 , IsNullable = true});
			Columns.Add(new ModelColumn("ID_ORDEN"){ SystemTypeId = 56, MaxLength = 4 , IsNullable = false});
			Columns.Add(new ModelColumn("INDICE"){ SystemTypeId = 167, MaxLength = 50 , IsNullable = true});
			// IX_0 and IX_1 are unique on ARCHIVO with INDICE and on ARCHIVO with CAMPO, so within
			// one ARCHIVO each INDICE and each CAMPO may appear only once. IX_2 on DESCRIPCIO is
			// not unique, so descriptions may repeat.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique=true,IsPrimaryKey=false,IndexType = 2,Columns =new List<string>(){"ARCHIVO","INDICE"}});
			Indexes.Add(new ModelIndex("IX_1"){IsUnique=true,IsPrimaryKey=false,IndexType = 2,Columns =new List<string>(){"ARCHIVO","CAMPO"}});
			Indexes.Add(new ModelIndex("IX_2"){IsUnique=false,IsPrimaryKey=false,IndexType = 2,Columns =new List<string>(){"ARCHIVO","DESCRIPCIO"}});
			Indexes.Add(new ModelIndex("PK_ORDEN"){IsUnique=true,IsPrimaryKey=true,IndexType = 1,Columns =new List<string>(){"ID_ORDEN"}});
		}
	}
}
