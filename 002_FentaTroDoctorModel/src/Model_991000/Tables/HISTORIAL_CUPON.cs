/*
 * Declares the HISTORIAL_CUPON table by passing its name to the ModelTable base and adding
 * seventeen columns, four indexes and two foreign keys to the inherited lists. Each row identifies
 * a coupon by lot, coupon number and coupon date under a required ID_SBA22. It can also record the
 * movement date, type, legend, user and terminal. Branch and POS terminal IDs, when present, must
 * exist in SUCURSAL and TERMINAL_POS.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class HISTORIAL_CUPON : ModelTable
    {
        public HISTORIAL_CUPON() : base("HISTORIAL_CUPON")
        {
            // BARRA, FECHA_CUPON, ID_HISTORIAL_CUPON, ID_SBA22, LOTE and N_CUPON are the only
            // required columns, and all the others allow null.
            Columns.Add(new ModelColumn("BARRA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("CUOTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_CUPON") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA_MOVIMIENTO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("ID_HISTORIAL_CUPON") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SBA02") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SBA22") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TERMINAL_POS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("LEYENDA_MOVIMIENTO") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("LOTE") { SystemTypeId = 167, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("N_CUPON") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_COMPROBANTE") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("TERMINAL") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_MOVIMIENTO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });

            // IX_0 spans ten columns led by ID_SBA22 but is not unique, so among the indexes only
            // PK_HISTORIAL_CUPON enforces uniqueness.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_SBA22", "ID_SUCURSAL", "ID_TERMINAL_POS", "LOTE", "N_CUPON", "FECHA_CUPON", "ID_SBA02", "NRO_COMPROBANTE", "BARRA", "CUOTA" } });
            // This index is led by ID_SBA02, NRO_COMPROBANTE and BARRA. It serves lookups on those
            // columns, which IX_0 cannot serve directly because IX_0 starts with ID_SBA22.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_SBA02", "NRO_COMPROBANTE", "BARRA" } });
            // A single-column index on FECHA_MOVIMIENTO, which is the only index in this table
            // that starts with the movement date.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA_MOVIMIENTO" } });
            Indexes.Add(new ModelIndex("PK_HISTORIAL_CUPON") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_HISTORIAL_CUPON" } });

            // Both foreign-key columns are nullable, so a coupon row may leave out the branch or
            // the terminal. When either is set, it must match an existing ID in the referenced
            // table.
            ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_HISTORIAL_CUPON") { ReferencedTableName = "SUCURSAL", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_TERMINAL_POS_HISTORIAL_CUPON") { ReferencedTableName = "TERMINAL_POS", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TERMINAL_POS", ReferencedColumnName = "ID_TERMINAL_POS" } } });
        }
    }
}
