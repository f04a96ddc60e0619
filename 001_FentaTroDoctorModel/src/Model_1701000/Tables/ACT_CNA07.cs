/*
 * Describes table ACT_CNA07 in its constructor: the ModelTable base gets the name, then sixteen
 * columns go into the inherited list. Only the primary key is indexed, so none of the descriptive
 * columns is declared unique or indexed for lookups. Except for the identity column, every column
 * is nullable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class ACT_CNA07 : ModelTable
    {
        public ACT_CNA07() : base("ACT_CNA07")
        {
            // The text columns use SystemTypeId 167 with lengths from 20 to 55; DIRECCION, at 55,
            // is the longest.
            Columns.Add(new ModelColumn("ACTIVIDAD") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("CUIT") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("CUIT_REP") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("DENOMINACI") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("DIRECCION") { SystemTypeId = 167, MaxLength = 55, IsNullable = true });
            Columns.Add(new ModelColumn("EMPRESA") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ACT_CNA07") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("LOCALIDAD") { SystemTypeId = 167, MaxLength = 25, IsNullable = true });
            // NRO_EJER uses SystemTypeId 52, MaxLength 2, the same type as the month and year
            // columns of ACT_CNA08.
            Columns.Add(new ModelColumn("NRO_EJER") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // PRIMER_FEC and ULTIMA_FEC share SystemTypeId 61 and MaxLength 8 with the date
            // columns of the ACT_CNA03 tables.
            Columns.Add(new ModelColumn("PRIMER_FEC") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("REPRES_LEG") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("TELEFONO_1") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("TELEFONO_2") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("TITULO_1") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("ULTIMA_FEC") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });

            // With no secondary index, nothing in the model stops two rows from having the same
            // CUIT.
            Indexes.Add(new ModelIndex("PK_ACT_CNA07") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ACT_CNA07" } });
        }
    }
}
