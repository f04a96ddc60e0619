/*
 * Describes the ASIENTOS_EXPORTADOS_TANGONET table, laid out like ASIENTOS_A_IMPORTAR_TANGONET:
 * four columns and two indexes after the name is passed to ModelTable, with no foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    /// <summary>
    /// Represents the ASIENTOS_EXPORTADOS_TANGONET table
    /// </summary>
    public class ASIENTOS_EXPORTADOS_TANGONET : ModelTable
    {
        public ASIENTOS_EXPORTADOS_TANGONET()
            :base("ASIENTOS_EXPORTADOS_TANGONET")
        {
			// Same name as the table and nullable; it alone makes up the unique
			// UK_ASIENTOS_EXPORTADOS_TANGONET index.
			Columns.Add(new ModelColumn("ASIENTOS_EXPORTADOS_TANGONET") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			// DATOS and DESCRIPCION use MaxLength -1 rather than a positive limit, unlike the
			// other columns here.
			Columns.Add(new ModelColumn("DATOS") { SystemTypeId = 165, MaxLength = -1, IsNullable = false });
			Columns.Add(new ModelColumn("DESCRIPCION") { SystemTypeId = 167, MaxLength = -1, IsNullable = false });
			Columns.Add(new ModelColumn("ID_ASIENTOS_EXPORTADOS_TANGONET") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

			Indexes.Add(new ModelIndex("PK_ASIENTOS_EXPORTADOS_TANGONET")
				{IsUnique=true, IsPrimaryKey=true, IndexType=1, 
				Columns = new List<string> { "ID_ASIENTOS_EXPORTADOS_TANGONET" }
				});
			Indexes.Add(new ModelIndex("UK_ASIENTOS_EXPORTADOS_TANGONET")
				{IsUnique=true, IsPrimaryKey=false, IndexType=2, 
				Columns = new List<string> { "ASIENTOS_EXPORTADOS_TANGONET" }
				});
        }
    }
}
