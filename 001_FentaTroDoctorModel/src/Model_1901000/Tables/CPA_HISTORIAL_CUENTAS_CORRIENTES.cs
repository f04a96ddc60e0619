/*
 * Declares the expected shape of the table CPA_HISTORIAL_CUENTAS_CORRIENTES as data. The
 * constructor gives the table name to the ModelTable base, then adds one descriptor per column and
 * per index to the inherited Columns and Indexes collections. Nothing here reads or writes rows.
 * Each descriptor only records a name plus the type id, length, nullability or key flags set on
 * it.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{ 
    public class CPA_HISTORIAL_CUENTAS_CORRIENTES : ModelTable
    {
        /// <summary>
        /// The same string appears in the class name, this base call, the id column and the
        /// primary-key index name, so renaming the table means changing all four by hand.
        /// </summary>
        public CPA_HISTORIAL_CUENTAS_CORRIENTES()
            : base("CPA_HISTORIAL_CUENTAS_CORRIENTES")
        {
            this.Columns.Add(new ModelColumn("COD_PROVEE") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            this.Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            this.Columns.Add(new ModelColumn("ESTADO_UNIDADES") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            // FECHA, FECHA_COMP_CAN and FECHA_VENCIMIENTO all share type id 61 with MaxLength 8,
            // and all three are nullable.
            this.Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA_COMP_CAN") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA_VENCIMIENTO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // This is the only column declared non-nullable. It is also the sole column of the
            // primary key added last, so this value alone identifies a row.
            this.Columns.Add(new ModelColumn("ID_CPA_HISTORIAL_CUENTAS_CORRIENTES") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_CPA04") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CPA04_CANCELADO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // ESTADO, IMPORTE_CANCELADO, IMPORTE_VENCIMIENTO and SALDO each have a twin ending in
            // _UNIDADES with identical type id, length and nullability. A change to one side of a
            // pair leaves the pair out of step unless it is repeated on the twin.
            this.Columns.Add(new ModelColumn("IMPORTE_CANCELADO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("IMPORTE_CANCELADO_UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("IMPORTE_VENCIMIENTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("IMPORTE_VENCIMIENTO_UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // MOTIVO is the only column here whose MaxLength is -1. The other type 167 columns
            // carry positive sizes from 1 to 255.
            this.Columns.Add(new ModelColumn("MOTIVO") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            this.Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 14, IsNullable = true });
            this.Columns.Add(new ModelColumn("N_COMP_CAN") { SystemTypeId = 167, MaxLength = 14, IsNullable = true });
            this.Columns.Add(new ModelColumn("OPERACION") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("ORIGEN") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            this.Columns.Add(new ModelColumn("SALDO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("SALDO_UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            this.Columns.Add(new ModelColumn("T_COMP_CAN") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            this.Columns.Add(new ModelColumn("TERMINAL") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            this.Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
            // IX_0 and IX_1 both lead with COD_PROVEE. IX_0 continues with T_COMP, N_COMP and
            // FECHA_VENCIMIENTO, and IX_1 continues with the T_COMP_CAN/N_COMP_CAN pair. Both are
            // non-unique, so repeated combinations are allowed. Index columns are plain name
            // strings, so they must match the names passed to ModelColumn above exactly.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_PROVEE", "T_COMP", "N_COMP", "FECHA_VENCIMIENTO" } });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_PROVEE", "T_COMP_CAN", "N_COMP_CAN" } });
            // The primary key sets both IsUnique and IsPrimaryKey and uses IndexType 1, while the
            // two secondary indexes use IndexType 2.
            this.Indexes.Add(new ModelIndex("PK_CPA_HISTORIAL_CUENTAS_CORRIENTES") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CPA_HISTORIAL_CUENTAS_CORRIENTES" } });
        }
    }               
}               
