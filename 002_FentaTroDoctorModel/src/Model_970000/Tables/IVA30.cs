/*
 * Builds the metadata for table IVA30. After the base call receives the name, the constructor adds
 * six columns and two indexes to the inherited lists. Unlike IVA29, the table has no N_INTERNO
 * column. Instead, the unique IX_0 tells rows apart by ANIO, COD_PROVIN and COD_ACTIVI.
 */
namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class IVA30 : ModelTable
    {
        public IVA30() : base("IVA30")
        {
            // ANIO is non-nullable and leads the unique IX_0, so every row must supply it.
            Columns.Add(new ModelColumn("ANIO")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("COD_ACTIVI")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_PROVIN")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("DIFERENCIA")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_IVA30")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            // IX_0 is unique over the three columns taken together, in the listed order. For
            // example, two rows may share ANIO and COD_PROVIN as long as their COD_ACTIVI values
            // differ.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "ANIO", "COD_PROVIN", "COD_ACTIVI" }
            });
            // The primary key stays on the surrogate ID_IVA30 with IndexType 1. IX_0 above uses 2.
            Indexes.Add(new ModelIndex("PK_IVA30")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string> { "ID_IVA30" }
            });
        }
    }
}
