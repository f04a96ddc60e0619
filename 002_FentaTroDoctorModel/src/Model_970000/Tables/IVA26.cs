/*
 * Declares the schema of table IVA26: five columns, a unique index on COD_PROVIN with ANIO_COEF,
 * and a primary key on ID_IVA26.
 */
namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class IVA26 : ModelTable
    {
        public IVA26() : base("IVA26")
        {
            // ANIO_COEF uses the same SystemTypeId 52 and MaxLength 2 as ANIO in IVA24, not the
            // SystemTypeId 167 form that ANIO takes in IVA27.
            Columns.Add(new ModelColumn("ANIO_COEF")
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
            Columns.Add(new ModelColumn("COEF_UNI")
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
            Columns.Add(new ModelColumn("ID_IVA26")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            // COD_PROVIN is non-nullable, but ANIO_COEF is nullable. Each set pair occurs once, so
            // a COD_PROVIN value holds one row per ANIO_COEF: ('X', 5) and ('X', 6) both fit, but
            // a second ('X', 5) does not.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "COD_PROVIN", "ANIO_COEF" }
            });
            Indexes.Add(new ModelIndex("PK_IVA26")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string> { "ID_IVA26" }
            });
        }
    }
}
