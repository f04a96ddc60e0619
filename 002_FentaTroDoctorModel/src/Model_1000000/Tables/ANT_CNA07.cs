/*
 * Describes the ANT_CNA07 table as a ModelTable. The constructor passes the table name to the base
 * and then fills Columns with sixteen entries, each with a type id, a maximum length and a
 * nullability flag. It then adds one index to Indexes. Nothing else is stored, so the table's
 * whole layout is what these two collections hold after construction.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class ANT_CNA07: ModelTable
    {
        /// <summary>
        /// The name passed to base is a plain string. It does not follow a rename of the class, and
        /// neither do the ID column and key index names built from the same suffix.
        /// </summary>
        public ANT_CNA07()
            : base("ANT_CNA07")
        {

            // Columns are added in alphabetical order of name. Every column except ID_ANT_CNA07 is
            // nullable.
            Columns.Add(new ModelColumn("ACTIVIDAD") { SystemTypeId = 167, MaxLength = 40, IsNullable = true, });
            Columns.Add(new ModelColumn("CUIT") { SystemTypeId = 167, MaxLength = 20, IsNullable = true, });
            Columns.Add(new ModelColumn("CUIT_REP") { SystemTypeId = 167, MaxLength = 20, IsNullable = true, });
            Columns.Add(new ModelColumn("DENOMINACI") { SystemTypeId = 167, MaxLength = 40, IsNullable = true, });
            Columns.Add(new ModelColumn("DIRECCION") { SystemTypeId = 167, MaxLength = 55, IsNullable = true, });
            Columns.Add(new ModelColumn("EMPRESA") { SystemTypeId = 167, MaxLength = 40, IsNullable = true, });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true, });
            // ID_ANT_CNA07 is the only non-nullable column and the sole column of the key index
            // below.
            Columns.Add(new ModelColumn("ID_ANT_CNA07") { SystemTypeId = 56, MaxLength = 4, IsNullable = false, });
            Columns.Add(new ModelColumn("LOCALIDAD") { SystemTypeId = 167, MaxLength = 25, IsNullable = true, });
            Columns.Add(new ModelColumn("NRO_EJER") { SystemTypeId = 52, MaxLength = 2, IsNullable = true, });
            Columns.Add(new ModelColumn("PRIMER_FEC") { SystemTypeId = 61, MaxLength = 8, IsNullable = true, });
            Columns.Add(new ModelColumn("REPRES_LEG") { SystemTypeId = 167, MaxLength = 30, IsNullable = true, });
            Columns.Add(new ModelColumn("TELEFONO_1") { SystemTypeId = 167, MaxLength = 30, IsNullable = true, });
            Columns.Add(new ModelColumn("TELEFONO_2") { SystemTypeId = 167, MaxLength = 30, IsNullable = true, });
            Columns.Add(new ModelColumn("TITULO_1") { SystemTypeId = 167, MaxLength = 30, IsNullable = true, });
            Columns.Add(new ModelColumn("ULTIMA_FEC") { SystemTypeId = 61, MaxLength = 8, IsNullable = true, });

            // The index refers to its column by name string, so renaming ID_ANT_CNA07 above needs
            // the same change here. This is the table's only index and carries IndexType 1.
            Indexes.Add(new ModelIndex("PK_ANT_CNA07")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> {
                    "ID_ANT_CNA07",
                },
            });
        }
    }
}
