/*
 * Describes the layout of table ANT_CNA07 for the ModelTable base. The constructor passes the
 * table name up, then fills the inherited Columns list with sixteen column definitions in
 * alphabetical order. It then adds a single primary-key index. Each column carries a type code, a
 * maximum length and a nullability flag.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class ANT_CNA07 : ModelTable
    {
        public ANT_CNA07() : base("ANT_CNA07")
        {
            // Every column except ID_ANT_CNA07 is declared nullable, so a row may hold little
            // beyond its identifier. The text-like columns share type code 167 and differ only in
            // MaxLength, which runs from 20 to 55.
            Columns.Add(new ModelColumn("ACTIVIDAD"){SystemTypeId = 167,MaxLength = 40,IsNullable = true});
            Columns.Add(new ModelColumn("CUIT"){SystemTypeId = 167,MaxLength = 20,IsNullable = true});
            Columns.Add(new ModelColumn("CUIT_REP"){SystemTypeId = 167,MaxLength = 20,IsNullable = true});
            Columns.Add(new ModelColumn("DENOMINACI"){SystemTypeId = 167,MaxLength = 40,IsNullable = true});
            Columns.Add(new ModelColumn("DIRECCION"){SystemTypeId = 167,MaxLength = 55,IsNullable = true});
            Columns.Add(new ModelColumn("EMPRESA"){SystemTypeId = 167,MaxLength = 40,IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167,MaxLength = 20,IsNullable = true});
            // ID_ANT_CNA07 is the only non-nullable column here, and the index below names it by
            // string. Renaming it here means editing that list as well.
            Columns.Add(new ModelColumn("ID_ANT_CNA07"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("LOCALIDAD"){SystemTypeId = 167,MaxLength = 25,IsNullable = true});
            Columns.Add(new ModelColumn("NRO_EJER"){SystemTypeId = 52,MaxLength = 2,IsNullable = true});
            // PRIMER_FEC and ULTIMA_FEC share type code 61 and length 8.
            Columns.Add(new ModelColumn("PRIMER_FEC"){SystemTypeId = 61,MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("REPRES_LEG"){SystemTypeId = 167,MaxLength = 30,IsNullable = true});
            Columns.Add(new ModelColumn("TELEFONO_1"){SystemTypeId = 167,MaxLength = 30,IsNullable = true});
            Columns.Add(new ModelColumn("TELEFONO_2"){SystemTypeId = 167,MaxLength = 30,IsNullable = true});
            Columns.Add(new ModelColumn("TITULO_1"){SystemTypeId = 167,MaxLength = 30,IsNullable = true});
            Columns.Add(new ModelColumn("ULTIMA_FEC"){SystemTypeId = 61,MaxLength = 8,IsNullable = true});

            // This is the table's only index, so no other column has a declared index.
            Indexes.Add(new ModelIndex("PK_ANT_CNA07"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,
                Columns = new List<string>
                {
                    "ID_ANT_CNA07",
                }});
        }
    }
}
