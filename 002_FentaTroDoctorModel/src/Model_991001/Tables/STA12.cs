/*
 * Describes the STA12 table in the same way as the other table classes. The constructor names the
 * table, adds twelve columns, and then adds two indexes: a unique one on COD_ARTICU and the
 * primary key on ID_STA12.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{

    
    public class STA12 : ModelTable
    {
        public STA12() : base("STA12")
        {
            // COD_ARTICU and ID_STA12 are the only non-nullable columns, and each is the whole key
            // of a unique index, so every row carries a distinct value in both.
            Columns.Add(new ModelColumn("COD_ARTICU"){SystemTypeId = 167, MaxLength = 15, IsNullable = false});
            Columns.Add(new ModelColumn("COD_PROV_U"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_ULC"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_STA12"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("MON_CTE"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("MON_CTE_UC"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            // The five PRECIO_* columns share SystemTypeId 106, MaxLength 13 and nullability.
            Columns.Add(new ModelColumn("PRECIO_REP"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("PRECIO_S_E"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("PRECIO_S_L"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("PRECIO_U_E"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("PRECIO_U_L"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});


            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"COD_ARTICU"}});
            // As in the other tables, the secondary index uses IndexType 2 and the primary key,
            // added last, uses IndexType 1.
            Indexes.Add(new ModelIndex("PK_STA12"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_STA12"}});
        }
    }
}
