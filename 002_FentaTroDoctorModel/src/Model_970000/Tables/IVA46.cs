/*
 * Declares the IVA46 table by passing its name to ModelTable and filling the inherited Columns and
 * Indexes lists, with no foreign keys. Besides the ID_IVA46 primary key, a unique IX_0 spans
 * N_INTERNO, CLASIF_COM and N_T.
 */
namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class IVA46 : ModelTable
    {
        public IVA46() : base("IVA46")
        {
            // CLASIF_COM, ID_IVA46 and N_INTERNO reject nulls, while N_T, the third column of
            // IX_0, accepts them.
            Columns.Add(new ModelColumn("CLASIF_COM")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_IVA46")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // IMPORT_RNI and IMPORTE have the same type id and length.
            Columns.Add(new ModelColumn("IMPORT_RNI")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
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
            Columns.Add(new ModelColumn("N_T")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });

            // Unlike IX_0 in IVA44 and IVA45, this IX_0 is unique, so the model allows no two rows
            // with the same N_INTERNO, CLASIF_COM and N_T values. The key lists N_INTERNO first,
            // then CLASIF_COM and N_T, which is not the order in which the columns were added.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "N_INTERNO", "CLASIF_COM", "N_T" }
            });
            Indexes.Add(new ModelIndex("PK_IVA46")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string> { "ID_IVA46" }
            });
        }
    }
}
