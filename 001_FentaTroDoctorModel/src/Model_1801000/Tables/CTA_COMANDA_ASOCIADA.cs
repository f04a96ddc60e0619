/*
 * Ties comandas to vouchers. Each row joins an origin comanda id, a branch, a commercial date and
 * a voucher type and number to a comanda header row and an ID_CTA02 account. A unique index over
 * five of those columns keeps the same origin comanda and voucher from being recorded twice for
 * one branch and date. Two foreign keys check the header and branch ids.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    ///<summary>Detalle de Comandas de cta. cte. asociadas a remitos para adecuar los registros (reporte de ajustes)</summary>
    public class CTA_COMANDA_ASOCIADA : ModelTable
    {
        public CTA_COMANDA_ASOCIADA() : base("CTA_COMANDA_ASOCIADA")
        {
            base.Columns.Add(new ModelColumn("FECHA_COMERCIAL") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            base.Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            // ID_COMANDA_ORIGEN uses SystemTypeId 62 with MaxLength 8, unlike the 56/4 shape of
            // the surrogate ID_ columns in this table.
            base.Columns.Add(new ModelColumn("ID_COMANDA_ORIGEN") {SystemTypeId = 62, MaxLength = 8, IsNullable = false}); // ID Como registro en original GCO07
            base.Columns.Add(new ModelColumn("ID_CTA_COMANDA_ASOCIADA") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            base.Columns.Add(new ModelColumn("ID_CTA_ENCABEZADO_COMANDA") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // ID_CTA02 is required, but this constructor declares no foreign key for it, unlike
            // ID_CTA_ENCABEZADO_COMANDA and ID_SUCURSAL.
            base.Columns.Add(new ModelColumn("ID_CTA02") {SystemTypeId = 56, MaxLength = 4, IsNullable = false}); //Cuenta Corriente de Cliente
            base.Columns.Add(new ModelColumn("ID_SUCURSAL") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            base.Columns.Add(new ModelColumn("N_COMP") {SystemTypeId = 167, MaxLength = 13, IsNullable = false}); //Numero de Comprobantes        
            base.Columns.Add(new ModelColumn("T_COMP") {SystemTypeId = 167, MaxLength = 3, IsNullable = false}); // CODIGO DEL COMPROBANTE
            // Of the five columns in IX_0, only FECHA_COMERCIAL is nullable. Rows with the same
            // origin, branch, T_COMP and N_COMP but different commercial dates are distinct under
            // this index. For example, origin 1001, branch 2, "FAC" and "00000123" may be recorded
            // once on each of two dates.
            base.Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2 /*Hint*/, Columns = new List<string> {"ID_COMANDA_ORIGEN", "ID_SUCURSAL", "FECHA_COMERCIAL", "T_COMP", "N_COMP"}});
            base.Indexes.Add(new ModelIndex("PK_CTA_COMANDA_ASOCIADA") {IsUnique = true, IsPrimaryKey = true, IndexType = 1 /*Primary Key*/, Columns = new List<string> {"ID_CTA_COMANDA_ASOCIADA"}});
            // The header link names CTA_ENCABEZADO_COMANDA and its key column by string, so both
            // strings have to match that table's definition.
            base.ForeignKeys.Add(new ModelForeignKey("FK_CTA_COMANDA_ASOCIADA_CTA_ENCABEZADO_COMANDA") {ReferencedTableName = "CTA_ENCABEZADO_COMANDA", Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_CTA_ENCABEZADO_COMANDA", ReferencedColumnName = "ID_CTA_ENCABEZADO_COMANDA"}}});
            base.ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_COMANDA_ASOCIADA") {ReferencedTableName = "SUCURSAL", Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL"}}});
        }
     
    }
}
