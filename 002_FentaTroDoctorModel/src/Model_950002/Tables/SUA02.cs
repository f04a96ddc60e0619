namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    // Conceptos liquidacion/formulas empleados
    public class SUA02 : ModelTable
    {
        /// <summary>
        /// Schema for the pay-concept table. Each concept may point to a formula in SUA03 through
        /// COD_FOR.
        /// </summary>
        public SUA02()
            : base("SUA02")
        {
            // 104 is bit (1 byte). Because the column is nullable, each of these flags has three
            // states: 1, 0 and null.
            this.Columns.Add(new ModelColumn("AFEC_788") { SystemTypeId = 104, MaxLength = 1, IsNullable = true }); // Afecta 788 (SI/NO)
            this.Columns.Add(new ModelColumn("AFEC_GAN") { SystemTypeId = 104, MaxLength = 1, IsNullable = true }); // Afecta a Ganancias (Si/No)
            this.Columns.Add(new ModelColumn("AFEC_SIJP") { SystemTypeId = 104, MaxLength = 1, IsNullable = true }); // Afecta a SIJP (SI/NO)
            this.Columns.Add(new ModelColumn("CLASIFSIJP") { SystemTypeId = 52, MaxLength = 2, IsNullable = true }); // Clasificación SIJP
            // A smallint key that must be unique, as set by IX_0.
            this.Columns.Add(new ModelColumn("COD_CON") { SystemTypeId = 52, MaxLength = 2, IsNullable = false }); // Codigo de concepto
            // Nullable, and indexed without uniqueness, so many concepts can share a formula or
            // have none.
            this.Columns.Add(new ModelColumn("COD_FOR") { SystemTypeId = 52, MaxLength = 2, IsNullable = true }); // Codigo de formula
            this.Columns.Add(new ModelColumn("DESCRIP") { SystemTypeId = 167, MaxLength = 30, IsNullable = true }); // Descripcion
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true }); // Filler para desarrollo
            this.Columns.Add(new ModelColumn("ID_SUA02") { SystemTypeId = 56, MaxLength = 4, IsNullable = false }); // Id del registro
            this.Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true }); // Importe a utilizar en la formula
            // 1-byte varchar. The text says the default is E, but no default is declared in this
            // schema.
            this.Columns.Add(new ModelColumn("PAGO_CAJER") { SystemTypeId = 167, MaxLength = 1, IsNullable = true }); // Se gira por caja de Pagadora. Default = E
            this.Columns.Add(new ModelColumn("PIC_CAN") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // Decimal with the same 13-byte width as the amount column.
            this.Columns.Add(new ModelColumn("PORCENT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true }); // Porcentaje a utilizar en la formula
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_CON" } }); // Codigo de concepto
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_FOR" } }); // Codigo de formula
            this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "DESCRIP" } }); // Descripcion
            // IndexType 1 is clustered and 2 is nonclustered. Only the primary key is clustered.
            this.Indexes.Add(new ModelIndex("PK_SUA02") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_SUA02" } }); // Id del registro
        }
    }
}
