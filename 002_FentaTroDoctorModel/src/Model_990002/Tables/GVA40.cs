/*
 * Declares the GVA40 table: 21 columns, of which only ID_GVA40 is required, and a single index,
 * the primary key. No secondary index is defined, so no column other than ID_GVA40 has a
 * uniqueness rule.
 */
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_990002.Tables 
{
    public class GVA40 : ModelTable
    {
        public GVA40() : base("GVA40")
        {
            Columns.Add(new ModelColumn("APLI_ENTER"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("ART_SINONI"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("BAN_IMPORT"){SystemTypeId = 167,MaxLength = 2,IsNullable = true});
            Columns.Add(new ModelColumn("BAN_PESO"){SystemTypeId = 167,MaxLength = 2,IsNullable = true});
            // CON_U_PESO is the only column in this table with SystemTypeId 104.
            Columns.Add(new ModelColumn("CON_U_PESO"){SystemTypeId = 104,MaxLength = 1,IsNullable = true});
            // The D_ and H_ columns come in pairs with matching definitions, all SystemTypeId 52
            // and MaxLength 2: D_ARTICULO with H_ARTICULO, D_BANDERA with H_BANDERA, and
            // D_IMP_PESO with H_IMP_PESO. D_IMP has no H_ partner and uses SystemTypeId 62 with
            // MaxLength 8.
            Columns.Add(new ModelColumn("D_ARTICULO"){SystemTypeId = 52,MaxLength = 2,IsNullable = true});
            Columns.Add(new ModelColumn("D_BANDERA"){SystemTypeId = 52,MaxLength = 2,IsNullable = true});
            Columns.Add(new ModelColumn("D_IMP"){SystemTypeId = 62,MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("D_IMP_PESO"){SystemTypeId = 52,MaxLength = 2,IsNullable = true});
            Columns.Add(new ModelColumn("DECI_IMP"){SystemTypeId = 52,MaxLength = 2,IsNullable = true});
            Columns.Add(new ModelColumn("DECI_PESO"){SystemTypeId = 52,MaxLength = 2,IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167,MaxLength = 20,IsNullable = true});
            Columns.Add(new ModelColumn("H_ARTICULO"){SystemTypeId = 52,MaxLength = 2,IsNullable = true});
            Columns.Add(new ModelColumn("H_BANDERA"){SystemTypeId = 52,MaxLength = 2,IsNullable = true});
            Columns.Add(new ModelColumn("H_IMP_PESO"){SystemTypeId = 52,MaxLength = 2,IsNullable = true});
            Columns.Add(new ModelColumn("ID_GVA40"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("LONG_CBARR"){SystemTypeId = 52,MaxLength = 2,IsNullable = true});
            // M_PESO is the only column here with SystemTypeId 106, and MASCARA below allows 99,
            // the longest text in this table.
            Columns.Add(new ModelColumn("M_PESO"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            Columns.Add(new ModelColumn("MASCARA"){SystemTypeId = 167,MaxLength = 99,IsNullable = true});
            Columns.Add(new ModelColumn("MODALIDAD_SIN_PRECIO"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("UNIDAD_MED"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
            // With no IX_ entries, this definition declares no index for lookups by any column
            // other than ID_GVA40.
            Indexes.Add(new ModelIndex("PK_GVA40"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new System.Collections.Generic.List<string>(){"ID_GVA40"}});
        }
    }
}
