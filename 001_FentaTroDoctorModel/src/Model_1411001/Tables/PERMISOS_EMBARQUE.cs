/*
 * Describes the PERMISOS_EMBARQUE table as a ModelTable, with five columns, a primary key on
 * ID_PERMISOS_EMBARQUE, and a unique index over three columns. No foreign key is declared.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class PERMISOS_EMBARQUE : ModelTable
    {
        public PERMISOS_EMBARQUE() : base("PERMISOS_EMBARQUE") 
		{
			Columns.Add(new ModelColumn("COD_DESPACHO"){SystemTypeId = 167, MaxLength = 16, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			// ID_GVA12DE has no foreign key here. It appears only as the first column of the
			// composite index IX_0.
			Columns.Add(new ModelColumn("ID_GVA12DE"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_PERMISOS_EMBARQUE"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("PAIS_AFIP"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});

			// IX_0 is unique on the triple. For example, (10, "A1", 3) and (10, "A1", 4) are
			// distinct rows. All three columns are nullable.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_GVA12DE", "COD_DESPACHO", "PAIS_AFIP" }});
			Indexes.Add(new ModelIndex("PK_PERMISOS_EMBARQUE"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_PERMISOS_EMBARQUE" }});
		}
    }
}
