namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    // Pendientes a distribuir analitico (remuneraciones)
    public class SUA04 : ModelTable
    {
        /// <summary>
        /// Schema for pending entries to distribute. No unique business key exists, so only the
        /// surrogate ID_SUA04 identifies a row.
        /// </summary>
        public SUA04()
            : base("SUA04")
        {
            // Three amount columns share the decimal type. The column texts suggest amount times
            // rate gives the other amounts; for example, 100 at a rate of 2 would give 200. The
            // schema itself does not enforce this.
            this.Columns.Add(new ModelColumn("CANT_MONE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true }); // Monto pendiente con cotizacion
            // 62 is float, an 8-byte double, used for an account number.
            this.Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true }); // Numero de cuenta
            this.Columns.Add(new ModelColumn("CONCEP_ASI") { SystemTypeId = 167, MaxLength = 30, IsNullable = true }); // Concepto del asiento
            this.Columns.Add(new ModelColumn("CONCEP_MOV") { SystemTypeId = 167, MaxLength = 30, IsNullable = true }); // Concepto del movimiento
            this.Columns.Add(new ModelColumn("COTIZ_MONE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true }); // Monto pendiente en moneda cliente
            this.Columns.Add(new ModelColumn("COTIZACION") { SystemTypeId = 106, MaxLength = 13, IsNullable = true }); // Tipo de cambio
            // A 1-character debit or credit marker. The schema does not restrict its values.
            this.Columns.Add(new ModelColumn("D_H") { SystemTypeId = 167, MaxLength = 1, IsNullable = true }); // Debe/Haber
            this.Columns.Add(new ModelColumn("FECHA_AS") { SystemTypeId = 61, MaxLength = 8, IsNullable = true }); // Fecha del asiento
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true }); // Filler para desarrollo
            this.Columns.Add(new ModelColumn("ID_SUA04") { SystemTypeId = 56, MaxLength = 4, IsNullable = false }); // Id del registro
            this.Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true }); // Se registra en moneda cliente
            this.Columns.Add(new ModelColumn("MONTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true }); // Monto pendiente
            // Smallint, so entry and line numbers must fit within 32767.
            this.Columns.Add(new ModelColumn("NUMERO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true }); // Numero de asiento
            this.Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true }); // Numero de renglon
            this.Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true }); // Cantidad unidades
            // Not unique, so the same date and entry number may repeat, once per line.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "FECHA_AS", "NUMERO" } }); // Fecha del asiento + Numero
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "NUMERO" } }); // Numero de asiento
            // IndexType 1 is clustered and 2 is nonclustered. Only the primary key is clustered.
            this.Indexes.Add(new ModelIndex("PK_SUA04") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_SUA04" } }); // Id del registro
        }
    }
}
