// ReSharper disable once ArrangeThisQualifier
// ReSharper disable RedundantNameQualifier
// ReSharper disable RedundantArrayLength
// ReSharper disable RedundantStringFormatCall
// ReSharper disable RedundantOverflowCheckingContext
// ReSharper disable CollectionNeverQueried.Global
// ReSharper disable IdentifierTypo
// ReSharper disable BuiltInTypeReferenceStyle
namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    /// <summary>
    /// Describes the CPA_HISTORIAL_CUENTAS_CORRIENTES table schema as data. The class keeps no
    /// state of its own. Its constructor only fills the Columns and Indexes collections it inherits
    /// from ModelTable, so an instance gives column names, type ids, lengths, nullability and index
    /// layout, not rows.
    /// </summary>
    public class CPA_HISTORIAL_CUENTAS_CORRIENTES : ModelTable
    {
        /// <summary>
        /// The string passed to the base constructor is the table name and matches the class name.
        /// Nothing here derives one from the other, so a rename has to change both.
        /// </summary>
        public CPA_HISTORIAL_CUENTAS_CORRIENTES() : base("CPA_HISTORIAL_CUENTAS_CORRIENTES")
        {
            // Every column except ID_CPA_HISTORIAL_CUENTAS_CORRIENTES is declared nullable, so in
            // this model a row needs only its id.
            this.Columns.Add(new ModelColumn("COD_PROVEE") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            this.Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            this.Columns.Add(new ModelColumn("ESTADO_UNIDADES") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            // FECHA, FECHA_COMP_CAN and FECHA_VENCIMIENTO share one type id and MaxLength 8.
            // FECHA_VENCIMIENTO is also the last key column of IX_0.
            this.Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA_COMP_CAN") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA_VENCIMIENTO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // This is the only non-nullable column and the sole column of the primary key index
            // declared at the end.
            this.Columns.Add(new ModelColumn("ID_CPA_HISTORIAL_CUENTAS_CORRIENTES") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_CPA04 and ID_CPA04_CANCELADO have the same type id and length as the row id. This
            // class declares no foreign keys, so the model ties neither column to another table.
            this.Columns.Add(new ModelColumn("ID_CPA04") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CPA04_CANCELADO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // IMPORTE_CANCELADO, IMPORTE_VENCIMIENTO and SALDO each have an _UNIDADES twin with
            // the same type id and MaxLength 13. Changing one column of a pair without its twin
            // would make the pair differ.
            this.Columns.Add(new ModelColumn("IMPORTE_CANCELADO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("IMPORTE_CANCELADO_UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("IMPORTE_VENCIMIENTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("IMPORTE_VENCIMIENTO_UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("MOTIVO") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            // N_COMP/N_COMP_CAN (length 13) and T_COMP/T_COMP_CAN (length 3) form two parallel
            // pairs. IX_0 keys the plain pair and IX_1 keys the _CAN pair.
            this.Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("N_COMP_CAN") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("OPERACION") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("ORIGEN") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            this.Columns.Add(new ModelColumn("SALDO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("SALDO_UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            this.Columns.Add(new ModelColumn("T_COMP_CAN") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            this.Columns.Add(new ModelColumn("TERMINAL") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            this.Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
            // This index is non-unique, so several rows may share the same COD_PROVEE, T_COMP,
            // N_COMP and FECHA_VENCIMIENTO. COD_PROVEE is listed first, as it is in IX_1.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_PROVEE", "T_COMP", "N_COMP", "FECHA_VENCIMIENTO" } });
            // This index mirrors IX_0 for the _CAN pair. It is also non-unique and also led by
            // COD_PROVEE, but it has no date column.
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_PROVEE", "T_COMP_CAN", "N_COMP_CAN" } });
            // This index is marked both unique and primary key, over the single non-nullable id.
            // It is the only index here with IndexType 1; the other two use 2.
            this.Indexes.Add(new ModelIndex("PK_CPA_HISTORIAL_CUENTAS_CORRIENTES") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_CPA_HISTORIAL_CUENTAS_CORRIENTES" } });
        }
    }
}
