/*
 * Declares the IVA_IMPORTE_AUXILIAR_FIJO table: a standalone table with no foreign keys, holding
 * an optional IMPORTE and DESC_IMPOR for each COD_IMPORT and DESDE_FECH pair.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class IVA_IMPORTE_AUXILIAR_FIJO : ModelTable
    {
        public IVA_IMPORTE_AUXILIAR_FIJO() : base("IVA_IMPORTE_AUXILIAR_FIJO")
        {
            this.Columns.Add(new ModelColumn("COD_IMPORT") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            this.Columns.Add(new ModelColumn("DESC_IMPOR") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            // DESDE_FECH and COD_IMPORT are both required, and together they form the unique key
            // below.
            this.Columns.Add(new ModelColumn("DESDE_FECH") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_IVA_IMPORTE_AUXILIAR_FIJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            // DESDE_FECH leads the key, so a given COD_IMPORT can have one row per DESDE_FECH.
            // COD_IMPORT 3 may appear with two different DESDE_FECH values, but not twice with the
            // same one.
            this.Indexes.Add(new ModelIndex("IVA_IMPORTE_AUXILIAR_FIJO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "DESDE_FECH", "COD_IMPORT" } });
            this.Indexes.Add(new ModelIndex("PK_IVA_IMPORTE_AUXILIAR_FIJO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_IVA_IMPORTE_AUXILIAR_FIJO" } });
        }
    }
}
