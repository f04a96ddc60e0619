/*
 * Describes the CTA11 table. The constructor names it and fills the inherited Columns, Indexes and
 * ForeignKeys collections with thirty-eight columns, five indexes and nine foreign keys. It sits
 * in the middle of the chain across these tables: CTA10 references CTA11 through ID_CTA11, and
 * CTA11 references CTA09 through ID_CTA09. Several links reach the same table through differently
 * named columns, so column names alone do not show where a key points.
 */
using System.Collections.Generic;
using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class CTA11 : ModelTable
    {
        public CTA11() : base("CTA11")
        {
            Columns.Add(new ModelColumn("CAN_EQUI_V") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANT_DEV") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANT_DEV_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANT_SCRAP") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANTIDAD") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANTIDAD_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // COD_ARTICU leads IX_1 and IX_2 and is the second column of IX_3. ID_CTA_ARTICULO is
            // the separate column that carries the foreign key to CTA_ARTICULO.
            Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("COD_ARTICU_KIT") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("COD_CLASIF") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("COD_DEPOSI") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("DEPOSI_DDE") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("EQUIVALENC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_MOV") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_ARTICULO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_ARTICULO_KIT") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_CLASIFICACION_COMPROBANTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_DEPOSITO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // ID_CTA09 is nullable, so a CTA11 row can exist with no CTA09 row linked through
            // FK_CTA09_CTA11. The non-nullable triple NRO_SUCURS, TCOMP_IN_S, NCOMP_IN_S is stored
            // here as well, independently of that link.
            Columns.Add(new ModelColumn("ID_CTA09") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // ID_CTA11 is the non-nullable primary key column (PK_CTA11) and the target of CTA10's
            // foreign key.
            Columns.Add(new ModelColumn("ID_CTA11") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // The three ID_MEDIDA columns all reference ID_CTA_MEDIDA in CTA_MEDIDA through three
            // separate foreign keys further down. One row can therefore point at up to three
            // different CTA_MEDIDA rows.
            Columns.Add(new ModelColumn("ID_MEDIDA_COMPRA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_MEDIDA_STOCK") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_MEDIDA_STOCK_2") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("N_ORDEN_CO") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_RENGL_OC") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("N_RENGL_S") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("NCOMP_IN_S") { SystemTypeId = 167, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("PPP_EX") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PPP_LO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PRECIO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PRECIO_REM") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PROMOCION") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("RENGL_PADR") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("TALONARIO_OC") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("TCOMP_IN_S") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO_MOV") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

            // This is the same four-column unique key as CTA10's IX_0, in the same order. Rows
            // sharing NRO_SUCURS, TCOMP_IN_S and NCOMP_IN_S must differ in N_RENGL_S. For example,
            // (1, "AB", "00000001", 1) and (1, "AB", "00000001", 2) are both allowed.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"NRO_SUCURS","TCOMP_IN_S","NCOMP_IN_S","N_RENGL_S"}});
            // IX_1 and IX_2 both lead with COD_ARTICU but differ in their second column,
            // NRO_SUCURS versus FECHA_MOV. The lists keep their written order, so swapping entries
            // changes the key order the model records.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_ARTICU","NRO_SUCURS"}});
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_ARTICU","FECHA_MOV"}});
            // IX_3 is the widest non-unique index here and allows repeated combinations.
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"NRO_SUCURS","COD_ARTICU","COD_DEPOSI","FECHA_MOV"}});
            Indexes.Add(new ModelIndex("PK_CTA11") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_CTA11"}});

            ForeignKeys.Add(new ModelForeignKey("FK_CTA_ARTICULO_CTA11")
            {
                ReferencedTableName = "CTA_ARTICULO",
                Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_ARTICULO", ReferencedColumnName = "ID_CTA_ARTICULO" } }
            });
            // This second key to CTA_ARTICULO maps ID_CTA_ARTICULO_KIT onto the referenced
            // ID_CTA_ARTICULO. A row can thus point at two different CTA_ARTICULO rows, one
            // through each column.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_ARTICULO_KIT_CTA11")
            {
                ReferencedTableName = "CTA_ARTICULO",
                Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_ARTICULO_KIT", ReferencedColumnName = "ID_CTA_ARTICULO" } }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_CLASIFICACION_COMPROBANTE_CTA11")
            {
                ReferencedTableName = "CTA_CLASIFICACION_COMPROBANTE",
                Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_CLASIFICACION_COMPROBANTE", ReferencedColumnName = "ID_CTA_CLASIFICACION_COMPROBANTE" } }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_DEPOSITO_CTA11")
            {
                ReferencedTableName = "CTA_DEPOSITO",
                Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_DEPOSITO", ReferencedColumnName = "ID_CTA_DEPOSITO" } }
            });
            // FK_CTA09_CTA11 is declared on CTA11 and references CTA09, even though its name puts
            // the referenced table first.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA09_CTA11")
            {
                ReferencedTableName = "CTA09",
                Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA09", ReferencedColumnName = "ID_CTA09" } }
            });
            // The three CTA_MEDIDA keys differ only in the referencing column;
            // ReferencedColumnName is ID_CTA_MEDIDA in each. The names do not match, so each
            // mapping is spelled out column by column.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA11_ID_MEDIDA_COMPRA")
            {
                ReferencedTableName = "CTA_MEDIDA",
                Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MEDIDA_COMPRA", ReferencedColumnName = "ID_CTA_MEDIDA" } }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA11_ID_MEDIDA_STOCK")
            {
                ReferencedTableName = "CTA_MEDIDA",
                Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MEDIDA_STOCK", ReferencedColumnName = "ID_CTA_MEDIDA" } }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA11_ID_MEDIDA_STOCK_2")
            {
                ReferencedTableName = "CTA_MEDIDA",
                Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MEDIDA_STOCK_2", ReferencedColumnName = "ID_CTA_MEDIDA" } }
            });
            // As in CTA09 and CTA10, the SUCURSAL link uses a nullable ID_SUCURSAL, separate from
            // the non-nullable NRO_SUCURS that takes part in the unique index.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA11_SUCURSAL")
            {
                ReferencedTableName = "SUCURSAL",
                Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL" } }
            });
        }
    }
}
