/*
 * Builds the description of table TRA100 by handing the name "TRA100" to the ModelTable base
 * constructor and then filling the inherited Columns and Indexes collections, columns first and
 * indexes after. Each column carries a type id, a MaxLength and a nullability flag. Each index
 * names its columns by exact string, so renaming a column means renaming it in every index list as
 * well.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class TRA100: ModelTable
    {
        public TRA100(): base("TRA100")
        {
            Columns.Add(new ModelColumn("COD_ARTICU")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("COD_INSUMO")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_TRA100")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("NRO_LISTA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("PRECIO")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // IX_0 is unique over NRO_LISTA, COD_ARTICU and COD_INSUMO in that order, so one
            // article may appear many times but only once per list and COD_INSUMO pair. For
            // example, list 1 may hold article "A" with two different COD_INSUMO values, but never
            // the same one twice. COD_INSUMO is the only nullable column in this key.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "NRO_LISTA",
                    "COD_ARTICU",
                    "COD_INSUMO"
                }
            });
            // The primary key rests only on ID_TRA100, so the three-column rule above is enforced
            // by IX_0 alone.
            Indexes.Add(new ModelIndex("PK_TRA100")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_TRA100"
                }
            });
        }
    }
}
