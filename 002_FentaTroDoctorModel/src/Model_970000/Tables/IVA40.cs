/*
 * Builds the metadata for table IVA40, adding six columns and two indexes in the constructor. Like
 * IVA29 and IVA42, it includes the non-nullable N_INTERNO. Here N_INTERNO is paired with N_T in
 * the unique IX_0, and the table carries a nullable IMPORTE and COD_PROV.
 */
namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class IVA40 : ModelTable
    {
        public IVA40() : base("IVA40")
        {
            Columns.Add(new ModelColumn("COD_PROV")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_IVA40")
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
            // N_INTERNO uses SystemTypeId 62 with MaxLength 8, the same definition as in IVA29 and
            // IVA42.
            Columns.Add(new ModelColumn("N_INTERNO")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = false
            });
            // N_T here is SystemTypeId 52, while IVA31 and IVA35 declare N_T with 167. The same
            // column name does not carry the same type across these tables.
            Columns.Add(new ModelColumn("N_T")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });

            // IX_0 is unique over N_INTERNO then N_T. Because N_T is nullable, only N_INTERNO is
            // guaranteed to be present in every row.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "N_INTERNO", "N_T" }
            });
            Indexes.Add(new ModelIndex("PK_IVA40")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string> { "ID_IVA40" }
            });
        }
    }
}
