namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    // Obras sociales
    public class SUA06 : ModelTable
    {
        /// <summary>
        /// Schema for health insurers. Its columns mirror the union table SUA07, with the OBR
        /// suffix in place of SIN.
        /// </summary>
        public SUA06()
            : base("SUA06")
        {
            // 3-character code. Its width must match SUA01 and SUA09, which refer to it.
            this.Columns.Add(new ModelColumn("COD_OBR") { SystemTypeId = 167, MaxLength = 3, IsNullable = false }); // Codigo de Obra Social
            this.Columns.Add(new ModelColumn("COD_POS") { SystemTypeId = 167, MaxLength = 8, IsNullable = true }); // Codigo Postal
            this.Columns.Add(new ModelColumn("DIR_OBR") { SystemTypeId = 167, MaxLength = 30, IsNullable = true }); // Dirección Obra Social
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true }); // Filler para desarrollo
            this.Columns.Add(new ModelColumn("ID_SUA06") { SystemTypeId = 56, MaxLength = 4, IsNullable = false }); // Id del registro
            // The fixed amounts and the percentages are separate nullable decimals. The schema
            // does not choose which one applies.
            this.Columns.Add(new ModelColumn("IMP_APO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true }); // Importe de Aporte
            this.Columns.Add(new ModelColumn("IMP_RET") { SystemTypeId = 106, MaxLength = 13, IsNullable = true }); // Importe de retencion del monto bruto
            this.Columns.Add(new ModelColumn("LOC_OBR") { SystemTypeId = 167, MaxLength = 20, IsNullable = true }); // Localidad de Obra Social
            this.Columns.Add(new ModelColumn("NOM_OBR") { SystemTypeId = 167, MaxLength = 30, IsNullable = true }); // Denominación Obra Social
            this.Columns.Add(new ModelColumn("POR_APO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true }); // Porcentaje de Aporte
            this.Columns.Add(new ModelColumn("POR_RET") { SystemTypeId = 106, MaxLength = 13, IsNullable = true }); // Porcentaje de retencion del monto bruto
            // A 13-character free-form text field, so no phone number format is checked.
            this.Columns.Add(new ModelColumn("TEL_OBR") { SystemTypeId = 167, MaxLength = 13, IsNullable = true }); // Telefono de la Obra Social (Cadena abierta)
            // Unique business key. SUA01 and SUA09 both rely on the code being one row here.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_OBR" } }); // Codigo De Obra Social
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "NOM_OBR" } }); // Denominacion De Obra Social
            // IndexType 1 is clustered and 2 is nonclustered. Only the primary key is clustered.
            this.Indexes.Add(new ModelIndex("PK_SUA06") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_SUA06" } }); // Id Del Registro
        }
    }
}
