/*
 * Describes the CTA08 table as data. The constructor fills the inherited Columns list with twelve
 * column descriptions, each giving a name, a numeric type id, a maximum length and a nullability
 * flag. It then fills Indexes with three index descriptions that refer back to those columns by
 * name. Nothing here reads or writes rows; the object only carries the schema for whatever
 * consumes a ModelTable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class CTA08 : ModelTable
    {
        /// <summary>
        /// The string passed to the base constructor matches the class name. Every name in the
        /// index lists below is a plain string, and this code does not check it, so each must match
        /// a column added here exactly.
        /// </summary>
        public CTA08() : base("CTA08")
        {
            Columns.Add(new ModelColumn("COD_CLASIF"){ SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("COD_CONCEP"){ SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_MOV"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA08"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMP_NETO"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMP_NETO_P"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE_PA"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_RENGL_C"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("NCOMP_IN_C"){ SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_SUCURS"){ SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("TCOMP_IN_C"){ SystemTypeId = 167, MaxLength = 2, IsNullable = false });

            // Marked unique over four columns. NRO_SUCURS, TCOMP_IN_C and NCOMP_IN_C are declared
            // non-nullable, while the last one, N_RENGL_C, is declared nullable.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "NRO_SUCURS", "TCOMP_IN_C", "NCOMP_IN_C", "N_RENGL_C"
                }
            });
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "FECHA_MOV", "COD_CONCEP"
                }
            });
            // Only this entry sets IsPrimaryKey and uses IndexType 1; its single column, ID_CTA08,
            // is non-nullable.
            Indexes.Add(new ModelIndex("PK_CTA08")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_CTA08"
                }
            });
        }
    }
}
