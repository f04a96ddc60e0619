/*
 * Describes IVA_IMPORTE_AUXILIAR_FIJO, a table of amounts keyed by code and start date, with no
 * foreign keys. The constructor registers six columns, a surrogate primary key and a unique key.
 */
using System.Collections.Generic;
using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class IVA_IMPORTE_AUXILIAR_FIJO : ModelTable
    {
        public IVA_IMPORTE_AUXILIAR_FIJO()
            : base("IVA_IMPORTE_AUXILIAR_FIJO")
        {
            Columns.Add(new ModelColumn("COD_IMPORT") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_IMPOR") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            // DESDE_FECH is required and, together with COD_IMPORT, forms the unique key declared
            // below.
            Columns.Add(new ModelColumn("DESDE_FECH") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_IVA_IMPORTE_AUXILIAR_FIJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // Uniqueness applies to the pair, so one COD_IMPORT can hold several amounts as long
            // as each has a different DESDE_FECH. The index leads with DESDE_FECH, not the code.
            Indexes.Add(new ModelIndex("IVA_IMPORTE_AUXILIAR_FIJO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "DESDE_FECH", "COD_IMPORT" } });
            Indexes.Add(new ModelIndex("PK_IVA_IMPORTE_AUXILIAR_FIJO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_IVA_IMPORTE_AUXILIAR_FIJO" } });

        }

    }
}
