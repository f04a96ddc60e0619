/*
 * Describes table CTA_DETALLE_CAJA for ModelTable. The constructor names the table, then adds
 * twenty-four columns, nine indexes and five foreign keys. Each row is tied through a non-nullable
 * ID_CTA_ENCABEZADO_CAJA to a CTA_ENCABEZADO_CAJA row, and its unique natural key repeats that
 * header's COD_COMP, N_COMP, BARRA and ID_SUCURSAL with RENGLON added. Most indexes lead with
 * FECHA_COMERCIAL, and two long indexes differ only in which date ends them.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class CTA_DETALLE_CAJA : ModelTable
    {
        public CTA_DETALLE_CAJA()
            : base("CTA_DETALLE_CAJA")
        {
            // BARRA, COD_COMP, FECHA, FECHA_COMERCIAL, N_COMP and RENGLON are non-nullable, as is
            // every ID_ column, so each column of the unique IX_7 is declared non-nullable.
            Columns.Add(new ModelColumn("BARRA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("CANT_MONEDA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CHEQUES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CLASE") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("COD_OPERACION") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COTIZ_MONEDA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("DEBE_HABER") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("EFECTIVO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA_COMERCIAL") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("HORA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_CUENTA_RESTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CTA_DETALLE_CAJA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CTA_ENCABEZADO_CAJA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CTA_TIPO_COMPROBANTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CTA_USUARIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("LEYENDA") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("MONTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // IX_0 through IX_5 all start with FECHA_COMERCIAL. IX_0 is a prefix of the other
            // five, and each of those adds one column: ID_SUCURSAL, ID_CTA_TIPO_COMPROBANTE,
            // ID_CTA_USUARIO, ID_CTA_CUENTA_RESTO or COD_COMP.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new[] {"FECHA_COMERCIAL" })});
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new[] {"FECHA_COMERCIAL","ID_SUCURSAL" })});
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new[] {"FECHA_COMERCIAL","ID_CTA_TIPO_COMPROBANTE" })});
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new[] {"FECHA_COMERCIAL","ID_CTA_USUARIO" })});
            Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new[] {"FECHA_COMERCIAL","ID_CTA_CUENTA_RESTO" })});
            Indexes.Add(new ModelIndex("IX_5") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new[] {"FECHA_COMERCIAL","COD_COMP" })});
            // IX_6 and IX_7 share COD_COMP, N_COMP, BARRA, RENGLON and ID_SUCURSAL. IX_6 ends in
            // FECHA_COMERCIAL and is not unique, while IX_7 ends in FECHA and is unique. For
            // example, rows with equal COD_COMP, N_COMP, BARRA and ID_SUCURSAL and RENGLON 1 may
            // share a FECHA_COMERCIAL but must differ in FECHA to satisfy IX_7.
            Indexes.Add(new ModelIndex("IX_6") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new[] {"COD_COMP","N_COMP","BARRA","RENGLON","ID_SUCURSAL","FECHA_COMERCIAL" })});
            Indexes.Add(new ModelIndex("IX_7") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new[] {"COD_COMP","N_COMP","BARRA","RENGLON","ID_SUCURSAL","FECHA" })});
            // CTA_ENCABEZADO_CAJA declares the same pair of long indexes without RENGLON, so a
            // detail row's unique key is its header's key plus RENGLON.
            Indexes.Add(new ModelIndex("PK_CTA_DETALLE_CAJA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(new[] {"ID_CTA_DETALLE_CAJA" })});
            // All five foreign-key columns are non-nullable, so every row is declared to reference
            // a CTA_CUENTA_RESTO, CTA_ENCABEZADO_CAJA, CTA_TIPO_COMPROBANTE, CTA_USUARIO and
            // SUCURSAL row. In each pair, the local and referenced column names match.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_DETALLE_CAJA_CTA_CUENTA_RESTO") { ReferencedTableName = "CTA_CUENTA_RESTO", Columns = new List<ModelForeignKeyColumn>(new[] {new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_CTA_CUENTA_RESTO",ReferencedColumnName = "ID_CTA_CUENTA_RESTO" }})});
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_DETALLE_CAJA_CTA_ENCABEZADO_CAJA") { ReferencedTableName = "CTA_ENCABEZADO_CAJA", Columns = new List<ModelForeignKeyColumn>(new[] {new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_CTA_ENCABEZADO_CAJA",ReferencedColumnName = "ID_CTA_ENCABEZADO_CAJA" }})});
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_DETALLE_CAJA_CTA_TIPO_COMPROBANTE") { ReferencedTableName = "CTA_TIPO_COMPROBANTE", Columns = new List<ModelForeignKeyColumn>(new[] {new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_CTA_TIPO_COMPROBANTE",ReferencedColumnName = "ID_CTA_TIPO_COMPROBANTE" }})});
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_DETALLE_CAJA_CTA_USUARIO") { ReferencedTableName = "CTA_USUARIO", Columns = new List<ModelForeignKeyColumn>(new[] {new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_CTA_USUARIO",ReferencedColumnName = "ID_CTA_USUARIO" }})});
            // As in CTA_CUPON_TARJETA and CTA_ENCABEZADO_CAJA, the SUCURSAL key is named with
            // SUCURSAL first rather than with this table's FK_CTA_DETALLE_CAJA_ prefix.
            ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_DETALLE_CAJA") { ReferencedTableName = "SUCURSAL", Columns = new List<ModelForeignKeyColumn>(new[] {new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_SUCURSAL",ReferencedColumnName = "ID_SUCURSAL" }})});
        }
    }
}
