/*
 * Defines the TRA122 table model: the constructor passes the name to ModelTable and adds eight
 * columns and five indexes to the inherited collections. Its uniqueness rules hang on COD_CTA, the
 * one non-nullable column besides ID_TRA122.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class TRA122 : ModelTable
    {
        public TRA122() :
            base("TRA122")
        {
            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("COD_MONTO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("HABITUAL") { SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TRA122") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IMAGEN") { SystemTypeId = 167, MaxLength = 255, IsNullable = true});
            Columns.Add(new ModelColumn("MONTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("ORDEN") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});

            // IX_0 is non-unique and orders MONTO first, then COD_MONTO and COD_CTA.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType=2, Columns = new List<string>() { "MONTO", "COD_MONTO", "COD_CTA" }});
            // IX_1 and IX_2 are both unique and both lead with COD_CTA, so within one COD_CTA each
            // COD_MONTO and each ORDEN may appear only once. For example, two rows with COD_CTA 10
            // and ORDEN 1 break IX_2.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType=2, Columns = new List<string>() { "COD_CTA", "COD_MONTO" }});
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType=2, Columns = new List<string>() { "COD_CTA", "ORDEN" }});
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType=2, Columns = new List<string>() { "COD_MONTO" }});
            Indexes.Add(new ModelIndex("PK_TRA122") { IsUnique = true, IsPrimaryKey = true, IndexType=1, Columns = new List<string>() { "ID_TRA122" }});
        }
    }
}
