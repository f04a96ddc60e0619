/*
 * Declares the CTA_DETALLE_CAJA table through ModelTable, with twenty-four columns, nine indexes
 * and five foreign keys. Each row must name an existing CTA_ENCABEZADO_CAJA, CTA_CUENTA_RESTO,
 * CTA_TIPO_COMPROBANTE, CTA_USUARIO and SUCURSAL row. All five columns are NOT NULL, so every
 * foreign key is checked on every insert. Rows are keyed by a surrogate int, while the unique IX_7
 * allows only one row for each COD_COMP, N_COMP, BARRA, RENGLON, ID_SUCURSAL and FECHA. Most
 * secondary indexes lead with FECHA_COMERCIAL.
 */
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Data.SqlTypes;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class CTA_DETALLE_CAJA : ModelTable
    {
        public CTA_DETALLE_CAJA(): base("CTA_DETALLE_CAJA")
        {
            // BARRA is a required smallint and belongs to both IX_6 and IX_7.
            this.Columns.Add(new ModelColumn(@"BARRA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });
            // CANT_MONEDA, CHEQUES, COTIZ_MONEDA, EFECTIVO, MONTO and UNIDADES are all nullable
            // 13-byte decimals. The table ties no rule between them.
            this.Columns.Add(new ModelColumn(@"CANT_MONEDA")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn(@"CHEQUES")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn(@"CLASE")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            // COD_COMP is a required varchar of up to 3 bytes. It leads IX_6 and IX_7 and follows
            // the date in IX_5.
            this.Columns.Add(new ModelColumn(@"COD_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn(@"COD_OPERACION")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn(@"COTIZ_MONEDA")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // A nullable one-byte varchar. The table does not restrict it to any set of values.
            this.Columns.Add(new ModelColumn(@"DEBE_HABER")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn(@"EFECTIVO")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // FECHA and FECHA_COMERCIAL are both required datetimes with different roles in the
            // indexes. FECHA closes the unique IX_7, while FECHA_COMERCIAL closes the non-unique
            // IX_6 and leads IX_0 through IX_5.
            this.Columns.Add(new ModelColumn(@"FECHA")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn(@"FECHA_COMERCIAL")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn(@"FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });
            // HORA is a separate nullable smallint and is not in any index. A time of day affects
            // uniqueness only through whatever time FECHA itself stores.
            this.Columns.Add(new ModelColumn(@"HORA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn(@"ID_CTA_CUENTA_RESTO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn(@"ID_CTA_DETALLE_CAJA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // Required and checked by FK_CTA_DETALLE_CAJA_CTA_ENCABEZADO_CAJA. None of the indexes
            // declared here includes it.
            this.Columns.Add(new ModelColumn(@"ID_CTA_ENCABEZADO_CAJA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn(@"ID_CTA_TIPO_COMPROBANTE")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn(@"ID_CTA_USUARIO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn(@"ID_SUCURSAL")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // LEYENDA is a nullable varchar of up to 30 bytes.
            this.Columns.Add(new ModelColumn(@"LEYENDA")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn(@"MONTO")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // N_COMP is required text of up to 13 bytes, so 0001 and 1 count as different
            // comprobante numbers in IX_6 and IX_7.
            this.Columns.Add(new ModelColumn(@"N_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = false
            });
            // RENGLON is a required int and the fourth column of both IX_6 and IX_7.
            this.Columns.Add(new ModelColumn(@"RENGLON")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn(@"UNIDADES")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });

            // Plain index on FECHA_COMERCIAL. The next five indexes also start with it, each
            // adding one more column.
            this.Indexes.Add(new ModelIndex(@"IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "FECHA_COMERCIAL",
                }
            });
            // A FECHA_COMERCIAL value or range, narrowed by branch. A search by ID_SUCURSAL alone
            // cannot seek here.
            this.Indexes.Add(new ModelIndex(@"IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "FECHA_COMERCIAL",
                    "ID_SUCURSAL",
                }
            });
            // Date, then comprobante type id, for date ranges filtered by type.
            this.Indexes.Add(new ModelIndex(@"IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "FECHA_COMERCIAL",
                    "ID_CTA_TIPO_COMPROBANTE",
                }
            });
            // Date, then user id, for date ranges filtered by CTA_USUARIO.
            this.Indexes.Add(new ModelIndex(@"IX_3")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "FECHA_COMERCIAL",
                    "ID_CTA_USUARIO",
                }
            });
            // Date, then CTA_CUENTA_RESTO id, matching IX_4 on CTA_CUPON_TARJETA.
            this.Indexes.Add(new ModelIndex(@"IX_4")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "FECHA_COMERCIAL",
                    "ID_CTA_CUENTA_RESTO",
                }
            });
            // Date, then COD_COMP text code, as opposed to IX_2, which uses the type's int id.
            this.Indexes.Add(new ModelIndex(@"IX_5")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "FECHA_COMERCIAL",
                    "COD_COMP",
                }
            });
            // Non-unique twin of IX_7 that ends in FECHA_COMERCIAL instead of FECHA. It lets
            // lookups by comprobante identity seek on the commercial date without enforcing
            // anything.
            this.Indexes.Add(new ModelIndex(@"IX_6")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "COD_COMP",
                    "N_COMP",
                    "BARRA",
                    "RENGLON",
                    "ID_SUCURSAL",
                    "FECHA_COMERCIAL",
                }
            });
            // Unique, and all six columns are NOT NULL, so NULL comparison never applies. Example:
            // COD_COMP FAC, N_COMP 0001, BARRA 1, RENGLON 3 and branch 2 can repeat with a
            // different FECHA, but a second row with the same FECHA, down to its stored time, is
            // rejected.
            this.Indexes.Add(new ModelIndex(@"IX_7")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "COD_COMP",
                    "N_COMP",
                    "BARRA",
                    "RENGLON",
                    "ID_SUCURSAL",
                    "FECHA",
                }
            });
            // Clustered primary key on the surrogate id.
            this.Indexes.Add(new ModelIndex(@"PK_CTA_DETALLE_CAJA")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_CTA_DETALLE_CAJA",
                }
            });
            // The foreign keys repeat the same pattern: one column pair each, with the same name
            // on both sides.
            this.ForeignKeys.Add(new ModelForeignKey(@"FK_CTA_DETALLE_CAJA_CTA_CUENTA_RESTO")
            {
                ReferencedTableName = @"CTA_CUENTA_RESTO",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_CTA_CUENTA_RESTO",
                        ReferencedColumnName = "ID_CTA_CUENTA_RESTO",
                    },
                },
            });
            // The detail row's link to its header in CTA_ENCABEZADO_CAJA. CTA_CUPON_TARJETA
            // references the same key, but through two nullable columns.
            this.ForeignKeys.Add(new ModelForeignKey(@"FK_CTA_DETALLE_CAJA_CTA_ENCABEZADO_CAJA")
            {
                ReferencedTableName = @"CTA_ENCABEZADO_CAJA",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_CTA_ENCABEZADO_CAJA",
                        ReferencedColumnName = "ID_CTA_ENCABEZADO_CAJA",
                    },
                },
            });
            // Requires ID_CTA_TIPO_COMPROBANTE to exist in CTA_TIPO_COMPROBANTE. COD_COMP is a
            // separate text column and is not covered by this check.
            this.ForeignKeys.Add(new ModelForeignKey(@"FK_CTA_DETALLE_CAJA_CTA_TIPO_COMPROBANTE")
            {
                ReferencedTableName = @"CTA_TIPO_COMPROBANTE",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_CTA_TIPO_COMPROBANTE",
                        ReferencedColumnName = "ID_CTA_TIPO_COMPROBANTE",
                    },
                },
            });
            // Requires ID_CTA_USUARIO to exist in CTA_USUARIO on every row.
            this.ForeignKeys.Add(new ModelForeignKey(@"FK_CTA_DETALLE_CAJA_CTA_USUARIO")
            {
                ReferencedTableName = @"CTA_USUARIO",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_CTA_USUARIO",
                        ReferencedColumnName = "ID_CTA_USUARIO",
                    },
                },
            });
            // Requires ID_SUCURSAL to exist in SUCURSAL, with the same key name pattern as
            // FK_SUCURSAL_CTA_CUPON_TARJETA.
            this.ForeignKeys.Add(new ModelForeignKey(@"FK_SUCURSAL_CTA_DETALLE_CAJA")
            {
                ReferencedTableName = @"SUCURSAL",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_SUCURSAL",
                        ReferencedColumnName = "ID_SUCURSAL",
                    },
                },
            });
        }
    }
}
