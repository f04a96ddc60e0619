/*
 * Describes the expected layout of table TRA122. The constructor names the table via the
 * ModelTable base, then adds eight column descriptors and five index descriptors to the inherited
 * collections for other code to read.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class TRA122 : ModelTable
    {
        public TRA122() : base("TRA122")
        {
            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("COD_MONTO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // HABITUAL uses type id 104 with MaxLength 1. No other column in these tables has that
            // type id.
            Columns.Add(new ModelColumn("HABITUAL") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TRA122") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // IMAGEN allows up to 255 characters here. TRA123 declares a column of the same name
            // with type id 34 and MaxLength 16.
            Columns.Add(new ModelColumn("IMAGEN") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("MONTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("ORDEN") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });

            // IX_0 is not unique and leads with MONTO, followed by COD_MONTO and COD_CTA.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "MONTO", "COD_MONTO", "COD_CTA" } });
            // IX_1 and IX_2 both mark a pair under COD_CTA as unique. For example, two rows with
            // the same COD_CTA must differ in COD_MONTO and must also differ in ORDEN.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CTA", "COD_MONTO" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CTA", "ORDEN" } });
            // IX_3 holds COD_MONTO alone and is not unique.
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_MONTO" } });
            Indexes.Add(new ModelIndex("PK_TRA122") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_TRA122" } });
        }
    }
}
