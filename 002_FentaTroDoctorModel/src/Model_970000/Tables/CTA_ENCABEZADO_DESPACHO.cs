/*
 * Describes one table's schema as plain data. The constructor passes the table name to the
 * ModelTable base, then fills the Columns, Indexes and ForeignKeys collections with 30 columns, 10
 * indexes and 8 foreign keys. Nothing is read or computed; every entry is a literal. Indexes and
 * foreign keys name their columns by string, so renaming a column means updating every literal
 * that repeats it.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class CTA_ENCABEZADO_DESPACHO : ModelTable
    {
        /// <summary>
        /// The table name also ends the primary key's name and appears inside all eight foreign key
        /// names, so renaming the table touches those literals as well.
        /// </summary>
        public CTA_ENCABEZADO_DESPACHO() : base("CTA_ENCABEZADO_DESPACHO")
        {
            // Columns are added in alphabetical order of name, not key order. Every SystemTypeId
            // except 167 pairs with one fixed MaxLength here: 106 with 13, 61 with 8, 56 with 4,
            // 62 with 8 and 52 with 2. For 167, MaxLength varies by column: 3, 1, 100 and 13.
            Columns.Add(new ModelColumn("BONIFICACION") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("COTIZACION") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("ESTADO_MOVIMIENTO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_ANULACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            // FECHA_COMERCIAL is non-nullable, unlike FECHA and both annulment dates. Its name
            // string recurs nine times below: it leads IX_0 through IX_7 and is part of the unique
            // IX_8.
            Columns.Add(new ModelColumn("FECHA_COMERCIAL") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA_COMERCIAL_ANULACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("HORA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // ID_CIERRE and ID_COMANDA_ORIGEN get no foreign key entry. Every ID_CTA_ column
            // except the primary key column does get one.
            Columns.Add(new ModelColumn("ID_CIERRE") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ID_COMANDA_ORIGEN") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            // ID_CTA_CIERRE_CAJA is nullable, yet it carries a foreign key to CTA_CIERRE_CAJA and
            // is the second key column of IX_7.
            Columns.Add(new ModelColumn("ID_CTA_CIERRE_CAJA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_CLIENTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CTA_CONDICION_VENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CTA_ENCABEZADO_COMANDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // ID_CTA_ENCABEZADO_DESPACHO is the primary key's only column and is non-nullable.
            Columns.Add(new ModelColumn("ID_CTA_ENCABEZADO_DESPACHO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CTA_PUESTO_CAJA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CTA_TIPO_TURNO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_CTA_TIPO_TURNO_ANULACION is nullable, while ID_CTA_TIPO_TURNO is not. Both
            // reference the same column of CTA_TIPO_TURNO.
            Columns.Add(new ModelColumn("ID_CTA_TIPO_TURNO_ANULACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // NRO_DESPACHO is one of the eight non-nullable columns and one of the three making up
            // the unique IX_8.
            Columns.Add(new ModelColumn("NRO_DESPACHO") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            Columns.Add(new ModelColumn("PORC_BONIFICACION") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_PROPINA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_RECARGO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PROPINA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PROPINA_EXENTA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("RECARGO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("TOTAL") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            // IX_0 through IX_7 are non-unique and each starts with FECHA_COMERCIAL, so IX_0's
            // single column is the leading prefix of the next seven. In each list, column order is
            // key order.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA_COMERCIAL" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA_COMERCIAL", "ID_SUCURSAL" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA_COMERCIAL", "ID_CTA_PUESTO_CAJA" } });
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA_COMERCIAL", "ID_CTA_CLIENTE" } });
            Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA_COMERCIAL", "ID_CTA_TIPO_TURNO" } });
            Indexes.Add(new ModelIndex("IX_5") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA_COMERCIAL", "ID_CTA_CONDICION_VENTA" } });
            // IX_6 takes IX_4's two columns and adds ID_SUCURSAL as a third key.
            Indexes.Add(new ModelIndex("IX_6") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA_COMERCIAL", "ID_CTA_TIPO_TURNO", "ID_SUCURSAL" } });
            Indexes.Add(new ModelIndex("IX_7") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA_COMERCIAL", "ID_CTA_CIERRE_CAJA" } });
            // IX_8 is the only unique index besides the primary key, and all three of its columns
            // are non-nullable. The same NRO_DESPACHO may repeat under a different ID_SUCURSAL or
            // FECHA_COMERCIAL, but not with both matching. For example, NRO_DESPACHO 'A1' with
            // ID_SUCURSAL 3 on two different dates gives two distinct keys. Two rows with 'A1', 3
            // and the same date collide.
            Indexes.Add(new ModelIndex("IX_8") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NRO_DESPACHO", "ID_SUCURSAL", "FECHA_COMERCIAL" } });
            // The primary key is the only index with IndexType 1. It is marked both unique and
            // IsPrimaryKey.
            Indexes.Add(new ModelIndex("PK_CTA_ENCABEZADO_DESPACHO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CTA_ENCABEZADO_DESPACHO" } });

            // Each foreign key maps one local column, ForeignKeyColumnName, to
            // ReferencedColumnName in ReferencedTableName. All eight are single-column. Seven use
            // the same name on both sides.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_DESPACHO_CTA_CIERRE_CAJA") { ReferencedTableName = "CTA_CIERRE_CAJA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_CIERRE_CAJA", ReferencedColumnName = "ID_CTA_CIERRE_CAJA" }, }  });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_DESPACHO_CTA_CLIENTE") { ReferencedTableName = "CTA_CLIENTE", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_CLIENTE", ReferencedColumnName = "ID_CTA_CLIENTE" }, }  });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_DESPACHO_CTA_CONDICION_VENTA") { ReferencedTableName = "CTA_CONDICION_VENTA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_CONDICION_VENTA", ReferencedColumnName = "ID_CTA_CONDICION_VENTA" }, }  });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_DESPACHO_CTA_ENCABEZADO_COMANDA") { ReferencedTableName = "CTA_ENCABEZADO_COMANDA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_ENCABEZADO_COMANDA", ReferencedColumnName = "ID_CTA_ENCABEZADO_COMANDA" }, }  });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_DESPACHO_CTA_PUESTO_CAJA") { ReferencedTableName = "CTA_PUESTO_CAJA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_PUESTO_CAJA", ReferencedColumnName = "ID_CTA_PUESTO_CAJA" }, }  });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_DESPACHO_CTA_TIPO_TURNO") { ReferencedTableName = "CTA_TIPO_TURNO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_TIPO_TURNO", ReferencedColumnName = "ID_CTA_TIPO_TURNO" }, }  });
            // This is the second key into CTA_TIPO_TURNO, and its local column name differs from
            // the referenced one. Only the constraint name and local column tell it apart from the
            // key above.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_DESPACHO_CTA_TIPO_TURNO_ANULACION") { ReferencedTableName = "CTA_TIPO_TURNO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_TIPO_TURNO_ANULACION", ReferencedColumnName = "ID_CTA_TIPO_TURNO" }, }  });
            // This name puts SUCURSAL before this table's name, the reverse of the other seven.
            // Names are literals, not built from the table names.
            ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_ENCABEZADO_DESPACHO") { ReferencedTableName = "SUCURSAL", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL" }, }  });
        }
    }
}
