/*
 * Describes table CPA58. The combination TIPO_ASIEN, RENGLON, COD_COSTO is declared unique even
 * though each of those columns is nullable, and ID_CPA58 is the only non-nullable column.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class CPA58 : ModelTable
    {
        public CPA58() : base("CPA58")
        {
            this.Columns.Add(new ModelColumn("COD_COSTO"){ SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CPA58"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // PORCENTAJE uses the same type id and length, 106 and 13, as IMPORT_VTO in CPA54 and
            // CPA55.
            this.Columns.Add(new ModelColumn("PORCENTAJE"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("RENGLON"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("TIPO_ASIEN"){ SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            this.Indexes.Add(new ModelIndex("IX_0"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "TIPO_ASIEN", "RENGLON", "COD_COSTO" }});
            this.Indexes.Add(new ModelIndex("PK_CPA58"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_CPA58" }});
        }
    }
}
