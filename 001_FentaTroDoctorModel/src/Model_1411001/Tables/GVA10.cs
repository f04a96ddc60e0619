/*
 * Defines the GVA10 table as a ModelTable, with 15 columns and three indexes added in the
 * constructor. NRO_DE_LIS is the only non-nullable column apart from ID_GVA10, and IX_0 makes it
 * unique, so each NRO_DE_LIS value names at most one row. GVA08 has a column with the same name,
 * code and length.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class GVA10 : ModelTable
    {
        public GVA10() : base("GVA10")
        {
            Columns.Add(new ModelColumn("DECIMALES"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            // FEC_DESDE and FEC_HASTA use the same code 61 and length 8 as the FECHA_ columns of
            // the other tables, and both are nullable.
            Columns.Add(new ModelColumn("FEC_DESDE"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FEC_HASTA"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // HABILITADA, INCLUY_IMP, INCLUY_IVA and MON_CTE are the four columns in this table
            // with code 104 and length 1.
            Columns.Add(new ModelColumn("HABILITADA"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("ID_GVA10"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("INCLUY_IMP"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("INCLUY_IVA"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("MON_CTE"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("NOMBRE_LIS"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("NRO_DE_LIS"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            // OBSERVAC is the only column in these tables with a MaxLength of -1; every other
            // length here is positive, so code reading MaxLength cannot assume it is above zero.
            Columns.Add(new ModelColumn("OBSERVAC"){SystemTypeId = 167, MaxLength = -1, IsNullable = true});
            // PUBLICADA_WEB_CLIENTES and PUBLICADA_WEBCLIENTES differ by a single underscore. They
            // are declared as two separate columns with an identical shape.
            Columns.Add(new ModelColumn("PUBLICADA_WEB_CLIENTES"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("PUBLICADA_WEBCLIENTES"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("SINCRONIZA_WEB_PEDIDO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});

            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "NRO_DE_LIS",
                }
            });
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "NOMBRE_LIS",
                }
            });
            Indexes.Add(new ModelIndex("PK_GVA10")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_GVA10",
                }
            });
        }
    }
}
