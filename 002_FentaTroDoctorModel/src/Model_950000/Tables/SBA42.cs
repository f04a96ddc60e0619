/*
 * Builds the schema description of table SBA42: four columns and two indexes, added in the
 * constructor to the lists it inherits from ModelTable. MED_PAGO is required and kept unique by
 * IX_0, and ID_SBA42 alone forms the primary key.
 */
namespace FentaTro.Doctor.Model.Model_950000.Tables
{

    public class SBA42 : ModelTable
    {
        public SBA42()
            : base("SBA42")
        {
            Columns.Add(new ModelColumn("DESCRIPCIO")
            {
                SystemTypeId = 167,
                MaxLength = 50,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_SBA42")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // MED_PAGO pairs SystemTypeId 52 with MaxLength 2, the same shape as CUOTAS_MAX in
            // SBA50 and BARRA in SBA54. Here it is also required and unique.
            Columns.Add(new ModelColumn("MED_PAGO")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "MED_PAGO" }
            });
            Indexes.Add(new ModelIndex("PK_SBA42")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string> { "ID_SBA42" }
            });
        }
    }
}
