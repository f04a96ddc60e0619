/*
 * Describes table STA114 by filling the base Columns and Indexes collections in the constructor.
 * Besides ID_STA114, only FALLIDO and USUARIO are non-nullable. FALLIDO is the only column in this
 * document with type id 52. Most of the indexes are built from T_MOVIM, T_COMP and N_COMP,
 * combined with FECHA, HORA, TIPO or USUARIO in different orders.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class STA114 : ModelTable
    {
        public STA114() : base("STA114")
        {
            Columns.Add(new ModelColumn("AUTORIZANT"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("COD_ARTICU"){SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            Columns.Add(new ModelColumn("FALLIDO"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            // FECHA uses type id 61 with MaxLength 8, while HORA is kept as a separate nullable
            // column of type id 167 and MaxLength 6.
            Columns.Add(new ModelColumn("FECHA"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("HORA"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("ID_STA114"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("N_COMP"){SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            // PRECIO_ACT and PRECIO_ANT are declared alike, with type id 106 and MaxLength 13,
            // matching COTA_INF and COTA_SUP in STA110.
            Columns.Add(new ModelColumn("PRECIO_ACT"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("PRECIO_ANT"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("T_COMP"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("T_MOVIM"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("USUARIO"){SystemTypeId = 167, MaxLength = 30, IsNullable = false});
            // IX_0 is not unique over T_MOVIM, T_COMP, N_COMP and FECHA. IX_1 adds HORA and is
            // unique, so two rows may repeat those four values only when HORA differs.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "T_MOVIM", "T_COMP", "N_COMP", "FECHA"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "T_MOVIM", "T_COMP", "N_COMP", "FECHA", "HORA"}});
            // IX_2 shares the first three columns of IX_0 but continues with TIPO and USUARIO
            // instead of the date, and it is not unique.
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "T_MOVIM", "T_COMP", "N_COMP", "TIPO", "USUARIO"}});
            Indexes.Add(new ModelIndex("IX_3"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "T_COMP", "T_MOVIM"}});
            // IX_4 is the only index that leads with FECHA, followed by the same three columns as
            // IX_0.
            Indexes.Add(new ModelIndex("IX_4"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "FECHA", "T_MOVIM", "T_COMP", "N_COMP"}});
            Indexes.Add(new ModelIndex("PK_STA114"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_STA114"}});
        }
    }
}
