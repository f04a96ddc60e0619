/*
 * Declares table TRA50 with seven columns, a unique index over TCOMP_IN_S, NCOMP_IN_S and
 * N_RENG_STK, a non-unique index over ID_COMANDA and N_RENG_COM, and the ID_TRA50 primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
	public class TRA50 : ModelTable
	{
		public TRA50() : base("TRA50")
		{
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167,MaxLength = 20,IsNullable = true});
			// ID_COMANDA is nullable here but uses the same type id and length as the non-nullable
			// ID_COMANDA of TRA51.
			Columns.Add(new ModelColumn("ID_COMANDA"){SystemTypeId = 62,MaxLength = 8,IsNullable = true});
			Columns.Add(new ModelColumn("ID_TRA50"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
			Columns.Add(new ModelColumn("N_RENG_COM"){SystemTypeId = 56,MaxLength = 4,IsNullable = true});
			Columns.Add(new ModelColumn("N_RENG_STK"){SystemTypeId = 56,MaxLength = 4,IsNullable = true});
			// TCOMP_IN_S and NCOMP_IN_S are the only non-nullable columns apart from ID_TRA50.
			Columns.Add(new ModelColumn("NCOMP_IN_S"){SystemTypeId = 167,MaxLength = 8,IsNullable = false});
			Columns.Add(new ModelColumn("TCOMP_IN_S"){SystemTypeId = 167,MaxLength = 2,IsNullable = false});
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>{"TCOMP_IN_S","NCOMP_IN_S","N_RENG_STK"}});
			// IX_1 is non-unique, so several rows may share the same ID_COMANDA and N_RENG_COM.
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>{"ID_COMANDA","N_RENG_COM"}});
			Indexes.Add(new ModelIndex("PK_TRA50"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<string>{"ID_TRA50"}});
		}
	}
}
