/*
 * Describes table DOMINIO through its constructor: seven columns keyed by IDDOMINIO, with no other
 * index and no foreign key.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_970001.Tables
{
	public class DOMINIO : ModelTable
	{	
		public DOMINIO() : base("DOMINIO")
		{
			Columns.Add(new ModelColumn("DOMINIO"){SystemTypeId=167, MaxLength=120, IsNullable=false});
			Columns.Add(new ModelColumn("IDDOMINIO"){SystemTypeId=56, MaxLength=4, IsNullable=false});
			// MINVAL and MAXVAL are the only nullable columns, so either bound may be left empty;
			// both use the same type id 167 as TIPODATO and ORIGEN.
			Columns.Add(new ModelColumn("MAXVAL"){SystemTypeId=167, MaxLength=100, IsNullable=true});
			Columns.Add(new ModelColumn("MINVAL"){SystemTypeId=167, MaxLength=100, IsNullable=true});
			Columns.Add(new ModelColumn("ORIGEN"){SystemTypeId=167, MaxLength=8, IsNullable=false});
			// REVISADO uses type 175 with length 1, the same pairing as three columns of
			// EJERCICIO.
			Columns.Add(new ModelColumn("REVISADO"){SystemTypeId=175, MaxLength=1, IsNullable=false});
			Columns.Add(new ModelColumn("TIPODATO"){SystemTypeId=167, MaxLength=15, IsNullable=false});

			Indexes.Add(new ModelIndex("PK_DOMINIO"){ Columns = new List<string> { "IDDOMINIO"}, IsUnique = true, IsPrimaryKey = true, IndexType = 1});
		}
	}
}
