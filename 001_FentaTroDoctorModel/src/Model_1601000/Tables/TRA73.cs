/*
 * Describes table TRA73: each required float COD_CTA appears in one row at most and may carry a
 * smallint NRO_PAGO. The int ID_TRA73 is the clustered primary key.
 */
namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class TRA73 : ModelTable
    {
        public TRA73() : base("TRA73")
        {
            Columns.Add(new ModelColumn("COD_CTA")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_TRA73")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // smallint, nullable, so an account row may leave it unset.
            Columns.Add(new ModelColumn("NRO_PAGO")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            // Unique on COD_CTA: a second row for the same account fails.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "COD_CTA"
                }
            });
            // Not unique, so many accounts may share one NRO_PAGO, and a search by NRO_PAGO can
            // seek here.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "NRO_PAGO"
                }
            });
            // Clustered primary key on the int ID_TRA73.
            Indexes.Add(new ModelIndex("PK_TRA73")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_TRA73"
                }
            });
        }
    }
}
