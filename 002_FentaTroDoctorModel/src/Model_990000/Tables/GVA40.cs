/*
 * Declares table GVA40, a set of nullable settings columns with only ID_GVA40 required. The only
 * index is its primary key, so no other column combination is constrained or indexed. Column types
 * follow the same id and length pairs as the other tables, with one type 62 column.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public  class GVA40 : ModelTable
    {
        public GVA40() : base("GVA40")
        {
            // APLI_ENTER, ART_SINONI, MODALIDAD_SIN_PRECIO and UNIDAD_MED are type 167 columns of
            // width 1, while BAN_IMPORT and BAN_PESO are width 2.
            Columns.Add(new ModelColumn("APLI_ENTER"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("ART_SINONI"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("BAN_IMPORT"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("BAN_PESO"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("CON_U_PESO"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            // D_ARTICULO, D_BANDERA and D_IMP_PESO pair by name with H_ARTICULO, H_BANDERA and
            // H_IMP_PESO. All six use type 52 with length 2.
            Columns.Add(new ModelColumn("D_ARTICULO"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("D_BANDERA"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            // D_IMP is type 62 with length 8, unlike the type 52 D_ columns around it.
            Columns.Add(new ModelColumn("D_IMP"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("D_IMP_PESO"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("DECI_IMP"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("DECI_PESO"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("H_ARTICULO"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("H_BANDERA"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("H_IMP_PESO"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("ID_GVA40"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // LONG_CBARR, DECI_IMP and DECI_PESO also use type 52 with length 2.
            Columns.Add(new ModelColumn("LONG_CBARR"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            // M_PESO is the only type 106 column here, with length 13.
            Columns.Add(new ModelColumn("M_PESO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // MASCARA, at width 99, is the widest column in this table.
            Columns.Add(new ModelColumn("MASCARA"){SystemTypeId = 167, MaxLength = 99, IsNullable = true});
            Columns.Add(new ModelColumn("MODALIDAD_SIN_PRECIO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("UNIDAD_MED"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // The primary key on ID_GVA40 is the only index declared. Any lookup on another column
            // has no index in this model.
            Indexes.Add(new ModelIndex("PK_GVA40")
                {
                    IsUnique = true, IsPrimaryKey = true, IndexType = 1,
                    Columns = new List<string>
                    {"ID_GVA40"}
                });
        }
    }
}
