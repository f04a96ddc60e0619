/*
 * Builds the schema description of IVA46 by naming the table through the base constructor and
 * adding seven columns and two indexes to the inherited collections.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public  class IVA46 : ModelTable
    {
        public IVA46() : base("IVA46")
		{
			Columns.Add(new ModelColumn("CLASIF_COM"){SystemTypeId = 167, MaxLength = 3, IsNullable = false});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_IVA46"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("IMPORT_RNI"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("IMPORTE"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("N_INTERNO"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("N_T"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});

			// The unique key covers N_INTERNO, CLASIF_COM and N_T, so one N_INTERNO may hold
			// several rows, for example CLASIF_COM values A01 and B02 under the same N_T, but
			// never a repeated triple.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"N_INTERNO","CLASIF_COM","N_T"}});
			Indexes.Add(new ModelIndex("PK_IVA46"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_IVA46"}});
		}
	}
}
