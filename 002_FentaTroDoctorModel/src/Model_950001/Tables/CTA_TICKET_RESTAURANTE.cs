/*
 * Describes the CTA_TICKET_RESTAURANTE table as a ModelTable. The constructor passes the table
 * name to the base class and then fills the inherited Columns, Indexes and ForeignKeys
 * collections. Each entry is a literal set by an object initializer, so nothing is computed at run
 * time. The result is thirty-one columns, nine indexes and ten foreign keys. Indexes and foreign
 * keys refer to columns only by name string, so those strings must match the names spelled in the
 * Columns section exactly. Renaming a column means updating every index and foreign key that lists
 * it.
 */
namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class CTA_TICKET_RESTAURANTE : ModelTable
    {
        public CTA_TICKET_RESTAURANTE() : base("CTA_TICKET_RESTAURANTE")
        {
            // The _INGRESO and _SALIDA pairs (BARRA, FECHA, N_COMP, T_COMP and
            // ID_CTA_ENCABEZADO_CAJA) are declared with the same type id, length and nullability
            // on both sides. Keep them in step when editing either side.
            Columns.Add(new ModelColumn("BARRA_INGRESO") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("BARRA_SALIDA") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            // COTIZACION and IMPORTE share type id 106 with length 13, the same declaration used
            // for the stock limit columns of CTA_TOPES_STOCK_ARTICULO.
            Columns.Add(new ModelColumn("COTIZACION") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // ESTADO is non-nullable and one of the five columns of the unique index IX_7, so the
            // ticket's state takes part in its uniqueness.
            Columns.Add(new ModelColumn("ESTADO") {SystemTypeId = 167, MaxLength = 1, IsNullable = false});
            // FECHA_COMERCIAL is non-nullable because it is the leading column of IX_0 through
            // IX_6 and also a member of IX_7. The other three date columns are nullable.
            Columns.Add(new ModelColumn("FECHA_COMERCIAL") {SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("FECHA_INGRESO") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_RECHAZO") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_SALIDA") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            // ID_CIERRE uses type id 62 rather than the 56 of the other ID_ columns, and no
            // foreign key in this constructor references it.
            Columns.Add(new ModelColumn("ID_CIERRE") {SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            // Nullable, so a ticket row may exist without a CTA_CIERRE_CAJA link. When set, it
            // must match a row through FK_TICKET_RESTAURANTE_CTA_CIERRE_CAJA.
            Columns.Add(new ModelColumn("ID_CTA_CIERRE_CAJA") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CTA_CLIENTE") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // ID_CTA_CUENTA_RESTO is non-nullable and appears in a foreign key, in IX_4 and in the
            // unique IX_7.
            Columns.Add(new ModelColumn("ID_CTA_CUENTA_RESTO") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_CTA_EMPRESA_TICKET") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});

            // Both ID_CTA_ENCABEZADO_CAJA_INGRESO and ID_CTA_ENCABEZADO_CAJA_SALIDA point at the
            // same CTA_ENCABEZADO_CAJA table through two separate foreign keys. Each one is
            // nullable on its own.
            Columns.Add(new ModelColumn("ID_CTA_ENCABEZADO_CAJA_INGRESO")
                {SystemTypeId = 56, MaxLength = 4, IsNullable = true});

            Columns.Add(new ModelColumn("ID_CTA_ENCABEZADO_CAJA_SALIDA")
                {SystemTypeId = 56, MaxLength = 4, IsNullable = true});

            // ID_CTA_PUESTO_CAJA is required, while its _SALIDA counterpart is nullable. Both
            // reference ID_CTA_PUESTO_CAJA in CTA_PUESTO_CAJA.
            Columns.Add(new ModelColumn("ID_CTA_PUESTO_CAJA") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});

            Columns.Add(new ModelColumn("ID_CTA_PUESTO_CAJA_SALIDA")
                {SystemTypeId = 56, MaxLength = 4, IsNullable = true});

            // This is the primary key column, and it is also the column targeted by the
            // self-referencing foreign key on ID_CTA_TICKET_RESTAURANTE_ASOCIADO.
            Columns.Add(new ModelColumn("ID_CTA_TICKET_RESTAURANTE")
                {SystemTypeId = 56, MaxLength = 4, IsNullable = false});

            // Nullable, so a ticket need not be associated with another ticket. When set, the
            // value must be an existing ID_CTA_TICKET_RESTAURANTE of this same table.
            Columns.Add(new ModelColumn("ID_CTA_TICKET_RESTAURANTE_ASOCIADO")
                {SystemTypeId = 56, MaxLength = 4, IsNullable = true});

            // ID_SUCURSAL is non-nullable; it is referenced by IX_1, IX_7 and the foreign key to
            // SUCURSAL.
            Columns.Add(new ModelColumn("ID_SUCURSAL") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IMPORTE") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("IVA") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("MOTIVO_RECHAZO") {SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            Columns.Add(new ModelColumn("N_COMP_INGRESO") {SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("N_COMP_SALIDA") {SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            // NUMERO, a required string of up to 20 characters, is the first column of IX_7, so
            // the number alone does not have to be unique.
            Columns.Add(new ModelColumn("NUMERO") {SystemTypeId = 167, MaxLength = 20, IsNullable = false});
            Columns.Add(new ModelColumn("T_COMP_INGRESO") {SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("T_COMP_SALIDA") {SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // IX_0 holds FECHA_COMERCIAL alone, and each of IX_1 through IX_6 starts with that
            // same column. IX_0's column list is therefore a prefix of all six.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>()
                {
                    "FECHA_COMERCIAL", 
                }
            });
            // IX_1 to IX_6 each pair FECHA_COMERCIAL with one further column. The list order sets
            // key order, so FECHA_COMERCIAL stays the leading key in each.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>()
                {
                    "FECHA_COMERCIAL", 
                    "ID_SUCURSAL", 
                }
            });
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>()
                {
                    "FECHA_COMERCIAL", 
                    "ID_CTA_CIERRE_CAJA", 
                }
            });
            Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>()
                {
                    "FECHA_COMERCIAL", 
                    "ID_CTA_CLIENTE", 
                }
            });
            Indexes.Add(new ModelIndex("IX_4")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>()
                {
                    "FECHA_COMERCIAL", 
                    "ID_CTA_CUENTA_RESTO", 
                }
            });
            Indexes.Add(new ModelIndex("IX_5")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>()
                {
                    "FECHA_COMERCIAL", 
                    "ID_CTA_PUESTO_CAJA", 
                }
            });
            Indexes.Add(new ModelIndex("IX_6")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>()
                {
                    "FECHA_COMERCIAL", 
                    "ID_CTA_EMPRESA_TICKET", 
                }
            });
            // IX_7 is unique over five non-nullable columns, so two rows conflict only when all
            // five match. For example, NUMERO "100" may appear twice on the same FECHA_COMERCIAL
            // if ESTADO or ID_SUCURSAL differs.
            Indexes.Add(new ModelIndex("IX_7")
            {
                IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>()
                {
                    "NUMERO", 
                    "ID_CTA_CUENTA_RESTO", 
                    "ESTADO", 
                    "ID_SUCURSAL", 
                    "FECHA_COMERCIAL", 
                }
            });
            // The primary key is the only index with IsPrimaryKey set and IndexType 1; the other
            // eight use IndexType 2.
            Indexes.Add(new ModelIndex("PK_CTA_TICKET_RESTAURANTE")
            {
                IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>()
                {
                    "ID_CTA_TICKET_RESTAURANTE", 
                }
            });
            // Each foreign key here holds a single ModelForeignKeyColumn. In this one the local
            // name ID_CTA_PUESTO_CAJA_SALIDA differs from the referenced ID_CTA_PUESTO_CAJA, so
            // the pairing must be spelled out on both sides.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_TICKET_RESTAURANT_CTA_PUESTO_CAJA_SALIDA")
            {
                ReferencedTableName = "CTA_PUESTO_CAJA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_CTA_PUESTO_CAJA_SALIDA", 
                        ReferencedColumnName = "ID_CTA_PUESTO_CAJA", 
                    }, 
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_TICKET_RESTAURANTE_CTA_ENCABEZADO_CAJA_SALIDA")
            {
                ReferencedTableName = "CTA_ENCABEZADO_CAJA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_CTA_ENCABEZADO_CAJA_SALIDA", 
                        ReferencedColumnName = "ID_CTA_ENCABEZADO_CAJA", 
                    }, 
                }
            });
            // Second foreign key into CTA_ENCABEZADO_CAJA. It differs from the one above only in
            // the local column, which is _INGRESO instead of _SALIDA.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_TICKET_RESTAURANTE_ENCABEZADO_CAJA_INGRESO")
            {
                ReferencedTableName = "CTA_ENCABEZADO_CAJA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_CTA_ENCABEZADO_CAJA_INGRESO", 
                        ReferencedColumnName = "ID_CTA_ENCABEZADO_CAJA", 
                    }, 
                }
            });
            // The referenced table is SUCURSAL, without the CTA_ prefix used by most referenced
            // tables here.
            ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_TICKET_RESTAURANTE")
            {
                ReferencedTableName = "SUCURSAL", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_SUCURSAL", 
                        ReferencedColumnName = "ID_SUCURSAL", 
                    }, 
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_TICKET_RESTAURANTE_CTA_CIERRE_CAJA")
            {
                ReferencedTableName = "CTA_CIERRE_CAJA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_CTA_CIERRE_CAJA", 
                        ReferencedColumnName = "ID_CTA_CIERRE_CAJA", 
                    }, 
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_TICKET_RESTAURANTE_CTA_CLIENTE")
            {
                ReferencedTableName = "CTA_CLIENTE", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_CTA_CLIENTE", 
                        ReferencedColumnName = "ID_CTA_CLIENTE", 
                    }, 
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_TICKET_RESTAURANTE_CTA_CUENTA_RESTO")
            {
                ReferencedTableName = "CTA_CUENTA_RESTO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_CTA_CUENTA_RESTO", 
                        ReferencedColumnName = "ID_CTA_CUENTA_RESTO", 
                    }, 
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_TICKET_RESTAURANTE_CTA_EMPRESA_TICKET")
            {
                ReferencedTableName = "CTA_EMPRESA_TICKET", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_CTA_EMPRESA_TICKET", 
                        ReferencedColumnName = "ID_CTA_EMPRESA_TICKET", 
                    }, 
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_TICKET_RESTAURANTE_CTA_PUESTO_CAJA")
            {
                ReferencedTableName = "CTA_PUESTO_CAJA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_CTA_PUESTO_CAJA", 
                        ReferencedColumnName = "ID_CTA_PUESTO_CAJA", 
                    }, 
                }
            });
            // ReferencedTableName is this table's own name, so rows of CTA_TICKET_RESTAURANTE can
            // point at other rows of the same table.
            ForeignKeys.Add(new ModelForeignKey("FK_TICKET_RESTAURANTE_CTA_TICKET_RESTAURANTE_ASOCIADO")
            {
                ReferencedTableName = "CTA_TICKET_RESTAURANTE", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_CTA_TICKET_RESTAURANTE_ASOCIADO", 
                        ReferencedColumnName = "ID_CTA_TICKET_RESTAURANTE", 
                    }, 
                }
            });
        }
    }
}
