/*
 * Declares the schema of table ANT_CNA11 with the same nine columns and four indexes as ANT_CNA09
 * and ANT_CNA10. The constructor passes the name to ModelTable and then appends columns before
 * indexes. Only ID_ANT_CNA11 is required, and IX_2 is the only secondary unique rule.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class ANT_CNA11 : ModelTable
    {
        public ANT_CNA11(): base("ANT_CNA11")
        {
            Columns.Add(new ModelColumn ("COD_CTA"){  SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn ("CONCEPTO"){  SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            // One-length text, nullable like every column here except the key.
            Columns.Add(new ModelColumn ("DEBE_HABER"){  SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn ("FILLER"){  SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn ("ID_ANT_CNA11"){  SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // MONTO and UNIDADES share type id 106 and length 13.
            Columns.Add(new ModelColumn ("MONTO"){  SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn ("N_ASIENTO"){  SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn ("RENGLON"){  SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn ("UNIDADES"){  SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            // Non-unique: repeated N_ASIENTO/COD_CTA pairs are allowed.
            Indexes.Add(new ModelIndex ("IX_0"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"N_ASIENTO", "COD_CTA"}});
            Indexes.Add(new ModelIndex ("IX_1"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_CTA"}});
            // Unique pair, so an N_ASIENTO value cannot list the same RENGLON twice, e.g. a second
            // (5, 2) is rejected.
            Indexes.Add(new ModelIndex ("IX_2"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"N_ASIENTO", "RENGLON"}});
            // Primary key over ID_ANT_CNA11, marked both unique and primary, with IndexType 1.
            Indexes.Add(new ModelIndex ("PK_ANT_CNA11"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_ANT_CNA11"}});
        }
    }
}
