/*
 * Declares the FORMA_PAGO table model, keyed directly by its FORMA_PAGO string of up to 20
 * characters, with an optional description.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class FORMA_PAGO : ModelTable
    {

	    public FORMA_PAGO() : base("FORMA_PAGO")
	    {
            Columns.Add(new ModelColumn("DESC_FORMA_PAGO"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("FORMA_PAGO"){SystemTypeId = 167, MaxLength = 20, IsNullable = false});
            // The key is the code string itself, so changing a code means changing the primary key
            // value.
            Indexes.Add(new ModelIndex("PK_FORMA_PAGO"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"FORMA_PAGO"}});
        }
    }
}
