/*
 * Describes the ANT_CNA11_14 table with the ANT_CNA11 layout under its own names. The constructor
 * fills nine columns and four indexes, with ID_ANT_CNA11_14 as the only non-nullable column and
 * the whole primary key. IX_2 keeps N_ASIENTO and RENGLON pairs unique, while IX_0 over N_ASIENTO
 * and COD_CTA and IX_1 over COD_CTA permit repeats.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class ANT_CNA11_14: ModelTable
    {
        /// <summary>
        /// The base name and the ID column and key index names all repeat ANT_CNA11_14 as separate
        /// string literals.
        /// </summary>
        public ANT_CNA11_14()
            : base("ANT_CNA11_14")
        {

            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true, });
            Columns.Add(new ModelColumn("CONCEPTO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true, });
            Columns.Add(new ModelColumn("DEBE_HABER") { SystemTypeId = 167, MaxLength = 1, IsNullable = true, });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true, });
            Columns.Add(new ModelColumn("ID_ANT_CNA11_14") { SystemTypeId = 56, MaxLength = 4, IsNullable = false, });
            Columns.Add(new ModelColumn("MONTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true, });
            Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true, });
            Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true, });
            Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true, });

            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {
                    "N_ASIENTO",
                    "COD_CTA",
                },
            });
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {
                    "COD_CTA",
                },
            });
            // Example: (N_ASIENTO 30, RENGLON 1) and (30, 2) are allowed together, and a second
            // (30, 1) is not.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {
                    "N_ASIENTO",
                    "RENGLON",
                },
            });
            // The key index names ID_ANT_CNA11_14 by string, so renaming that column needs this
            // list updated too.
            Indexes.Add(new ModelIndex("PK_ANT_CNA11_14")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> {
                    "ID_ANT_CNA11_14",
                },
            });
        }
    }
}
