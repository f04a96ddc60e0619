/*
 * Describes the CTA_DETALLE_CAJA table in the same shape as the other table classes: 24 columns in
 * alphabetical order, nine indexes, then five foreign keys, all built in the constructor. Every
 * ID_ column other than the primary key is non-nullable and has a foreign key. The model therefore
 * ties each row to a CTA_CUENTA_RESTO, CTA_ENCABEZADO_CAJA, CTA_TIPO_COMPROBANTE, CTA_USUARIO and
 * SUCURSAL entry. Six indexes lead with FECHA_COMERCIAL, and the last two secondary indexes
 * identify a row by COD_COMP, N_COMP, BARRA, RENGLON and branch.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class CTA_DETALLE_CAJA : ModelTable
    {
        public CTA_DETALLE_CAJA() : base("CTA_DETALLE_CAJA")
        {
            // BARRA is required here and takes part in the unique IX_7.
            Columns.Add(new ModelColumn("BARRA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            // The six columns with SystemTypeId 106 (CANT_MONEDA, CHEQUES, COTIZ_MONEDA, EFECTIVO,
            // MONTO and UNIDADES) all use MaxLength 13 and may be null.
            Columns.Add(new ModelColumn("CANT_MONEDA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CHEQUES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CLASE") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // COD_COMP is required and leads IX_6 and IX_7 but carries no foreign key; the link to
            // CTA_TIPO_COMPROBANTE goes through ID_CTA_TIPO_COMPROBANTE instead.
            Columns.Add(new ModelColumn("COD_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("COD_OPERACION") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COTIZ_MONEDA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("DEBE_HABER") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("EFECTIVO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // FECHA closes the unique IX_7, while FECHA_COMERCIAL closes the non-unique IX_6 and
            // leads IX_0 to IX_5; both are required.
            Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA_COMERCIAL") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            // HORA is nullable and appears in no index.
            Columns.Add(new ModelColumn("HORA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_CUENTA_RESTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // The sole primary key column, and the only ID_ column without a foreign key.
            Columns.Add(new ModelColumn("ID_CTA_DETALLE_CAJA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CTA_ENCABEZADO_CAJA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CTA_TIPO_COMPROBANTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CTA_USUARIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("LEYENDA") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("MONTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            // RENGLON is required and sits after BARRA in IX_6 and IX_7. With the other key
            // columns fixed, a new RENGLON value is what lets another row share COD_COMP, N_COMP
            // and BARRA.
            Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // IX_0 holds FECHA_COMERCIAL alone. IX_1 to IX_5 each add one column after it:
            // ID_SUCURSAL, ID_CTA_TIPO_COMPROBANTE, ID_CTA_USUARIO, ID_CTA_CUENTA_RESTO and
            // COD_COMP.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_COMERCIAL" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_COMERCIAL", "ID_SUCURSAL" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_COMERCIAL", "ID_CTA_TIPO_COMPROBANTE" } });
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_COMERCIAL", "ID_CTA_USUARIO" } });
            Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_COMERCIAL", "ID_CTA_CUENTA_RESTO" } });
            Indexes.Add(new ModelIndex("IX_5") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_COMERCIAL", "COD_COMP" } });
            // IX_6 and IX_7 share their first five columns and differ in the last: FECHA_COMERCIAL
            // in the non-unique IX_6, FECHA in the unique IX_7. Every IX_7 column is non-nullable.
            // Example: rows with equal COD_COMP, N_COMP, BARRA, ID_SUCURSAL and FECHA pass IX_7
            // only when RENGLON differs, say 1 and 2; a third row repeating RENGLON 1 with that
            // FECHA breaks it.
            Indexes.Add(new ModelIndex("IX_6") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_COMP", "N_COMP", "BARRA", "RENGLON", "ID_SUCURSAL", "FECHA_COMERCIAL" } });
            Indexes.Add(new ModelIndex("IX_7") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_COMP", "N_COMP", "BARRA", "RENGLON", "ID_SUCURSAL", "FECHA" } });
            // The primary key on ID_CTA_DETALLE_CAJA is again the only index with IndexType 1.
            Indexes.Add(new ModelIndex("PK_CTA_DETALLE_CAJA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CTA_DETALLE_CAJA" } });
            // Each of the five foreign keys maps one non-nullable column to a same-named column in
            // the referenced table.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_DETALLE_CAJA_CTA_CUENTA_RESTO") { ReferencedTableName = "CTA_CUENTA_RESTO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CTA_CUENTA_RESTO", ReferencedColumnName = "ID_CTA_CUENTA_RESTO" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_DETALLE_CAJA_CTA_ENCABEZADO_CAJA") { ReferencedTableName = "CTA_ENCABEZADO_CAJA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CTA_ENCABEZADO_CAJA", ReferencedColumnName = "ID_CTA_ENCABEZADO_CAJA" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_DETALLE_CAJA_CTA_TIPO_COMPROBANTE") { ReferencedTableName = "CTA_TIPO_COMPROBANTE", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CTA_TIPO_COMPROBANTE", ReferencedColumnName = "ID_CTA_TIPO_COMPROBANTE" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_DETALLE_CAJA_CTA_USUARIO") { ReferencedTableName = "CTA_USUARIO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CTA_USUARIO", ReferencedColumnName = "ID_CTA_USUARIO" } } });
            // As in CTA_CUPON_TARJETA, this key's name begins with SUCURSAL rather than with this
            // table's name.
            ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_DETALLE_CAJA") { ReferencedTableName = "SUCURSAL", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL" } } });
        }
    }
}
