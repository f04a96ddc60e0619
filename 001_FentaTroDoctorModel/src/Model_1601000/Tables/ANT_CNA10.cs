/*
 * Declares the schema of table ANT_CNA10. The constructor passes the name to the base class and
 * then fills Columns and Indexes. The definitions repeat ANT_CNA09; only the key column and
 * primary-key names differ. IX_2 keeps RENGLON distinct within each N_ASIENTO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class ANT_CNA10 : ModelTable
    {
        public ANT_CNA10(): base("ANT_CNA10")
        {
            Columns.Add(new ModelColumn ("COD_CTA"){  SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn ("CONCEPTO"){  SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn ("DEBE_HABER"){  SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn ("FILLER"){  SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // The only non-nullable column; it is also the sole member of PK_ANT_CNA10.
            Columns.Add(new ModelColumn ("ID_ANT_CNA10"){  SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn ("MONTO"){  SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // Nullable, and unique only together with RENGLON through IX_2.
            Columns.Add(new ModelColumn ("N_ASIENTO"){  SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            // Same type id and length as the small numeric columns such as T_INDICE.
            Columns.Add(new ModelColumn ("RENGLON"){  SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn ("UNIDADES"){  SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            // Leads with N_ASIENTO, then COD_CTA, and allows duplicates.
            Indexes.Add(new ModelIndex ("IX_0"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"N_ASIENTO", "COD_CTA"}});
            // Non-unique index on COD_CTA alone, which is also the second column of IX_0.
            Indexes.Add(new ModelIndex ("IX_1"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_CTA"}});
            // Each N_ASIENTO may hold one row per RENGLON value, e.g. (3, 1) and (3, 2) but not
            // two (3, 1).
            Indexes.Add(new ModelIndex ("IX_2"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"N_ASIENTO", "RENGLON"}});
            Indexes.Add(new ModelIndex ("PK_ANT_CNA10"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_ANT_CNA10"}});
        }
    }
}
