namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    // Formulas de conceptos
    public class SUA03 : ModelTable
    {
        /// <summary>
        /// Schema for the formula table. COD_FOR is the key that SUA02 refers to.
        /// </summary>
        public SUA03()
            : base("SUA03")
        {
            // Each formula expression is at most 240 single-byte characters. The printed form has
            // the same limit.
            this.Columns.Add(new ModelColumn("CAN_FOR") { SystemTypeId = 167, MaxLength = 240, IsNullable = true }); // Expresion de la formula
            // Smallint and non-nullable here, while nullable in SUA02. The width must stay the
            // same in both tables.
            this.Columns.Add(new ModelColumn("COD_FOR") { SystemTypeId = 52, MaxLength = 2, IsNullable = false }); // Codigo de formula
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true }); // Filler para desarrollo
            this.Columns.Add(new ModelColumn("ID_SUA03") { SystemTypeId = 56, MaxLength = 4, IsNullable = false }); // Id del registro
            this.Columns.Add(new ModelColumn("IMP_FOR") { SystemTypeId = 167, MaxLength = 240, IsNullable = true }); // Expresion de la formula impresa en recibo
            // 104 is bit. Null is allowed alongside 0 and 1.
            this.Columns.Add(new ModelColumn("IMPRIME") { SystemTypeId = 104, MaxLength = 1, IsNullable = true }); // Imprime en cupon
            this.Columns.Add(new ModelColumn("LEY_FOR") { SystemTypeId = 167, MaxLength = 10, IsNullable = true }); // Ley relacionada con la formula
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_FOR" } }); // Codigo de formula
            // IndexType 1 is clustered and 2 is nonclustered. Only the primary key is clustered.
            this.Indexes.Add(new ModelIndex("PK_SUA03") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_SUA03" } }); // Id del registro
        }
    }
}
