/*
 * Describes the RUBRO_BIEN table, with four columns, a primary key on the numeric ID_RUBRO_BIEN
 * and a separate unique index on the non-nullable COD_RUBRO_BIEN. This lets each row be found by
 * either its id or its code.
 */
namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class RUBRO_BIEN : ModelTable
    {
        public RUBRO_BIEN() : base("RUBRO_BIEN")
        {
            Columns.Add(new ModelColumn("COD_RUBRO_BIEN"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            Columns.Add(new ModelColumn("DESC_RUBRO_BIEN"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("ID_RUBRO_BIEN"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});

            Indexes.Add(new ModelIndex("PK_RUBRO_BIEN"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_RUBRO_BIEN"}});
            // A second row with an existing COD_RUBRO_BIEN is refused even when its id differs.
            Indexes.Add(new ModelIndex("RUBRO_BIEN_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_RUBRO_BIEN"}});
        }
    }
}
