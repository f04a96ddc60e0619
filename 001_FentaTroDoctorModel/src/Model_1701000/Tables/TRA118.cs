/*
 * Declares the TRA118 item layout for ModelTable: rows keyed by ID_TRA118 that carry COD_COMP,
 * N_COMP and BARRA, the same identifying columns as TRA117, plus a RENGLON position. Each row has
 * a required COD_CTA, an optional D_H marker, and amount columns. One unique index covers voucher,
 * barra and RENGLON; a non-unique index groups rows by D_H.
 */
namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    /// <summary>
    /// Items Comprobantes a justificar en FastPos
    /// </summary>
    public class TRA118 : ModelTable
    {
        public TRA118() : base("TRA118")
        {
            // BARRA is required here, while TRA117 declares it nullable.
            base.Columns.Add(new ModelColumn("BARRA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            // CANT_MONE, COTIZ_MONE, MONTO and UNIDADES share type id 106 with length 13 and are
            // all nullable.
            base.Columns.Add(new ModelColumn("CANT_MONE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            base.Columns.Add(new ModelColumn("COD_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            base.Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            base.Columns.Add(new ModelColumn("COTIZ_MONE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // D_H is nullable single-character text and is the last column of IX_1.
            base.Columns.Add(new ModelColumn("D_H") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            base.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            base.Columns.Add(new ModelColumn("ID_TRA118") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            base.Columns.Add(new ModelColumn("MONTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            base.Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            // RENGLON is nullable numeric (type id 52) and is the last column of the unique IX_0
            // key.
            base.Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            base.Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // Rows of one voucher are told apart by RENGLON. For COD_COMP "A01" with a given
            // N_COMP and BARRA 1, RENGLON 1, 2 and 3 are distinct rows, but a second RENGLON 2
            // conflicts.
            base.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2,
                Columns = new System.Collections.Generic.List<string> {
"COD_COMP","N_COMP","BARRA","RENGLON"
                } });
            // Non-unique, because several rows of one voucher and barra can share the same D_H
            // value.
            base.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new System.Collections.Generic.List<string> {
"COD_COMP","N_COMP","BARRA","D_H"
                } });
            base.Indexes.Add(new ModelIndex("PK_TRA118") { IsUnique = true, IsPrimaryKey = true, IndexType = 1,
                Columns = new System.Collections.Generic.List<string> {
"ID_TRA118"
                } });
        }
    }
}
