/*
 * Describes the PERMISOS_EMBARQUE table as data: five columns, a unique index over three of them
 * and a primary key. No foreign keys are declared, so ID_GVA12DE links to nothing at the model
 * level.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public partial class PERMISOS_EMBARQUE : ModelTable
    {
    	public PERMISOS_EMBARQUE() : base("PERMISOS_EMBARQUE")
    	{
            Columns.Add(new ModelColumn("COD_DESPACHO"){SystemTypeId = 167, MaxLength = 16, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // ID_GVA12DE is nullable even though it leads the unique index IX_0.
            Columns.Add(new ModelColumn("ID_GVA12DE"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_PERMISOS_EMBARQUE"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("PAIS_AFIP"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			// IX_0 makes the combination of ID_GVA12DE, COD_DESPACHO and PAIS_AFIP unique. All
			// three of these columns are nullable.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_GVA12DE","COD_DESPACHO","PAIS_AFIP"}});
			Indexes.Add(new ModelIndex("PK_PERMISOS_EMBARQUE"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_PERMISOS_EMBARQUE"}});
		}
    }
}
