/*
 * Defines the CTA08 table shape as plain data. The constructor passes the table name to ModelTable
 * and then fills the inherited Columns and Indexes collections. A new CTA08 instance therefore
 * carries its full column and index definition without any further calls. Each column is described
 * by a SystemTypeId, a MaxLength and a nullability flag.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
	public class CTA08 : ModelTable
	{
		public CTA08() : base("CTA08")
		{
			Columns.Add(new ModelColumn("COD_CLASIF"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
			Columns.Add(new ModelColumn("COD_CONCEP"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
			Columns.Add(new ModelColumn("FECHA_MOV"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			// ID_CTA08 must be non-null because PK_CTA08 below keys on this column alone.
			Columns.Add(new ModelColumn("ID_CTA08"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("IMP_NETO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("IMP_NETO_P"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("IMPORTE_PA"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("N_RENGL_C"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("NCOMP_IN_C"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("NRO_SUCURS"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
			Columns.Add(new ModelColumn("TCOMP_IN_C"){SystemTypeId = 167, MaxLength = 2, IsNullable = false});

			// Index column lists name their columns by string, so renaming a column above means
			// changing it here too. IX_0 declares this four-column combination unique. Two rows
			// with NRO_SUCURS 1, TCOMP_IN_C "AB" and NCOMP_IN_C 5 can coexist only while their
			// N_RENGL_C values differ. N_RENGL_C is the one nullable column in the set.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"NRO_SUCURS", "TCOMP_IN_C", "NCOMP_IN_C", "N_RENGL_C"}});
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"FECHA_MOV", "COD_CONCEP"}});
			Indexes.Add(new ModelIndex("PK_CTA08"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_CTA08"}});
			
		}
	}
}
