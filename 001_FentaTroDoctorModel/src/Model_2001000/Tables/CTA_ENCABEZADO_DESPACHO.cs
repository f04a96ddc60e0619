/*
 * Describes the shape of one table as plain data. The constructor passes the table name to
 * ModelTable, then fills Columns, Indexes and ForeignKeys in that order, so a new instance holds
 * the whole description and needs no further calls. Indexes and foreign keys name their columns
 * only as strings, and each string must match a name added to Columns exactly. Renaming a column
 * therefore means editing every index and key that lists it. Columns are added in alphabetical
 * order, and indexes in the string order of their names.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class CTA_ENCABEZADO_DESPACHO : ModelTable
    {
        public CTA_ENCABEZADO_DESPACHO() : base("CTA_ENCABEZADO_DESPACHO")
        {
            // CopiarEmpresaBorrar is a flag that comes from ModelTable, since this class declares
            // no members of its own. All four tables shown here set it to true.
            this.CopiarEmpresaBorrar = true;

            // Each column carries a type code, a length and a nullability flag. Columns of one
            // kind repeat the same pair. BONIFICACION, COTIZACION, the three PORC_ columns,
            // PROPINA, PROPINA_EXENTA, RECARGO and TOTAL all use type 106 with length 13, so a new
            // column of the same kind should copy that pair.
            this.Columns.Add(new ModelColumn("BONIFICACION") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("COTIZACION") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            this.Columns.Add(new ModelColumn("ESTADO_MOVIMIENTO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // The four FECHA columns share type 61 and length 8. Only FECHA_COMERCIAL is
            // non-nullable, and it is the first column of every secondary index below.
            this.Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn("FECHA_ANULACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn("FECHA_COMERCIAL") { SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            this.Columns.Add(new ModelColumn("FECHA_COMERCIAL_ANULACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            // HORA uses type 52 with length 2. HORA in CTA_ENCABEZADO_PEDIDO is text of length 6
            // instead, so the same name carries different types in the two tables.
            this.Columns.Add(new ModelColumn("HORA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            // ID_CIERRE and ID_COMANDA_ORIGEN use type 62 with length 8, unlike the ID_CTA_
            // columns, which use type 56 with length 4. No foreign key below refers to either of
            // them.
            this.Columns.Add(new ModelColumn("ID_CIERRE") { SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_COMANDA_ORIGEN") { SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_CTA_CIERRE_CAJA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // Eight columns are non-nullable: FECHA_COMERCIAL, ID_CTA_CLIENTE,
            // ID_CTA_CONDICION_VENTA, ID_CTA_ENCABEZADO_DESPACHO, ID_CTA_PUESTO_CAJA,
            // ID_CTA_TIPO_TURNO, ID_SUCURSAL and NRO_DESPACHO. Five of these are the source
            // columns of foreign keys below.
            this.Columns.Add(new ModelColumn("ID_CTA_CLIENTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("ID_CTA_CONDICION_VENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("ID_CTA_ENCABEZADO_COMANDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // This is the primary key column, and the only column of PK_CTA_ENCABEZADO_DESPACHO.
            this.Columns.Add(new ModelColumn("ID_CTA_ENCABEZADO_DESPACHO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("ID_CTA_PUESTO_CAJA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("ID_CTA_TIPO_TURNO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("ID_CTA_TIPO_TURNO_ANULACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // NRO_DESPACHO is non-nullable text of length 14. It is the first column of the unique
            // index IX_8.
            this.Columns.Add(new ModelColumn("NRO_DESPACHO") { SystemTypeId = 167, MaxLength = 14, IsNullable = false});
            this.Columns.Add(new ModelColumn("PORC_BONIFICACION") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("PORC_PROPINA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("PORC_RECARGO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("PROPINA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("PROPINA_EXENTA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("RECARGO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("TOTAL") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});

            // IX_0 to IX_7 are non-unique, and each starts with FECHA_COMERCIAL. IX_0 has that
            // column alone, and the others add one or two key columns after it. IX_6 joins two of
            // the pairs: FECHA_COMERCIAL, then ID_CTA_TIPO_TURNO, then ID_SUCURSAL. Column order
            // inside each list is part of the definition, so reordering a list describes a
            // different index.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>() {"FECHA_COMERCIAL"}});
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>() {"FECHA_COMERCIAL", "ID_SUCURSAL"}});
            this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>() {"FECHA_COMERCIAL", "ID_CTA_PUESTO_CAJA"}});
            this.Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>() {"FECHA_COMERCIAL", "ID_CTA_CLIENTE"}});
            this.Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>() {"FECHA_COMERCIAL", "ID_CTA_TIPO_TURNO"}});
            this.Indexes.Add(new ModelIndex("IX_5") { IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>() {"FECHA_COMERCIAL", "ID_CTA_CONDICION_VENTA"}});
            this.Indexes.Add(new ModelIndex("IX_6") { IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>() {"FECHA_COMERCIAL", "ID_CTA_TIPO_TURNO", "ID_SUCURSAL"}});
            this.Indexes.Add(new ModelIndex("IX_7") { IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>() {"FECHA_COMERCIAL", "ID_CTA_CIERRE_CAJA"}});
            // IX_8 is the only unique secondary index, so the triple NRO_DESPACHO, ID_SUCURSAL,
            // FECHA_COMERCIAL may not repeat. For example, NRO_DESPACHO "0001" with ID_SUCURSAL 3
            // may occur on two different FECHA_COMERCIAL values. A second row matching all three
            // values would break uniqueness. All three columns are non-nullable.
            this.Indexes.Add(new ModelIndex("IX_8") { IsUnique = true, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>() {"NRO_DESPACHO", "ID_SUCURSAL", "FECHA_COMERCIAL"}});
            // Only the primary key sets IsPrimaryKey and uses IndexType 1. Every other index in
            // this table uses IndexType 2.
            this.Indexes.Add(new ModelIndex("PK_CTA_ENCABEZADO_DESPACHO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1,
                Columns = new List<string>() {"ID_CTA_ENCABEZADO_DESPACHO"}});

            // Each foreign key pairs a local column with a referenced column by name, and all
            // eight keys here have a single pair. ID_CTA_CIERRE_CAJA is nullable, as are
            // ID_CTA_ENCABEZADO_COMANDA and ID_CTA_TIPO_TURNO_ANULACION, so a row may leave these
            // linked columns empty. The links on ID_CTA_CLIENTE, ID_CTA_CONDICION_VENTA,
            // ID_CTA_PUESTO_CAJA, ID_CTA_TIPO_TURNO and ID_SUCURSAL sit on non-nullable columns.
            this.ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_DESPACHO_CTA_CIERRE_CAJA")
            {
                ReferencedTableName = "CTA_CIERRE_CAJA",
                Columns = new List<ModelForeignKeyColumn>(){
                    new ModelForeignKeyColumn {
                        ForeignKeyColumnName ="ID_CTA_CIERRE_CAJA",
                        ReferencedColumnName ="ID_CTA_CIERRE_CAJA"} }
            });
            this.ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_DESPACHO_CTA_CLIENTE")
            {
                ReferencedTableName = "CTA_CLIENTE",
                Columns = new List<ModelForeignKeyColumn>(){
                    new ModelForeignKeyColumn {
                        ForeignKeyColumnName ="ID_CTA_CLIENTE",
                        ReferencedColumnName ="ID_CTA_CLIENTE"} }
            });
            this.ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_DESPACHO_CTA_CONDICION_VENTA")
            {
                ReferencedTableName = "CTA_CONDICION_VENTA",
                Columns = new List<ModelForeignKeyColumn>(){
                    new ModelForeignKeyColumn {
                        ForeignKeyColumnName ="ID_CTA_CONDICION_VENTA",
                        ReferencedColumnName ="ID_CTA_CONDICION_VENTA"} }
            });
            this.ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_DESPACHO_CTA_ENCABEZADO_COMANDA")
            {
                ReferencedTableName = "CTA_ENCABEZADO_COMANDA",
                Columns = new List<ModelForeignKeyColumn>(){
                    new ModelForeignKeyColumn {
                        ForeignKeyColumnName ="ID_CTA_ENCABEZADO_COMANDA",
                        ReferencedColumnName ="ID_CTA_ENCABEZADO_COMANDA"} }
            });
            this.ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_DESPACHO_CTA_PUESTO_CAJA")
            {
                ReferencedTableName = "CTA_PUESTO_CAJA",
                Columns = new List<ModelForeignKeyColumn>(){
                    new ModelForeignKeyColumn {
                        ForeignKeyColumnName ="ID_CTA_PUESTO_CAJA",
                        ReferencedColumnName ="ID_CTA_PUESTO_CAJA"} }
            });
            this.ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_DESPACHO_CTA_TIPO_TURNO")
            {
                ReferencedTableName = "CTA_TIPO_TURNO",
                Columns = new List<ModelForeignKeyColumn>(){
                    new ModelForeignKeyColumn {
                        ForeignKeyColumnName ="ID_CTA_TIPO_TURNO",
                        ReferencedColumnName ="ID_CTA_TIPO_TURNO"} }
            });
            // This is a second key into CTA_TIPO_TURNO. The local column
            // ID_CTA_TIPO_TURNO_ANULACION maps to ID_CTA_TIPO_TURNO there. It is the only pair in
            // this table whose two names differ, so ForeignKeyColumnName and ReferencedColumnName
            // must each be kept as written.
            this.ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_DESPACHO_CTA_TIPO_TURNO_ANULACION")
            {
                ReferencedTableName = "CTA_TIPO_TURNO",
                Columns = new List<ModelForeignKeyColumn>(){
                    new ModelForeignKeyColumn {
                        ForeignKeyColumnName ="ID_CTA_TIPO_TURNO_ANULACION",
                        ReferencedColumnName ="ID_CTA_TIPO_TURNO"} }
            });
            // This constraint name puts SUCURSAL before the table name, unlike the other seven
            // keys. The name is a plain string passed to the constructor, so it stays exactly as
            // given.
            this.ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_ENCABEZADO_DESPACHO")
            {
                ReferencedTableName = "SUCURSAL",
                Columns = new List<ModelForeignKeyColumn>(){
                    new ModelForeignKeyColumn {
                        ForeignKeyColumnName ="ID_SUCURSAL",
                        ReferencedColumnName ="ID_SUCURSAL"} }
            });
        }
    }
}
