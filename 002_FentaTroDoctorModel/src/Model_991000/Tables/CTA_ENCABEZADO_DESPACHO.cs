/*
 * Describes the CTA_ENCABEZADO_DESPACHO table as a ModelTable. The constructor passes the table
 * name to the base class, then fills the inherited Columns, Indexes and ForeignKeys collections
 * with thirty columns, ten indexes and eight foreign keys. Nothing is read or computed, because
 * every value is a literal. The indexes and foreign keys refer to columns only by name strings, so
 * each of those strings must match a column name added earlier in the constructor.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    // -----------------------------------------------------------------
    // CTA_ENCABEZADO_DESPACHO
    // -----------------------------------------------------------------

    public class CTA_ENCABEZADO_DESPACHO : ModelTable
    {
        /// <summary>
        /// The constructor is the only member. The name it gives the base constructor is the table
        /// that all the definitions below describe, and that name reappears inside the PK_ and FK_
        /// names.
        /// </summary>
        public CTA_ENCABEZADO_DESPACHO()
            : base("CTA_ENCABEZADO_DESPACHO")
        {
            // Columns are added in alphabetical order of name, not in key order. BONIFICACION,
            // COTIZACION, the three PORC_ columns, PROPINA, PROPINA_EXENTA, RECARGO and TOTAL all
            // use SystemTypeId 106 with MaxLength 13 and are all nullable, so a row may leave any
            // of them empty.
            Columns.Add(new ModelColumn("BONIFICACION") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("COTIZACION") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("ESTADO_MOVIMIENTO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_ANULACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            // The four FECHA columns share SystemTypeId 61 and MaxLength 8. Only FECHA_COMERCIAL
            // is non-nullable, and it is the first column of IX_0 through IX_7 and the last column
            // of IX_8.
            Columns.Add(new ModelColumn("FECHA_COMERCIAL") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA_COMERCIAL_ANULACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("HORA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // ID_CIERRE and ID_COMANDA_ORIGEN use SystemTypeId 62 with MaxLength 8, unlike the
            // ID_CTA_ columns, which use 56 with MaxLength 4. No foreign key below covers either
            // of these two.
            Columns.Add(new ModelColumn("ID_CIERRE") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ID_COMANDA_ORIGEN") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_CIERRE_CAJA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // ID_CTA_CLIENTE, ID_CTA_CONDICION_VENTA, ID_CTA_PUESTO_CAJA, ID_CTA_TIPO_TURNO and
            // ID_SUCURSAL are non-nullable, and each has a foreign key below. The model therefore
            // declares that every row refers to an entry in each of those tables.
            Columns.Add(new ModelColumn("ID_CTA_CLIENTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CTA_CONDICION_VENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CTA_ENCABEZADO_COMANDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // ID_CTA_ENCABEZADO_DESPACHO is the sole column of PK_CTA_ENCABEZADO_DESPACHO, which
            // is why it is non-nullable.
            Columns.Add(new ModelColumn("ID_CTA_ENCABEZADO_DESPACHO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CTA_PUESTO_CAJA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CTA_TIPO_TURNO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_CTA_TIPO_TURNO_ANULACION is nullable, unlike ID_CTA_TIPO_TURNO. Each of the two
            // points to CTA_TIPO_TURNO through its own foreign key.
            Columns.Add(new ModelColumn("ID_CTA_TIPO_TURNO_ANULACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // NRO_DESPACHO is non-nullable, but no index makes it unique by itself. Its uniqueness
            // comes only from IX_8, where it is combined with other columns.
            Columns.Add(new ModelColumn("NRO_DESPACHO") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            Columns.Add(new ModelColumn("PORC_BONIFICACION") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_PROPINA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_RECARGO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PROPINA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PROPINA_EXENTA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("RECARGO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("TOTAL") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            // IX_0 through IX_7 are non-unique and all begin with FECHA_COMERCIAL, each adding at
            // most two more columns. IX_0 is FECHA_COMERCIAL alone, so its column is the leading
            // part of each of the other seven.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_COMERCIAL" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_COMERCIAL", "ID_SUCURSAL" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_COMERCIAL", "ID_CTA_PUESTO_CAJA" } });
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_COMERCIAL", "ID_CTA_CLIENTE" } });
            Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_COMERCIAL", "ID_CTA_TIPO_TURNO" } });
            Indexes.Add(new ModelIndex("IX_5") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_COMERCIAL", "ID_CTA_CONDICION_VENTA" } });
            // IX_6 is IX_4 with ID_SUCURSAL appended, so the columns of IX_4 are a leading prefix
            // of IX_6.
            Indexes.Add(new ModelIndex("IX_6") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_COMERCIAL", "ID_CTA_TIPO_TURNO", "ID_SUCURSAL" } });
            Indexes.Add(new ModelIndex("IX_7") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_COMERCIAL", "ID_CTA_CIERRE_CAJA" } });

            // IX_8 makes the combination NRO_DESPACHO, ID_SUCURSAL, FECHA_COMERCIAL unique. For
            // example, number 0001 may appear for ID_SUCURSAL 1 and for ID_SUCURSAL 2 on the same
            // FECHA_COMERCIAL, but it may not appear twice for ID_SUCURSAL 1 on that date.
            Indexes.Add(new ModelIndex("IX_8") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NRO_DESPACHO", "ID_SUCURSAL", "FECHA_COMERCIAL" } });
            // The primary key is the only index with IndexType 1; every other index here uses 2.
            Indexes.Add(new ModelIndex("PK_CTA_ENCABEZADO_DESPACHO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CTA_ENCABEZADO_DESPACHO" } });

            // Each foreign key names the referenced table and lists column pairs. All eight have
            // exactly one pair, and in seven of them the local and referenced column names are
            // identical.
            ForeignKeys.Add(
                new ModelForeignKey("FK_CTA_ENCABEZADO_DESPACHO_CTA_CIERRE_CAJA")
                {
                    ReferencedTableName = "CTA_CIERRE_CAJA",
                    Columns = new List<ModelForeignKeyColumn>()
                    {
                        new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_CTA_CIERRE_CAJA", ReferencedColumnName = "ID_CTA_CIERRE_CAJA"},
                    }
                }
            );
            ForeignKeys.Add(
                new ModelForeignKey("FK_CTA_ENCABEZADO_DESPACHO_CTA_CLIENTE")
                {
                    ReferencedTableName = "CTA_CLIENTE",
                    Columns = new List<ModelForeignKeyColumn>()
                    {
                        new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_CTA_CLIENTE", ReferencedColumnName = "ID_CTA_CLIENTE"},
                    }
                }
            );
            ForeignKeys.Add(
                new ModelForeignKey("FK_CTA_ENCABEZADO_DESPACHO_CTA_CONDICION_VENTA")
                {
                    ReferencedTableName = "CTA_CONDICION_VENTA",
                    Columns = new List<ModelForeignKeyColumn>()
                    {
                        new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_CTA_CONDICION_VENTA", ReferencedColumnName = "ID_CTA_CONDICION_VENTA"},
                    }
                }
            );
            // ID_CTA_ENCABEZADO_COMANDA is nullable, so this key still allows rows that have no
            // CTA_ENCABEZADO_COMANDA value.
            ForeignKeys.Add(
                new ModelForeignKey("FK_CTA_ENCABEZADO_DESPACHO_CTA_ENCABEZADO_COMANDA")
                {
                    ReferencedTableName = "CTA_ENCABEZADO_COMANDA",
                    Columns = new List<ModelForeignKeyColumn>()
                    {
                        new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_CTA_ENCABEZADO_COMANDA", ReferencedColumnName = "ID_CTA_ENCABEZADO_COMANDA"},
                    }
                }
            );
            ForeignKeys.Add(
                new ModelForeignKey("FK_CTA_ENCABEZADO_DESPACHO_CTA_PUESTO_CAJA")
                {
                    ReferencedTableName = "CTA_PUESTO_CAJA",
                    Columns = new List<ModelForeignKeyColumn>()
                    {
                        new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_CTA_PUESTO_CAJA", ReferencedColumnName = "ID_CTA_PUESTO_CAJA"},
                    }
                }
            );
            ForeignKeys.Add(
                new ModelForeignKey("FK_CTA_ENCABEZADO_DESPACHO_CTA_TIPO_TURNO")
                {
                    ReferencedTableName = "CTA_TIPO_TURNO",
                    Columns = new List<ModelForeignKeyColumn>()
                    {
                        new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_CTA_TIPO_TURNO", ReferencedColumnName = "ID_CTA_TIPO_TURNO"},
                    }
                }
            );
            // This second key to CTA_TIPO_TURNO maps ID_CTA_TIPO_TURNO_ANULACION onto the
            // referenced ID_CTA_TIPO_TURNO. It is the one pair in this file whose two column names
            // differ, and it carries its own constraint name, distinct from the one above.
            ForeignKeys.Add(
                new ModelForeignKey("FK_CTA_ENCABEZADO_DESPACHO_CTA_TIPO_TURNO_ANULACION")
                {
                    ReferencedTableName = "CTA_TIPO_TURNO",
                    Columns = new List<ModelForeignKeyColumn>()
                    {
                        new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_CTA_TIPO_TURNO_ANULACION", ReferencedColumnName = "ID_CTA_TIPO_TURNO"},
                    }
                }
            );
            // Unlike the other seven, this constraint name places the referenced table SUCURSAL
            // before CTA_ENCABEZADO_DESPACHO. Anything that looks a key up by its name must use
            // the string exactly as written.
            ForeignKeys.Add(
                new ModelForeignKey("FK_SUCURSAL_CTA_ENCABEZADO_DESPACHO")
                {
                    ReferencedTableName = "SUCURSAL",
                    Columns = new List<ModelForeignKeyColumn>()
                    {
                        new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL"},
                    }
                }
            );
        }
    }
}
