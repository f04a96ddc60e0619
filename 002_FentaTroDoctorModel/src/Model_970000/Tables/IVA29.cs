/*
 * Builds the metadata for table IVA29 in its constructor. The base call receives the table name,
 * then five columns and two indexes are appended to the inherited Columns and Indexes lists.
 * Nothing is read or checked here, so the shape is fixed once the object exists.
 */
namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class IVA29 : ModelTable
    {
        public IVA29() : base("IVA29")
        {
            Columns.Add(new ModelColumn("COD_ACTIVI")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            // ID_IVA29 is non-nullable and is the only column of the primary key. SystemTypeId 56
            // with MaxLength 4 is the pairing that every key column in these tables uses.
            Columns.Add(new ModelColumn("ID_IVA29")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("IMPORTE")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("N_INTERNO")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = false
            });

            // IX_0 names its columns as strings, in the order N_INTERNO then COD_ACTIVI. These
            // strings match the Columns entries above, so renaming a column means editing this
            // list too.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "N_INTERNO", "COD_ACTIVI" }
            });
            Indexes.Add(new ModelIndex("PK_IVA29")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string> { "ID_IVA29" }
            });
        }
    }
}
