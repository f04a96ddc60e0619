/*
 * Describes the table GVA46 with eleven columns and two indexes. T_COMP, N_COMP and ID_GVA46 are
 * its only non-nullable columns. The unique IX_0 allows each T_COMP and N_COMP pair to appear once
 * per FECHA_VTO value.
 */
namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class GVA46 : ModelTable
    {
        public GVA46() : base("GVA46")
        {
            this.Columns.Add(new ModelColumn("ESTADO_UNI") {    SystemTypeId = 167,    MaxLength = 3,     IsNullable = true });
            this.Columns.Add(new ModelColumn("ESTADO_VTO") {    SystemTypeId = 167,    MaxLength = 3,     IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA_VTO") {     SystemTypeId = 61,     MaxLength = 8,     IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") {        SystemTypeId = 167,    MaxLength = 20,    IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_GVA46") {      SystemTypeId = 56,     MaxLength = 4,     IsNullable = false });
            this.Columns.Add(new ModelColumn("IM_VT_UN_E") {    SystemTypeId = 106,    MaxLength = 13,    IsNullable = true });
            this.Columns.Add(new ModelColumn("IMP_VT_EXT") {    SystemTypeId = 106,    MaxLength = 13,    IsNullable = true });
            this.Columns.Add(new ModelColumn("IMP_VT_UNI") {    SystemTypeId = 106,    MaxLength = 13,    IsNullable = true });
            this.Columns.Add(new ModelColumn("IMPORTE_VT") {    SystemTypeId = 106,    MaxLength = 13,    IsNullable = true });
            // N_COMP and T_COMP are non-nullable here, unlike the columns of the same name in
            // GVA42, GVA45 and GVA47.
            this.Columns.Add(new ModelColumn("N_COMP") {        SystemTypeId = 167,    MaxLength = 13,    IsNullable = false });
            this.Columns.Add(new ModelColumn("T_COMP") {        SystemTypeId = 167,    MaxLength = 3,     IsNullable = false });
                                                                                                                            
            // For example, one T_COMP and N_COMP pair may have three rows with three different
            // FECHA_VTO dates, but a fourth row with a date already used breaks this index.
            this.Indexes.Add(new ModelIndex("IX_0") {               IsUnique = true,    IsPrimaryKey = false,   IndexType = 2,  Columns = new global::System.Collections.Generic.List<string>(){"T_COMP", "N_COMP", "FECHA_VTO"} } );
            this.Indexes.Add(new ModelIndex("PK_GVA46") {           IsUnique = true,    IsPrimaryKey = true,    IndexType = 1,  Columns = new global::System.Collections.Generic.List<string>(){"ID_GVA46"} } );
        }
    }
}
