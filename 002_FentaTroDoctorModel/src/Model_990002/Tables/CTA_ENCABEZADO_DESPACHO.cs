/*
 * Describes the CTA_ENCABEZADO_DESPACHO table as plain data. The constructor passes the table name
 * to the ModelTable base, then fills the inherited Columns, Indexes and ForeignKeys collections
 * with thirty columns, ten indexes and eight foreign keys. Every value is a literal, so nothing is
 * read or computed at run time. Indexes and foreign keys name their columns by string, and nothing
 * here checks those strings against Columns. Renaming a column therefore means editing every list
 * that mentions it.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class CTA_ENCABEZADO_DESPACHO : ModelTable
    {
        public CTA_ENCABEZADO_DESPACHO() : base("CTA_ENCABEZADO_DESPACHO")
        {
            // The nine amount and percentage columns all share SystemTypeId 106 with MaxLength 13
            // and are nullable: BONIFICACION, COTIZACION, PORC_BONIFICACION, PORC_PROPINA,
            // PORC_RECARGO, PROPINA, PROPINA_EXENTA, RECARGO and TOTAL. Changing one of them
            // leaves it differing from the rest.
            Columns.Add(new ModelColumn("BONIFICACION") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("COTIZACION") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("ESTADO_MOVIMIENTO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_ANULACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            // FECHA_COMERCIAL is the only one of the four date columns (SystemTypeId 61, MaxLength
            // 8) declared non-nullable. It leads eight of the ten indexes and sits third in the
            // unique IX_8, so it is part of every index except the primary key.
            Columns.Add(new ModelColumn("FECHA_COMERCIAL") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA_COMERCIAL_ANULACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("HORA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // ID_CIERRE and ID_COMANDA_ORIGEN carry SystemTypeId 62 with MaxLength 8, unlike the
            // other ID_ columns, which use 56 with MaxLength 4. Neither has an index or a foreign
            // key in this table.
            Columns.Add(new ModelColumn("ID_CIERRE") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ID_COMANDA_ORIGEN") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            // Three of the eight foreign-key columns are nullable, so a row may leave those links
            // empty: ID_CTA_CIERRE_CAJA, ID_CTA_ENCABEZADO_COMANDA and
            // ID_CTA_TIPO_TURNO_ANULACION. The other five are required: ID_CTA_CLIENTE,
            // ID_CTA_CONDICION_VENTA, ID_CTA_PUESTO_CAJA, ID_CTA_TIPO_TURNO and ID_SUCURSAL.
            Columns.Add(new ModelColumn("ID_CTA_CIERRE_CAJA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_CLIENTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CTA_CONDICION_VENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CTA_ENCABEZADO_COMANDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_ENCABEZADO_DESPACHO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CTA_PUESTO_CAJA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CTA_TIPO_TURNO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CTA_TIPO_TURNO_ANULACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // NRO_DESPACHO is the only non-nullable text column. It is unique only together with
            // ID_SUCURSAL and FECHA_COMERCIAL through IX_8, not on its own.
            Columns.Add(new ModelColumn("NRO_DESPACHO") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            Columns.Add(new ModelColumn("PORC_BONIFICACION") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_PROPINA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_RECARGO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PROPINA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PROPINA_EXENTA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("RECARGO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("TOTAL") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            // IX_0 to IX_7 are non-unique and each starts with FECHA_COMERCIAL. IX_0 holds it
            // alone and the rest add one or two columns; for example, IX_6 extends the pair in
            // IX_4 with ID_SUCURSAL.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_COMERCIAL" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_COMERCIAL", "ID_SUCURSAL" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_COMERCIAL", "ID_CTA_PUESTO_CAJA" } });
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_COMERCIAL", "ID_CTA_CLIENTE" } });
            Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_COMERCIAL", "ID_CTA_TIPO_TURNO" } });
            Indexes.Add(new ModelIndex("IX_5") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_COMERCIAL", "ID_CTA_CONDICION_VENTA" } });
            Indexes.Add(new ModelIndex("IX_6") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_COMERCIAL", "ID_CTA_TIPO_TURNO", "ID_SUCURSAL" } });
            Indexes.Add(new ModelIndex("IX_7") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_COMERCIAL", "ID_CTA_CIERRE_CAJA" } });
            // IX_8 declares the triple unique. The same NRO_DESPACHO may appear under ID_SUCURSAL
            // 1 and 2 on one FECHA_COMERCIAL, or under ID_SUCURSAL 1 on two dates. It may not
            // appear twice under ID_SUCURSAL 1 on the same date.
            Indexes.Add(new ModelIndex("IX_8") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NRO_DESPACHO", "ID_SUCURSAL", "FECHA_COMERCIAL" } });
            // The primary key is the only entry with IsPrimaryKey set and the only one with
            // IndexType 1; every other index in this constructor uses IndexType 2.
            Indexes.Add(new ModelIndex("PK_CTA_ENCABEZADO_DESPACHO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CTA_ENCABEZADO_DESPACHO" } });

            ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_DESPACHO_CTA_CIERRE_CAJA") { ReferencedTableName = "CTA_CIERRE_CAJA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_CIERRE_CAJA", ReferencedColumnName = "ID_CTA_CIERRE_CAJA" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_DESPACHO_CTA_CLIENTE") { ReferencedTableName = "CTA_CLIENTE", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_CLIENTE", ReferencedColumnName = "ID_CTA_CLIENTE" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_DESPACHO_CTA_CONDICION_VENTA") { ReferencedTableName = "CTA_CONDICION_VENTA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_CONDICION_VENTA", ReferencedColumnName = "ID_CTA_CONDICION_VENTA" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_DESPACHO_CTA_ENCABEZADO_COMANDA") { ReferencedTableName = "CTA_ENCABEZADO_COMANDA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_ENCABEZADO_COMANDA", ReferencedColumnName = "ID_CTA_ENCABEZADO_COMANDA" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_DESPACHO_CTA_PUESTO_CAJA") { ReferencedTableName = "CTA_PUESTO_CAJA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_PUESTO_CAJA", ReferencedColumnName = "ID_CTA_PUESTO_CAJA" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_DESPACHO_CTA_TIPO_TURNO") { ReferencedTableName = "CTA_TIPO_TURNO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_TIPO_TURNO", ReferencedColumnName = "ID_CTA_TIPO_TURNO" } } });
            // ID_CTA_TIPO_TURNO_ANULACION points at CTA_TIPO_TURNO.ID_CTA_TIPO_TURNO, so two
            // foreign keys reference the same table and differ only in local column and constraint
            // name. This is the only key whose local and referenced column names differ.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_DESPACHO_CTA_TIPO_TURNO_ANULACION") { ReferencedTableName = "CTA_TIPO_TURNO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_TIPO_TURNO_ANULACION", ReferencedColumnName = "ID_CTA_TIPO_TURNO" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_ENCABEZADO_DESPACHO") { ReferencedTableName = "SUCURSAL", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL" } } });
        }
    }
}
