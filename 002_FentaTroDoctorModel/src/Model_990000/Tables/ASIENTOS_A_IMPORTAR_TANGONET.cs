/*
 * Describes the ASIENTOS_A_IMPORTAR_TANGONET table. The constructor passes the name to ModelTable
 * and adds four columns and two indexes, with no foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    /// <summary>
    /// Represents the ASIENTOS_A_IMPORTAR_TANGONET table
    /// </summary>
    public class ASIENTOS_A_IMPORTAR_TANGONET : ModelTable
    {
        public ASIENTOS_A_IMPORTAR_TANGONET()
            :base("ASIENTOS_A_IMPORTAR_TANGONET")
        {
			// This column shares the table's name, is nullable, and is the only column in the
			// unique UK_ASIENTOS_A_IMPORTAR_TANGONET index.
			Columns.Add(new ModelColumn("ASIENTOS_A_IMPORTAR_TANGONET") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			// DATOS and DESCRIPCION carry MaxLength -1 instead of a positive limit; keep that
			// value as given.
			Columns.Add(new ModelColumn("DATOS") { SystemTypeId = 165, MaxLength = -1, IsNullable = false });
			Columns.Add(new ModelColumn("DESCRIPCION") { SystemTypeId = 167, MaxLength = -1, IsNullable = false });
			Columns.Add(new ModelColumn("ID_ASIENTOS_A_IMPORTAR_TANGONET") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

			Indexes.Add(new ModelIndex("PK_ASIENTOS_A_IMPORTAR_TANGONET")
				{IsUnique=true, IsPrimaryKey=true, IndexType=1, 
				Columns = new List<string> { "ID_ASIENTOS_A_IMPORTAR_TANGONET" }
				});
			Indexes.Add(new ModelIndex("UK_ASIENTOS_A_IMPORTAR_TANGONET")
				{IsUnique=true, IsPrimaryKey=false, IndexType=2, 
				Columns = new List<string> { "ASIENTOS_A_IMPORTAR_TANGONET" }
				});
        }
    }
}
