/*
 * Describes table CTA38: five columns, with ID_CTA38 as the primary key and COD_PROVEE as a unique
 * key.
 */
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class CTA38 : ModelTable
    {
        public CTA38()
            : base("CTA38")
        {
            Columns.Add(new ModelColumn("COD_CTA38"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            // COD_PROVEE is non-nullable, with type id 167 and length 6, the same definition as
            // PROVEEDOR in CTA33, though no foreign key links the two.
            Columns.Add(new ModelColumn("COD_PROVEE"){SystemTypeId = 167, MaxLength = 6, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CTA38"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("NOM_PROVEE"){SystemTypeId = 167, MaxLength = 60, IsNullable = true});
            // Each COD_PROVEE value may appear in at most one row.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"COD_PROVEE"}});
            Indexes.Add(new ModelIndex("PK_CTA38"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{"ID_CTA38"}});
        }
    }
}
