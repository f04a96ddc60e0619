/*
 * Describes the CTA08 table as plain data. The constructor hands the table name to the base class,
 * then appends twelve column definitions to the inherited Columns collection and three index
 * definitions to Indexes. Every setting is a literal, so the description changes only by editing
 * these entries. Rows get their identity from the one-column primary key on ID_CTA08, while the
 * unique IX_0 separately declares that each combination of NRO_SUCURS, TCOMP_IN_C, NCOMP_IN_C and
 * N_RENGL_C may occur only once.
 */
namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class CTA08 : ModelTable
    {
        public CTA08() 
            : base("CTA08")
        {
            Columns.Add(new ModelColumn("COD_CLASIF")
            {
                SystemTypeId = 167,
                IsNullable = true,
                MaxLength = 6
            });
            Columns.Add(new ModelColumn("COD_CONCEP")
            {
                SystemTypeId = 167,
                IsNullable = true,
                MaxLength = 3
            });
            Columns.Add(new ModelColumn("FECHA_MOV")
            {
                SystemTypeId = 61,
                IsNullable = true,
                MaxLength = 8
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                IsNullable = true,
                MaxLength = 20
            });
            Columns.Add(new ModelColumn("ID_CTA08")
            {
                SystemTypeId = 56,
                IsNullable = false,
                MaxLength = 4
            });
            Columns.Add(new ModelColumn("IMP_NETO")
            {
                SystemTypeId = 106,
                IsNullable = true,
                MaxLength = 13
            });
            Columns.Add(new ModelColumn("IMP_NETO_P")
            {
                SystemTypeId = 106,
                IsNullable = true,
                MaxLength = 13
            });
            Columns.Add(new ModelColumn("IMPORTE_PA")
            {
                SystemTypeId = 106,
                IsNullable = true,
                MaxLength = 13
            });
            // N_RENGL_C is nullable even though it is the last column of the unique IX_0, whose
            // other three columns are all declared non-nullable.
            Columns.Add(new ModelColumn("N_RENGL_C")
            {
                SystemTypeId = 56,
                IsNullable = true,
                MaxLength = 4
            });
            // NCOMP_IN_C carries type id 62, whereas the NCOMP_IN_S columns of the other tables
            // here use 167 with the same length of 8.
            Columns.Add(new ModelColumn("NCOMP_IN_C")
            {
                SystemTypeId = 62,
                IsNullable = false,
                MaxLength = 8
            });
            Columns.Add(new ModelColumn("NRO_SUCURS")
            {
                SystemTypeId = 52,
                IsNullable = false,
                MaxLength = 2
            });
            Columns.Add(new ModelColumn("TCOMP_IN_C")
            {
                SystemTypeId = 167,
                IsNullable = false,
                MaxLength = 2
            });
            // Uniqueness covers the four columns together. Two rows with NRO_SUCURS 1, TCOMP_IN_C
            // "AA" and NCOMP_IN_C 5 may coexist with N_RENGL_C 1 and 2, but a second row with
            // N_RENGL_C 1 collides.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsPrimaryKey = false,
                IndexType = 2,
                IsUnique = true,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "NRO_SUCURS",
                    "TCOMP_IN_C",
                    "NCOMP_IN_C",
                    "N_RENGL_C"
                }
            });
            // FECHA_MOV leads, so this non-unique index suits lookups by FECHA_MOV, or by
            // FECHA_MOV and COD_CONCEP, but not by COD_CONCEP alone. Keep the list order when
            // editing.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsPrimaryKey = false,
                IndexType = 2,
                IsUnique = false,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "FECHA_MOV",
                    "COD_CONCEP"
                }
            });
            Indexes.Add(new ModelIndex("PK_CTA08")
            {
                IsPrimaryKey = true,
                IndexType = 1,
                IsUnique = true,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "ID_CTA08"
                }
            });
        }
    }
}
