/*
 * Describes the table CTA_ENCABEZADO_DESPACHO as data. The constructor hands the table name to
 * ModelTable and then fills the inherited Columns, Indexes and ForeignKeys collections with
 * ModelColumn, ModelIndex and ModelForeignKey objects. Each column carries a SystemTypeId, a
 * MaxLength and an IsNullable flag. Each index lists column names in key order with its
 * uniqueness, primary-key and IndexType settings, and each foreign key pairs a local column with a
 * column of a named table. Indexes and foreign keys refer to columns only by string, so renaming a
 * column means editing each list below that mentions it.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    /// <summary>
    /// One instance stands for the whole table; the name passed to the base constructor matches the
    /// class name and the suffix of the primary-key index name.
    /// </summary>
    public class CTA_ENCABEZADO_DESPACHO : ModelTable
    {
        /// <summary>
        /// Nothing here reads input or branches: the constructor only appends entries, and the
        /// order of the Add calls is the order the entries appear in each collection.
        /// </summary>
        public CTA_ENCABEZADO_DESPACHO() : base("CTA_ENCABEZADO_DESPACHO")
        {
            // Columns are added in alphabetical order of name, not grouped by role, so the key
            // column ID_CTA_ENCABEZADO_DESPACHO sits among the others; a new column fits the
            // pattern by going in its sorted place. Each column here with SystemTypeId 106 uses
            // MaxLength 13 and is nullable, which covers the amount and percentage columns down to
            // TOTAL.
            Columns.Add(new ModelColumn("BONIFICACION")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COTIZACION")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ESTADO")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ESTADO_MOVIMIENTO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FECHA")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FECHA_ANULACION")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            // Of the four columns with SystemTypeId 61, this is the only non-nullable one; it is
            // the first key column of IX_0 through IX_7 and the third part of the unique IX_8.
            Columns.Add(new ModelColumn("FECHA_COMERCIAL")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("FECHA_COMERCIAL_ANULACION")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("HORA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            // ID_CIERRE and ID_COMANDA_ORIGEN use SystemTypeId 62 with MaxLength 8, unlike the
            // ID_CTA_ columns, which use 56 with 4, and no foreign key below names either of them.
            Columns.Add(new ModelColumn("ID_CIERRE")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_COMANDA_ORIGEN")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            // Nullable, unlike most ID_CTA_ columns; it is still the local side of
            // FK_CTA_ENCABEZADO_DESPACHO_CTA_CIERRE_CAJA and the second key column of IX_7.
            Columns.Add(new ModelColumn("ID_CTA_CIERRE_CAJA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_CTA_CLIENTE")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_CTA_CONDICION_VENTA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_CTA_ENCABEZADO_COMANDA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            // Non-nullable and the only column of the primary-key index PK_CTA_ENCABEZADO_DESPACHO
            // near the end of the index list.
            Columns.Add(new ModelColumn("ID_CTA_ENCABEZADO_DESPACHO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_CTA_PUESTO_CAJA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_CTA_TIPO_TURNO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // A second reference to the same table as ID_CTA_TIPO_TURNO, kept in its own nullable
            // column and mapped by its own foreign key,
            // FK_CTA_ENCABEZADO_DESPACHO_CTA_TIPO_TURNO_ANULACION.
            Columns.Add(new ModelColumn("ID_CTA_TIPO_TURNO_ANULACION")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_SUCURSAL")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // Non-nullable text column of length 13; on its own it need not be unique, because
            // uniqueness is only declared for it together with ID_SUCURSAL and FECHA_COMERCIAL in
            // IX_8.
            Columns.Add(new ModelColumn("NRO_DESPACHO")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("PORC_BONIFICACION")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PORC_PROPINA")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PORC_RECARGO")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PROPINA")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PROPINA_EXENTA")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("RECARGO")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TIPO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TOTAL")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });

            // Non-unique indexes IX_0 to IX_7 all begin with FECHA_COMERCIAL. IX_0 holds that
            // column alone, so its key is a prefix of each of the others.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "FECHA_COMERCIAL" }
            });
            // Each of IX_1 to IX_5 and IX_7 pairs FECHA_COMERCIAL with one ID column; the second
            // column is the only difference between them.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "FECHA_COMERCIAL", "ID_SUCURSAL" }
            });
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "FECHA_COMERCIAL", "ID_CTA_PUESTO_CAJA" }
            });
            Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "FECHA_COMERCIAL", "ID_CTA_CLIENTE" }
            });
            Indexes.Add(new ModelIndex("IX_4")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "FECHA_COMERCIAL", "ID_CTA_TIPO_TURNO" }
            });
            Indexes.Add(new ModelIndex("IX_5")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "FECHA_COMERCIAL", "ID_CTA_CONDICION_VENTA" }
            });
            // The only three-column non-unique index. Its first two columns equal IX_4's, so
            // IX_4's key is a prefix of this one.
            Indexes.Add(new ModelIndex("IX_6")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "FECHA_COMERCIAL", "ID_CTA_TIPO_TURNO", "ID_SUCURSAL" }
            });
            Indexes.Add(new ModelIndex("IX_7")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "FECHA_COMERCIAL", "ID_CTA_CIERRE_CAJA" }
            });
            // Unique over three non-nullable columns. Two rows with NRO_DESPACHO "0001",
            // ID_SUCURSAL 3 and the same FECHA_COMERCIAL conflict, while the same number with
            // ID_SUCURSAL 4, or on another commercial date, does not. Together with the primary
            // key, it is one of just two entries here with IsUnique true.
            Indexes.Add(new ModelIndex("IX_8")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "NRO_DESPACHO", "ID_SUCURSAL", "FECHA_COMERCIAL" }
            });
            // The only index with IsPrimaryKey true and the only one with IndexType 1; all the
            // others use IndexType 2.
            Indexes.Add(new ModelIndex("PK_CTA_ENCABEZADO_DESPACHO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_CTA_ENCABEZADO_DESPACHO" }
            });

            // Each foreign key here maps exactly one column, and Columns is a list, so a
            // multi-column key would add more ModelForeignKeyColumn entries in matching order.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_DESPACHO_CTA_CIERRE_CAJA")
            {
                ReferencedTableName = "CTA_CIERRE_CAJA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        // ForeignKeyColumnName names a column of this table added above;
                        // ReferencedColumnName names a column of ReferencedTableName.
                        ForeignKeyColumnName = "ID_CTA_CIERRE_CAJA",
                        ReferencedColumnName = "ID_CTA_CIERRE_CAJA"
                    },
                }

            });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_DESPACHO_CTA_CLIENTE")
            {
                ReferencedTableName = "CTA_CLIENTE",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_CTA_CLIENTE",
                        ReferencedColumnName = "ID_CTA_CLIENTE"
                    },
                }

            });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_DESPACHO_CTA_CONDICION_VENTA")
            {
                ReferencedTableName = "CTA_CONDICION_VENTA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_CTA_CONDICION_VENTA",
                        ReferencedColumnName = "ID_CTA_CONDICION_VENTA"
                    },
                }

            });
            // The referencing column ID_CTA_ENCABEZADO_COMANDA is nullable; ID_COMANDA_ORIGEN is a
            // separate column with no foreign key of its own.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_DESPACHO_CTA_ENCABEZADO_COMANDA")
            {
                ReferencedTableName = "CTA_ENCABEZADO_COMANDA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_CTA_ENCABEZADO_COMANDA",
                        ReferencedColumnName = "ID_CTA_ENCABEZADO_COMANDA"
                    },
                }

            });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_DESPACHO_CTA_PUESTO_CAJA")
            {
                ReferencedTableName = "CTA_PUESTO_CAJA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_CTA_PUESTO_CAJA",
                        ReferencedColumnName = "ID_CTA_PUESTO_CAJA"
                    },
                }

            });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_DESPACHO_CTA_TIPO_TURNO")
            {
                ReferencedTableName = "CTA_TIPO_TURNO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_CTA_TIPO_TURNO",
                        ReferencedColumnName = "ID_CTA_TIPO_TURNO"
                    },
                }

            });
            // Points at CTA_TIPO_TURNO a second time. Here the two column names differ,
            // ID_CTA_TIPO_TURNO_ANULACION on this side and ID_CTA_TIPO_TURNO on the other, so the
            // pair cannot be derived from the local name alone.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_DESPACHO_CTA_TIPO_TURNO_ANULACION")
            {
                ReferencedTableName = "CTA_TIPO_TURNO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_CTA_TIPO_TURNO_ANULACION",
                        ReferencedColumnName = "ID_CTA_TIPO_TURNO"
                    },
                }

            });
            // This name puts the referenced table first, FK_SUCURSAL_ followed by this table's
            // name, whereas the other foreign keys here start with FK_CTA_ENCABEZADO_DESPACHO_.
            ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_ENCABEZADO_DESPACHO")
            {
                ReferencedTableName = "SUCURSAL",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_SUCURSAL",
                        ReferencedColumnName = "ID_SUCURSAL"
                    },
                }

            });
        }
    }
}
