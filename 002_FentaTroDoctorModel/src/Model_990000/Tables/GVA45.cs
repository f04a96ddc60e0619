namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    /// <summary>
    /// Describes the table GVA45 with nine columns and four indexes. Every column except ID_GVA45
    /// is nullable. Its keys combine TALONARIO, T_COMP, N_COMP, N_RENGLON and COD_MODELO in three
    /// different arrangements.
    /// </summary>
    public class GVA45 : ModelTable
    {
        public GVA45() : base("GVA45")
        {
            this.Columns.Add(new ModelColumn("COD_MODELO") {    SystemTypeId = 167,    MaxLength = 6,     IsNullable = true });
            this.Columns.Add(new ModelColumn("DESC") {          SystemTypeId = 167,    MaxLength = 30,    IsNullable = true });
            this.Columns.Add(new ModelColumn("DESC_ADIC") {     SystemTypeId = 167,    MaxLength = 20,    IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") {        SystemTypeId = 167,    MaxLength = 20,    IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_GVA45") {      SystemTypeId = 56,     MaxLength = 4,     IsNullable = false });
            this.Columns.Add(new ModelColumn("N_COMP") {        SystemTypeId = 167,    MaxLength = 13,    IsNullable = true });
            this.Columns.Add(new ModelColumn("N_RENGLON") {     SystemTypeId = 56,     MaxLength = 4,     IsNullable = true });
            this.Columns.Add(new ModelColumn("T_COMP") {        SystemTypeId = 167,    MaxLength = 3,     IsNullable = true });
            this.Columns.Add(new ModelColumn("TALONARIO") {     SystemTypeId = 52,     MaxLength = 2,     IsNullable = true });
            
            // IX_0 is unique over five columns, while IX_2 holds the first four in the same order
            // without uniqueness. For example, two rows may share TALONARIO 1, the same T_COMP and
            // N_COMP, and N_RENGLON 3 only if their COD_MODELO values differ.
            this.Indexes.Add(new ModelIndex("IX_0") {               IsUnique = true,    IsPrimaryKey = false,   IndexType = 2,  Columns = new global::System.Collections.Generic.List<string>(){"TALONARIO", "T_COMP", "N_COMP", "N_RENGLON", "COD_MODELO"} } );
            // IX_1 starts with COD_MODELO and then N_RENGLON, the reverse of their relative order
            // in IX_0.
            this.Indexes.Add(new ModelIndex("IX_1") {               IsUnique = false,   IsPrimaryKey = false,   IndexType = 2,  Columns = new global::System.Collections.Generic.List<string>(){"COD_MODELO", "N_RENGLON"} } );
            this.Indexes.Add(new ModelIndex("IX_2") {               IsUnique = false,   IsPrimaryKey = false,   IndexType = 2,  Columns = new global::System.Collections.Generic.List<string>(){"TALONARIO", "T_COMP", "N_COMP", "N_RENGLON"} } );
            this.Indexes.Add(new ModelIndex("PK_GVA45") {           IsUnique = true,    IsPrimaryKey = true,    IndexType = 1,  Columns = new global::System.Collections.Generic.List<string>(){"ID_GVA45"} } );
        }
    }
}
