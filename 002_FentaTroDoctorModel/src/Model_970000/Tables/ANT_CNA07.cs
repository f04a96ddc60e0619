/*
 * Declares table ANT_CNA07 with sixteen columns and only its primary key index. Every column
 * except ID_ANT_CNA07 is nullable, and none has a secondary index, so the model gives no other
 * column a uniqueness rule or lookup index.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class ANT_CNA07 : ModelTable
    {

        public ANT_CNA07()
            : base("ANT_CNA07")
        {
            Columns.Add(new ModelColumn("ACTIVIDAD") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            // CUIT and CUIT_REP are declared as type id 167 text of length 20 rather than as a
            // numeric type.
            Columns.Add(new ModelColumn("CUIT") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("CUIT_REP") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("DENOMINACI") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("DIRECCION") { SystemTypeId = 167, MaxLength = 55, IsNullable = true });
            Columns.Add(new ModelColumn("EMPRESA") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ANT_CNA07") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("LOCALIDAD") { SystemTypeId = 167, MaxLength = 25, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_EJER") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // PRIMER_FEC and ULTIMA_FEC use type id 61 with length 8, the same declaration as
            // FECHA_AS and FECHA_VAL in the ANT_CNA03 tables.
            Columns.Add(new ModelColumn("PRIMER_FEC") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("REPRES_LEG") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("TELEFONO_1") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("TELEFONO_2") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("TITULO_1") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("ULTIMA_FEC") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });

            // The single index holds the key column alone.
            Indexes.Add(new ModelIndex("PK_ANT_CNA07") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ANT_CNA07" } });
        }
    }
}
