
/*
 * Declares the two-column CANTIDAD_COPIA table: a required ID_CANTIDAD_COPIA primary key and a
 * required DESC_CANTIDAD_COPIA of MaxLength 20. It has no foreign keys.
 */
namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    //
    // Table CANTIDAD_COPIA
    //

    public class CANTIDAD_COPIA : ModelTable
    {
        public CANTIDAD_COPIA()
            : base("CANTIDAD_COPIA")
        {
            this.Columns.Add(new ModelColumn("DESC_CANTIDAD_COPIA") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_CANTIDAD_COPIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // No unique index covers the description, so two rows may carry the same text.
            this.Indexes.Add(new ModelIndex("PK_CANTIDAD_COPIA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_CANTIDAD_COPIA"} });
        }
    }
}
