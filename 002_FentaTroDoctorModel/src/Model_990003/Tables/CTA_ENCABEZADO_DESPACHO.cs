/*
 * Describes the CTA_ENCABEZADO_DESPACHO table as plain data: the constructor hands the table name
 * to the ModelTable base and then fills the inherited Columns, Indexes and ForeignKeys collections
 * with 30 column definitions, ten indexes and eight foreign keys. Nothing here reads or writes
 * rows. The objects only record names, type ids, lengths, nullability and key structure for
 * whatever code consumes a ModelTable. Indexes and foreign keys refer to columns by string, so
 * those strings must equal the names given to ModelColumn exactly. A renamed column has to be
 * renamed in every index and key list that mentions it.
 */
namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    using System.Collections.Generic;
    /// <summary>
    /// The table's whole shape is set in the constructor and the class adds no other members, so
    /// changing the model means editing the Add calls below.
    /// </summary>
    public class CTA_ENCABEZADO_DESPACHO: ModelTable
    {
        /// <summary>
        /// The base receives the table name as a literal. It happens to equal the class name, but
        /// nothing in the code ties the two together, so renaming the class would not rename the
        /// table.
        /// </summary>
        public CTA_ENCABEZADO_DESPACHO() : base("CTA_ENCABEZADO_DESPACHO")
        {
            // Columns are added in alphabetical order of name. Keys and indexes name their columns
            // explicitly rather than by position. BONIFICACION, COTIZACION, the PORC_ columns,
            // PROPINA, PROPINA_EXENTA, RECARGO and TOTAL all share SystemTypeId 106 with MaxLength
            // 13, so a change to one of them is best checked against the rest.
            Columns.Add(new ModelColumn("BONIFICACION") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("COTIZACION") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("ESTADO_MOVIMIENTO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // FECHA and FECHA_ANULACION are nullable, while FECHA_COMERCIAL two lines below is
            // not, even though all three use SystemTypeId 61 with MaxLength 8.
            Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_ANULACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            // FECHA_COMERCIAL is non-nullable and leads every index from IX_0 to IX_7 and sits
            // third in the unique IX_8, so making it nullable would affect nearly every index
            // declared below.
            Columns.Add(new ModelColumn("FECHA_COMERCIAL") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA_COMERCIAL_ANULACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("HORA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // ID_CIERRE and ID_COMANDA_ORIGEN use SystemTypeId 62, unlike the ID_ columns with 56
            // that follow, and no foreign key below names either of them.
            Columns.Add(new ModelColumn("ID_CIERRE") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ID_COMANDA_ORIGEN") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            // ID_CTA_CIERRE_CAJA is nullable, so a row may leave it empty. When it is filled, it
            // falls under the foreign key to CTA_CIERRE_CAJA declared below.
            Columns.Add(new ModelColumn("ID_CTA_CIERRE_CAJA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_CLIENTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CTA_CONDICION_VENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_CTA_ENCABEZADO_COMANDA is nullable like ID_CTA_CIERRE_CAJA and likewise has its
            // own foreign key, to CTA_ENCABEZADO_COMANDA.
            Columns.Add(new ModelColumn("ID_CTA_ENCABEZADO_COMANDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // This non-nullable column is the sole column of the primary key
            // PK_CTA_ENCABEZADO_DESPACHO.
            Columns.Add(new ModelColumn("ID_CTA_ENCABEZADO_DESPACHO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CTA_PUESTO_CAJA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CTA_TIPO_TURNO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // This nullable column points at the same table as ID_CTA_TIPO_TURNO, through the
            // foreign key ending in _ANULACION.
            Columns.Add(new ModelColumn("ID_CTA_TIPO_TURNO_ANULACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // NRO_DESPACHO is non-nullable text of MaxLength 13. It is not unique by itself, only
            // together with ID_SUCURSAL and FECHA_COMERCIAL in IX_8.
            Columns.Add(new ModelColumn("NRO_DESPACHO") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            Columns.Add(new ModelColumn("PORC_BONIFICACION") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_PROPINA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_RECARGO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PROPINA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PROPINA_EXENTA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("RECARGO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("TOTAL") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            // IX_0 through IX_7 are all non-unique and all start with FECHA_COMERCIAL. IX_0 holds
            // that column alone, and each later one pairs it with one more column, except IX_6,
            // which adds two.
            Indexes.Add(
                new ModelIndex("IX_0")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns =
                        new List<string>()
                        {
                            "FECHA_COMERCIAL"
                        }
                });
            Indexes.Add(
                new ModelIndex("IX_1")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns =
                        new List<string>()
                        {
                            "FECHA_COMERCIAL",
                            "ID_SUCURSAL"
                        }
                });
            Indexes.Add(
                new ModelIndex("IX_2")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns =
                        new List<string>()
                        {
                            "FECHA_COMERCIAL",
                            "ID_CTA_PUESTO_CAJA"
                        }
                });
            Indexes.Add(
                new ModelIndex("IX_3")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns =
                        new List<string>()
                        {
                            "FECHA_COMERCIAL",
                            "ID_CTA_CLIENTE"
                        }
                });
            Indexes.Add(
                new ModelIndex("IX_4")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns =
                        new List<string>()
                        {
                            "FECHA_COMERCIAL",
                            "ID_CTA_TIPO_TURNO"
                        }
                });
            Indexes.Add(
                new ModelIndex("IX_5")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns =
                        new List<string>()
                        {
                            "FECHA_COMERCIAL",
                            "ID_CTA_CONDICION_VENTA"
                        }
                });
            // IX_6 extends the column list of IX_4 (FECHA_COMERCIAL, ID_CTA_TIPO_TURNO) with
            // ID_SUCURSAL, so its first two columns repeat IX_4 in the same order.
            Indexes.Add(
                new ModelIndex("IX_6")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns =
                        new List<string>()
                        {
                            "FECHA_COMERCIAL",
                            "ID_CTA_TIPO_TURNO",
                            "ID_SUCURSAL"
                        }
                });
            Indexes.Add(
                new ModelIndex("IX_7")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns =
                        new List<string>()
                        {
                            "FECHA_COMERCIAL",
                            "ID_CTA_CIERRE_CAJA"
                        }
                });
            // IX_8 is the one unique index besides the primary key. Example: NRO_DESPACHO "0001"
            // may appear in branch 1 and branch 2 on the same FECHA_COMERCIAL, or twice in branch
            // 1 on different commercial dates. Two rows matching in all three columns break the
            // declared uniqueness.
            Indexes.Add(
                new ModelIndex("IX_8")
                {
                    IsUnique = true,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns =
                        new List<string>()
                        {
                            "NRO_DESPACHO",
                            "ID_SUCURSAL",
                            "FECHA_COMERCIAL"
                        }
                });
            // Only this index sets IsPrimaryKey and IndexType 1; every other index in this table
            // uses IndexType 2.
            Indexes.Add(
                new ModelIndex("PK_CTA_ENCABEZADO_DESPACHO")
                {
                    IsUnique = true,
                    IsPrimaryKey = true,
                    IndexType = 1,
                    Columns =
                        new List<string>()
                        {
                            "ID_CTA_ENCABEZADO_DESPACHO"
                        }
                });
            // Each foreign key lists a single column pair. ReferencedTableName is a plain string
            // rather than a type reference, so nothing here checks that the named table exists in
            // the model.
            ForeignKeys.Add(
                new ModelForeignKey("FK_CTA_ENCABEZADO_DESPACHO_CTA_CIERRE_CAJA")
                {
                    ReferencedTableName = "CTA_CIERRE_CAJA",
                    Columns =
                        new List<ModelForeignKeyColumn>
                        {
                            new ModelForeignKeyColumn
                            {
                                ForeignKeyColumnName = "ID_CTA_CIERRE_CAJA",
                                ReferencedColumnName = "ID_CTA_CIERRE_CAJA"
                            }
                        }
                });
            ForeignKeys.Add(
                new ModelForeignKey("FK_CTA_ENCABEZADO_DESPACHO_CTA_CLIENTE")
                {
                    ReferencedTableName = "CTA_CLIENTE",
                    Columns =
                        new List<ModelForeignKeyColumn>
                        {
                            new ModelForeignKeyColumn
                            {
                                ForeignKeyColumnName = "ID_CTA_CLIENTE",
                                ReferencedColumnName = "ID_CTA_CLIENTE"
                            }
                        }
                });
            ForeignKeys.Add(
                new ModelForeignKey("FK_CTA_ENCABEZADO_DESPACHO_CTA_CONDICION_VENTA")
                {
                    ReferencedTableName = "CTA_CONDICION_VENTA",
                    Columns =
                        new List<ModelForeignKeyColumn>
                        {
                            new ModelForeignKeyColumn
                            {
                                ForeignKeyColumnName = "ID_CTA_CONDICION_VENTA",
                                ReferencedColumnName = "ID_CTA_CONDICION_VENTA"
                            }
                        }
                });
            // ID_CTA_ENCABEZADO_COMANDA is nullable, so this key only constrains rows that fill
            // the column.
            ForeignKeys.Add(
                new ModelForeignKey("FK_CTA_ENCABEZADO_DESPACHO_CTA_ENCABEZADO_COMANDA")
                {
                    ReferencedTableName = "CTA_ENCABEZADO_COMANDA",
                    Columns =
                        new List<ModelForeignKeyColumn>
                        {
                            new ModelForeignKeyColumn
                            {
                                ForeignKeyColumnName = "ID_CTA_ENCABEZADO_COMANDA",
                                ReferencedColumnName = "ID_CTA_ENCABEZADO_COMANDA"
                            }
                        }
                });
            ForeignKeys.Add(
                new ModelForeignKey("FK_CTA_ENCABEZADO_DESPACHO_CTA_PUESTO_CAJA")
                {
                    ReferencedTableName = "CTA_PUESTO_CAJA",
                    Columns =
                        new List<ModelForeignKeyColumn>
                        {
                            new ModelForeignKeyColumn
                            {
                                ForeignKeyColumnName = "ID_CTA_PUESTO_CAJA",
                                ReferencedColumnName = "ID_CTA_PUESTO_CAJA"
                            }
                        }
                });
            ForeignKeys.Add(
                new ModelForeignKey("FK_CTA_ENCABEZADO_DESPACHO_CTA_TIPO_TURNO")
                {
                    ReferencedTableName = "CTA_TIPO_TURNO",
                    Columns =
                        new List<ModelForeignKeyColumn>
                        {
                            new ModelForeignKeyColumn
                            {
                                ForeignKeyColumnName = "ID_CTA_TIPO_TURNO",
                                ReferencedColumnName = "ID_CTA_TIPO_TURNO"
                            }
                        }
                });
            // This is the only foreign key here whose two column names differ. Together with the
            // key above, it lets one row refer to two CTA_TIPO_TURNO rows, one through each
            // column.
            ForeignKeys.Add(
                new ModelForeignKey("FK_CTA_ENCABEZADO_DESPACHO_CTA_TIPO_TURNO_ANULACION")
                {
                    ReferencedTableName = "CTA_TIPO_TURNO",
                    Columns =
                        new List<ModelForeignKeyColumn>
                        {
                            new ModelForeignKeyColumn
                            {
                                ForeignKeyColumnName = "ID_CTA_TIPO_TURNO_ANULACION",
                                ReferencedColumnName = "ID_CTA_TIPO_TURNO"
                            }
                        }
                });
            // Unlike the other keys, this name starts with FK_SUCURSAL_ rather than
            // FK_CTA_ENCABEZADO_DESPACHO_. Names are taken literally, so the pattern cannot be
            // relied on to build them.
            ForeignKeys.Add(
                new ModelForeignKey("FK_SUCURSAL_CTA_ENCABEZADO_DESPACHO")
                {
                    ReferencedTableName = "SUCURSAL",
                    Columns =
                        new List<ModelForeignKeyColumn>
                        {
                            new ModelForeignKeyColumn
                            {
                                ForeignKeyColumnName = "ID_SUCURSAL",
                                ReferencedColumnName = "ID_SUCURSAL"
                            }
                        }
                });
        }
    }
}
