/*
 * Describes table CTA_TARJETA: four non-nullable columns, a unique index on a pair of code columns
 * and a primary key, with no foreign keys. All of them are added in the constructor to collections
 * inherited from ModelTable.
 */
namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class CTA_TARJETA : ModelTable
    {
        public CTA_TARJETA() : base("CTA_TARJETA")
        {
            // Every column in this table is declared non-nullable.
            base.Columns.Add(new ModelColumn("COD_CTA_TARJETA")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = false
            });
            base.Columns.Add(new ModelColumn("COD_SBA22")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false
            });
            base.Columns.Add(new ModelColumn("DESC_CTA_TARJETA")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = false
            });
            base.Columns.Add(new ModelColumn("ID_CTA_TARJETA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // Uniqueness applies to the pair, so one COD_CTA_TARJETA may appear on several rows as
            // long as each has a different COD_SBA22.
            base.Indexes.Add(new ModelIndex("IX_0") {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "COD_CTA_TARJETA",
                    "COD_SBA22"
                }
            });
            // Primary key on ID_CTA_TARJETA alone, with IndexType 1 against 2 for IX_0.
            base.Indexes.Add(new ModelIndex("PK_CTA_TARJETA") {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_CTA_TARJETA"
                }
            });
        }
    }
}
