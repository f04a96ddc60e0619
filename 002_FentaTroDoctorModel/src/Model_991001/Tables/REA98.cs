
/*
 * Describes the REA98 table, which at sixteen columns is the widest of the REA tables here. Each
 * of the code columns CAUSA, CENTRO and DEP sits beside a DESC_ column of length 20. The
 * constructor names the table through the ModelTable base and declares only one index, the primary
 * key.
 */
namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class REA98 : ModelTable
    {
        public REA98() : base("REA98")
        {
            Columns.Add(new ModelColumn("APLICADO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("CAUSA"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("CENTRO"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("DEP"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("DESC_CAUSA"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("DESC_CENTR"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("DESC_DEP"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // FECHA, FECHAD and FECHAH share type id 61 and length 8. HORAD and HORAH share type
            // id 167 and length 4, the same shape as HORA_MODI in the other REA tables.
            Columns.Add(new ModelColumn("FECHA"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHAD"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHAH"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("HORAD"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("HORAH"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_REA98"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("LEGAJO"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("NOMBRE"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});

            // PK_REA98 is the only index; unlike REA35 to REA39, there is no IX_0 secondary index.
            Indexes.Add(new ModelIndex("PK_REA98"){IsUnique = true, IsPrimaryKey = true, IndexType = 1,
                Columns = new System.Collections.Generic.List<string>(){"ID_REA98"}});
        }
    }
}
