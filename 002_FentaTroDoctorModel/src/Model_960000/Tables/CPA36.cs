/*
 * Declares the CPA36 table's columns and indexes through the ModelTable lists. Its N_ORDEN_CO
 * column has the same type id 167 and length 13 as in CPA35, and the unique IX_0 keys each row
 * within that value by N_RENGL_OC. Apart from ID_CPA36, only N_ORDEN_CO is non-nullable.
 */
namespace FentaTro.Doctor.Model.Model_960000.Tables;
public class CPA36 : ModelTable
{
    public CPA36() : base("CPA36")
    {
        // The four CAN_ quantities, IMPINT, PORC_DCTO and both price columns all share
        // SystemTypeId 106 with MaxLength 13.
        Columns.Add(new ModelColumn("CAN_EQUIVA"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
        Columns.Add(new ModelColumn("CAN_PEDIDA"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
        Columns.Add(new ModelColumn("CAN_PENDIE"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
        Columns.Add(new ModelColumn("CAN_RECIBI"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
        Columns.Add(new ModelColumn("CIERRE"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
        Columns.Add(new ModelColumn("COD_ARTICU"){SystemTypeId = 167, MaxLength = 15, IsNullable = true});
        Columns.Add(new ModelColumn("COD_CLASIF"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
        Columns.Add(new ModelColumn("COD_DEPOSI"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
        Columns.Add(new ModelColumn("COD_PRE_CO"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
        Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
        Columns.Add(new ModelColumn("ID_CPA36"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
        Columns.Add(new ModelColumn("IMPINT"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
        Columns.Add(new ModelColumn("N_ORDEN_CO"){SystemTypeId = 167, MaxLength = 13, IsNullable = false});
        // N_RENGL_OC is nullable here although it is the second column of the unique IX_0, while
        // CPA37 declares the same column non-nullable.
        Columns.Add(new ModelColumn("N_RENGL_OC"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
        Columns.Add(new ModelColumn("PORC_DCTO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
        Columns.Add(new ModelColumn("PRECIO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
        Columns.Add(new ModelColumn("PRECIO_PAN"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
        Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new(){ "N_ORDEN_CO", "N_RENGL_OC" }});
        Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new(){ "COD_ARTICU" }});
        // IX_2 indexes COD_CLASIF, declared with the same type and length 6 as COD_CLASIF in
        // CPA35, which also has its own single-column index on it.
        Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new(){ "COD_CLASIF" }});
        Indexes.Add(new ModelIndex("PK_CPA36"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new(){ "ID_CPA36" }});
    }
}
