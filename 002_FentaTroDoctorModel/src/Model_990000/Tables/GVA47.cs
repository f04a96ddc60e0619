/*
 * Describes the table GVA47 with six columns and two indexes. It uses the same T_COMP, N_COMP and
 * FECHA_VTO key as GVA46, but here all three are nullable and that key is not unique.
 */
namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class GVA47 : ModelTable
    {
        public GVA47() : base("GVA47")
        {
            this.Columns.Add(new ModelColumn("FECHA_VTO") {     SystemTypeId = 61,     MaxLength = 8,     IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") {        SystemTypeId = 167,    MaxLength = 20,    IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_GVA47") {      SystemTypeId = 56,     MaxLength = 4,     IsNullable = false });
            this.Columns.Add(new ModelColumn("IMPORTE_VT") {    SystemTypeId = 106,    MaxLength = 13,    IsNullable = true });
            this.Columns.Add(new ModelColumn("N_COMP") {        SystemTypeId = 167,    MaxLength = 13,    IsNullable = true });
            this.Columns.Add(new ModelColumn("T_COMP") {        SystemTypeId = 167,    MaxLength = 3,     IsNullable = true });
                                                                                                                            
            // Unlike IX_0 in GVA46, this index is not unique, so rows that repeat the same T_COMP,
            // N_COMP and FECHA_VTO are allowed.
            this.Indexes.Add(new ModelIndex("IX_0") {               IsUnique = false,   IsPrimaryKey = false,   IndexType = 2,  Columns = new global::System.Collections.Generic.List<string>(){"T_COMP", "N_COMP", "FECHA_VTO"} } );
            this.Indexes.Add(new ModelIndex("PK_GVA47") {           IsUnique = true,    IsPrimaryKey = true,    IndexType = 1,  Columns = new global::System.Collections.Generic.List<string>(){"ID_GVA47"} } );
        }
    }
}
