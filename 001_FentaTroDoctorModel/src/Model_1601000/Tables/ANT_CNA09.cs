/*
 * Declares the schema of table ANT_CNA09. The constructor passes the name to ModelTable and then
 * adds nine columns and four indexes. Columns and indexes match ANT_CNA10 and ANT_CNA11. Only the
 * key is required; the unique index IX_2 limits each N_ASIENTO to one row per RENGLON value.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class ANT_CNA09 : ModelTable
    {
        public ANT_CNA09(): base("ANT_CNA09")
        {
            // Nullable, unlike the required and unique COD_CTA of ANT_CNA06, so rows may lack an
            // account code.
            Columns.Add(new ModelColumn ("COD_CTA"){  SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn ("CONCEPTO"){  SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn ("DEBE_HABER"){  SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn ("FILLER"){  SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn ("ID_ANT_CNA09"){  SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn ("MONTO"){  SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // Nullable here, whereas the ANT_CNA03 tables declare N_ASIENTO required and unique.
            Columns.Add(new ModelColumn ("N_ASIENTO"){  SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn ("RENGLON"){  SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn ("UNIDADES"){  SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            // Non-unique, so the same COD_CTA may appear on several rows of one N_ASIENTO.
            Indexes.Add(new ModelIndex ("IX_0"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"N_ASIENTO", "COD_CTA"}});
            Indexes.Add(new ModelIndex ("IX_1"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_CTA"}});
            // Unique pair: rows (7, 1) and (7, 2) can coexist, but a second (7, 1) cannot.
            Indexes.Add(new ModelIndex ("IX_2"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"N_ASIENTO", "RENGLON"}});
            // Primary key; it alone uses IndexType 1.
            Indexes.Add(new ModelIndex ("PK_ANT_CNA09"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_ANT_CNA09"}});
        }
    }
}
