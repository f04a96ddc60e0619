/*
 * Describes table ANT_CNA29. It holds IMPORTE and UNIDADES per N_ASIENTO, RENGLON and COD_COSTO,
 * with an int surrogate key.
 */
using System.Collections.Generic;
using FentaTro.Sql;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    /// <summary>
    /// Par치metros de costo por item de asiento
    /// </summary>

    public class ANT_CNA29 : ModelTable
    {
        public ANT_CNA29() : base("ANT_CNA29")
        {
            Columns.Add(new ModelColumn("COD_COSTO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ANT_CNA29") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // N_ASIENTO has type id 62, an eight-byte float rather than an integer type, yet it
            // leads the unique key IX_0.
            Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            // For one N_ASIENTO and RENGLON, each COD_COSTO appears at most once. Only one row in
            // that group may have a null COD_COSTO.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { @"N_ASIENTO", @"RENGLON", @"COD_COSTO" } });
            Indexes.Add(new ModelIndex("PK_ANT_CNA29") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { @"ID_ANT_CNA29" } });

        }
    }
}
