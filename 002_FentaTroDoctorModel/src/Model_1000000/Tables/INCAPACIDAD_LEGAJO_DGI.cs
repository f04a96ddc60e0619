/*
 * Declares the INCAPACIDAD_LEGAJO_DGI lookup table, with an ID primary key and a short code kept
 * unique by its own index. The description, FILLER and OBSERVACIONES columns may be null.
 */
namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class INCAPACIDAD_LEGAJO_DGI : ModelTable
    {
        public INCAPACIDAD_LEGAJO_DGI() : base("INCAPACIDAD_LEGAJO_DGI")
        {
            // MaxLength 2 together with IsNullable false and the unique index below means every
            // row needs a distinct code of at most that length.
            Columns.Add(new ModelColumn("COD_INCAPACIDAD_LEGAJO_DGI") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_INCAPACIDAD_LEGAJO_DGI") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("ID_INCAPACIDAD_LEGAJO_DGI") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            // Keyed on the code rather than the ID, so two rows cannot share a
            // COD_INCAPACIDAD_LEGAJO_DGI even when their IDs differ.
            Indexes.Add(new ModelIndex("INCAPACIDAD_LEGAJO_DGI_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_INCAPACIDAD_LEGAJO_DGI" } });
            Indexes.Add(new ModelIndex("PK_INCAPACIDAD_LEGAJO_DGI") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_INCAPACIDAD_LEGAJO_DGI" } });
        }
    }
}
