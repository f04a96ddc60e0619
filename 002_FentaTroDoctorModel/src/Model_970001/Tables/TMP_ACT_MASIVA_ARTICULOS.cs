/*
 * Describes TMP_ACT_MASIVA_ARTICULOS: a required numeric primary key, nullable columns for
 * everything else, and no foreign keys.
 */
using System.Linq;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class TMP_ACT_MASIVA_ARTICULOS : ModelTable
    {
        public TMP_ACT_MASIVA_ARTICULOS() : base("TMP_ACT_MASIVA_ARTICULOS")
        {
            Columns.Add(new ModelColumn("FECHA_GENERACION"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            Columns.Add(new ModelColumn("ID_INF"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("ID_STA11"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TMP_ACT_MASIVA_ARTICULOS"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // MaxLength is -1 here, unlike the positive lengths on every other column in these
            // definitions, so code that reads MaxLength has to handle a negative value.
            Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167, MaxLength = -1, IsNullable = true});
            // ID_INF is nullable and outside the primary key, so it gets its own non-unique index,
            // whereas the other TMP_ tables that carry it put it first in their key.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new[]{"ID_INF"}.ToList()});
            Indexes.Add(new ModelIndex("PK_TMP_ACT_MASIVA_ARTICULOS"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new[]{"ID_TMP_ACT_MASIVA_ARTICULOS"}.ToList()});
        }
    }
}
