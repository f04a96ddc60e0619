/*
 * Describes the CTA_DETALLE_CAJA table as a ModelTable. The constructor names the table through
 * the base class, then adds literal column, index and foreign key definitions to the inherited
 * collections in that order. The indexes group around FECHA_COMERCIAL, plus one unique compound
 * key made of voucher code, number, BARRA, line, branch and FECHA. Five foreign keys tie required
 * id columns to CTA_CUENTA_RESTO, CTA_ENCABEZADO_CAJA, CTA_TIPO_COMPROBANTE, CTA_USUARIO and
 * SUCURSAL. Index and key entries name columns by string, so they must stay in step with the
 * column list.
 */
using System.Collections.Generic;

using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class CTA_DETALLE_CAJA : ModelTable
    {
        // Constructors
        public CTA_DETALLE_CAJA()
            : base("CTA_DETALLE_CAJA")
        {
            // Columns
            Columns.Add(new ModelColumn("BARRA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            // CANT_MONEDA, CHEQUES, COTIZ_MONEDA, EFECTIVO, MONTO and UNIDADES all use type id 106
            // with length 13, and all are nullable.
            Columns.Add(new ModelColumn("CANT_MONEDA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CHEQUES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CLASE") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // COD_COMP is required. Together with N_COMP, BARRA, RENGLON and ID_SUCURSAL, it forms
            // the five leading columns shared by IX_6 and IX_7.
            Columns.Add(new ModelColumn("COD_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("COD_OPERACION") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COTIZ_MONEDA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("DEBE_HABER") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("EFECTIVO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // FECHA and FECHA_COMERCIAL are separate required dates. FECHA completes the unique
            // IX_7 key, while FECHA_COMERCIAL leads IX_0 to IX_5 and ends IX_6.
            Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA_COMERCIAL") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("HORA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // Every id column that carries a foreign key in this table is non-nullable. Each
            // detail row must therefore name an account, a header, a voucher type, a user and a
            // branch.
            Columns.Add(new ModelColumn("ID_CTA_CUENTA_RESTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_CTA_DETALLE_CAJA is the sole column of PK_CTA_DETALLE_CAJA.
            Columns.Add(new ModelColumn("ID_CTA_DETALLE_CAJA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CTA_ENCABEZADO_CAJA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CTA_TIPO_COMPROBANTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CTA_USUARIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("LEYENDA") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("MONTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            // RENGLON is required and is the fourth key column of IX_6 and IX_7.
            Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            // Indexes
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{
                "FECHA_COMERCIAL"} });
            // IX_1 to IX_5 each pair FECHA_COMERCIAL with one other column, in this order: branch,
            // voucher type id, user, account and voucher code.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{
                "FECHA_COMERCIAL",
                "ID_SUCURSAL"} });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{
                "FECHA_COMERCIAL",
                "ID_CTA_TIPO_COMPROBANTE"} });
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{
                "FECHA_COMERCIAL",
                "ID_CTA_USUARIO"} });
            Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{
                "FECHA_COMERCIAL",
                "ID_CTA_CUENTA_RESTO"} });
            Indexes.Add(new ModelIndex("IX_5") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{
                "FECHA_COMERCIAL",
                "COD_COMP"} });
            // IX_6 and IX_7 differ only in their last column. IX_6 ends with FECHA_COMERCIAL and
            // is not unique; IX_7 ends with FECHA and is unique. Example: two rows with equal
            // COD_COMP, N_COMP, BARRA, RENGLON, ID_SUCURSAL and FECHA violate IX_7 even if their
            // FECHA_COMERCIAL values differ.
            Indexes.Add(new ModelIndex("IX_6") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{
                "COD_COMP",
                "N_COMP",
                "BARRA",
                "RENGLON",
                "ID_SUCURSAL",
                "FECHA_COMERCIAL"} });
            Indexes.Add(new ModelIndex("IX_7") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{
                "COD_COMP",
                "N_COMP",
                "BARRA",
                "RENGLON",
                "ID_SUCURSAL",
                "FECHA"} });
            // As in the other tables, the primary key is the only index declared with IndexType 1.
            Indexes.Add(new ModelIndex("PK_CTA_DETALLE_CAJA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{
                "ID_CTA_DETALLE_CAJA"} });

            // Foreign keys
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_DETALLE_CAJA_CTA_CUENTA_RESTO")
            {
                ReferencedTableName = "CTA_CUENTA_RESTO",
                Columns = new List<ModelForeignKeyColumn>{
                    new ModelForeignKeyColumn {
                        ForeignKeyColumnName = "ID_CTA_CUENTA_RESTO",
                        ReferencedColumnName = "ID_CTA_CUENTA_RESTO" }},
            });
            // Here a single required header id uses the same name on both sides. CTA_CUPON_TARJETA
            // instead uses separate nullable ingreso and salida header ids.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_DETALLE_CAJA_CTA_ENCABEZADO_CAJA")
            {
                ReferencedTableName = "CTA_ENCABEZADO_CAJA",
                Columns = new List<ModelForeignKeyColumn>{
                    new ModelForeignKeyColumn {
                        ForeignKeyColumnName = "ID_CTA_ENCABEZADO_CAJA",
                        ReferencedColumnName = "ID_CTA_ENCABEZADO_CAJA" }},
            });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_DETALLE_CAJA_CTA_TIPO_COMPROBANTE")
            {
                ReferencedTableName = "CTA_TIPO_COMPROBANTE",
                Columns = new List<ModelForeignKeyColumn>{
                    new ModelForeignKeyColumn {
                        ForeignKeyColumnName = "ID_CTA_TIPO_COMPROBANTE",
                        ReferencedColumnName = "ID_CTA_TIPO_COMPROBANTE" }},
            });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_DETALLE_CAJA_CTA_USUARIO")
            {
                ReferencedTableName = "CTA_USUARIO",
                Columns = new List<ModelForeignKeyColumn>{
                    new ModelForeignKeyColumn {
                        ForeignKeyColumnName = "ID_CTA_USUARIO",
                        ReferencedColumnName = "ID_CTA_USUARIO" }},
            });
            // Like the branch key in CTA_CUPON_TARJETA, this key's name starts with SUCURSAL
            // rather than the table's own name.
            ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_DETALLE_CAJA")
            {
                ReferencedTableName = "SUCURSAL",
                Columns = new List<ModelForeignKeyColumn>{
                    new ModelForeignKeyColumn {
                        ForeignKeyColumnName = "ID_SUCURSAL",
                        ReferencedColumnName = "ID_SUCURSAL" }},
            });
        }
    }
}
