/*
 * Describes one detail row of a comanda as a ModelTable: the table name, its columns, its indexes
 * and its foreign keys. All of it is built in the constructor and stored in the Columns, Indexes
 * and ForeignKeys collections, so a new instance always carries the full description. Indexes and
 * foreign keys name their columns by string, and each string must match a ModelColumn name added
 * above it or a column of the referenced table. Renaming a column therefore means changing every
 * index and key entry that spells it. The table also points to itself through a parent column.
 */
using System.Collections.Generic;
using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    /// <summary>
    /// The table name string handed to the base constructor is the same one this table's
    /// self-referencing foreign key uses as its ReferencedTableName.
    /// </summary>
    public class CTA_DETALLE_COMANDA: ModelTable
    {
        /// <summary>
        /// Columns are added first, then indexes, then foreign keys, so every column an index or
        /// key names already exists by the time it is referenced.
        /// </summary>
        public CTA_DETALLE_COMANDA() : base("CTA_DETALLE_COMANDA")
        {
            // The flag is only stored here; nothing in this class reads it.
            this.CopiarEmpresaBorrar = true;
            
			// The 106 / 13 pair set here is repeated on every quantity, amount, price, prize and
			// profitability column below. All of those therefore share one type and size and are
			// nullable.
			this.Columns.Add(new ModelColumn("CANTIDAD")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // The type id 167 is also used by FILLER and MEMO, with lengths 1, 20 and 1000, so
            // only MaxLength sets them apart.
            this.Columns.Add(new ModelColumn("ESTADO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // FECHA, FECHA_COMERCIAL and FECHA_PASADO share 61 / 8 and are all nullable.
            // FECHA_COMERCIAL appears in most of the indexes below, while FECHA appears only in
            // the unique IX_9.
            this.Columns.Add(new ModelColumn("FECHA")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            // FECHA_COMERCIAL is part of every non-primary index except IX_9. It leads IX_0, IX_5,
            // IX_6 and IX_7, and comes second in IX_1 to IX_4.
            this.Columns.Add(new ModelColumn("FECHA_COMERCIAL")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("FECHA_PASADO")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            // HORA shares 52 / 2 with TIPO and TIPO_VENTA, and is the third key column of IX_4.
            this.Columns.Add(new ModelColumn("HORA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            // No other column in this table is declared with 62 / 8. Together with RENGLON_ORIGEN
            // it opens both IX_8 and IX_9.
            this.Columns.Add(new ModelColumn("ID_COMANDA_ORIGEN")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = false
            });
            // The column is not nullable and is tied to CTA_ARTICULO by a foreign key, so every
            // row must name an existing article.
            this.Columns.Add(new ModelColumn("ID_CTA_ARTICULO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // The column is nullable, and under standard foreign key rules a null deposit is not
            // checked against CTA_DEPOSITO.
            this.Columns.Add(new ModelColumn("ID_CTA_DEPOSITO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            // This is the only column in the primary key. It is referenced by
            // ID_CTA_DETALLE_COMANDA_PADRE in this table and by two columns of
            // CTA_DETALLE_DEVOLUCION.
            this.Columns.Add(new ModelColumn("ID_CTA_DETALLE_COMANDA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // The column points back into this same table. For example, a row with ID 10 and
            // parent 7 needs row 7 to exist here, while a row with a null parent has no parent to
            // check.
            this.Columns.Add(new ModelColumn("ID_CTA_DETALLE_COMANDA_PADRE")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ID_CTA_DETALLE_DEVOLUCION")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            // The column is not nullable and has a foreign key to CTA_ENCABEZADO_COMANDA. It is
            // the first key column of IX_1 through IX_4, so lookups by header can use those four
            // indexes.
            this.Columns.Add(new ModelColumn("ID_CTA_ENCABEZADO_COMANDA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // This column is nullable and maps to CTA_MOTIVO_DE_INVITACION. A row that carries no
            // invitation reason leaves it null.
            this.Columns.Add(new ModelColumn("ID_CTA_MOTIVO_DE_INVITACION")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            // The column is nullable, has a foreign key to CTA_SEPARADOR, and is the third key
            // column of IX_3.
            this.Columns.Add(new ModelColumn("ID_CTA_SEPARADOR")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            // This column and ID_CTA_USUARIO_INVITACION are both declared 56 / 4. This one is not
            // nullable, while the invitation user is nullable.
            this.Columns.Add(new ModelColumn("ID_CTA_USUARIO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // Its foreign key maps it onto CTA_USUARIO's ID_CTA_USUARIO column, so the column
            // names differ on the two sides of the key.
            this.Columns.Add(new ModelColumn("ID_CTA_USUARIO_INVITACION")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            // The column is not nullable, has a foreign key to SUCURSAL, and appears in IX_5,
            // IX_6, IX_7 and the unique IX_9.
            this.Columns.Add(new ModelColumn("ID_SUCURSAL")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // The amount columns come in pairs, such as IMPORTE_CON_IMPUESTOS and
            // IMPORTE_CON_IMPUESTOS_EXT. Both members of a pair are declared the same way.
            this.Columns.Add(new ModelColumn("IMPORTE_CON_IMPUESTOS")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("IMPORTE_CON_IMPUESTOS_EXT")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // The PRORRATEADO variants repeat the same pair pattern, so each amount exists plain,
            // as _EXT, prorated, and prorated _EXT.
            this.Columns.Add(new ModelColumn("IMPORTE_CON_IMPUESTOS_PRORRATEADO")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("IMPORTE_CON_IMPUESTOS_PRORRATEADO_EXT")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("IMPORTE_NETO")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("IMPORTE_NETO_EXT")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("IMPORTE_NETO_PRORRATEADO")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("IMPORTE_NETO_PRORRATEADO_EXT")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // The ORIGINAL block repeats the eight IMPORTE names above with ORIGINAL inserted,
            // keeping the same 106 / 13 declaration and nullability.
            this.Columns.Add(new ModelColumn("IMPORTE_ORIGINAL_CON_IMPUESTOS")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("IMPORTE_ORIGINAL_CON_IMPUESTOS_EXT")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("IMPORTE_ORIGINAL_CON_IMPUESTOS_PRORRATEADO")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("IMPORTE_ORIGINAL_CON_IMPUESTOS_PRORRATEADO_EXT")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("IMPORTE_ORIGINAL_NETO")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("IMPORTE_ORIGINAL_NETO_EXT")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("IMPORTE_ORIGINAL_NETO_PRORRATEADO")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("IMPORTE_ORIGINAL_NETO_PRORRATEADO_EXT")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // This pair separates the amounts by EXTRANJERA and LOCAL suffixes instead of an _EXT
            // suffix, and is otherwise declared like the other amounts.
            this.Columns.Add(new ModelColumn("IMPORTE_ULT_COMPRA_EXTRANJERA")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("IMPORTE_ULT_COMPRA_LOCAL")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // At 1000, MEMO has the largest MaxLength of any column in the table.
            this.Columns.Add(new ModelColumn("MEMO")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true
            });
            // PRECIO and PRECIO_EXT follow the same plain and _EXT pairing as the amounts.
            this.Columns.Add(new ModelColumn("PRECIO")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("PRECIO_EXT")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // The last-purchase prices use the EXTRANJERA and LOCAL suffixes, matching the
            // IMPORTE_ULT_COMPRA pair above.
            this.Columns.Add(new ModelColumn("PRECIO_ULT_COMPRA_EXTRANJERA")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("PRECIO_ULT_COMPRA_LOCAL")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("PREMIO")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // The column is not nullable. It pairs with ID_COMANDA_ORIGEN as the leading two
            // columns of IX_8 and IX_9.
            this.Columns.Add(new ModelColumn("RENGLON_ORIGEN")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // The eight RENTABILIDAD columns are only declared here, as nullable 106 / 13 values.
            // Nothing in this class computes or relates them.
            this.Columns.Add(new ModelColumn("RENTABILIDAD_CON_IMPUESTOS_PRORRATEADA_ULT")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("RENTABILIDAD_CON_IMPUESTOS_PRORRATEADA_ULT_EXT")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("RENTABILIDAD_CON_IMPUESTOS_ULT")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("RENTABILIDAD_CON_IMPUESTOS_ULT_EXT")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("RENTABILIDAD_NETA_PRORRATEADA_ULT")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("RENTABILIDAD_NETA_PRORRATEADA_ULT_EXT")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("RENTABILIDAD_NETA_ULT")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("RENTABILIDAD_NETA_ULT_EXT")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // TIPO is the third key column of IX_2, after the header and FECHA_COMERCIAL.
            this.Columns.Add(new ModelColumn("TIPO")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("TIPO_VENTA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            // No other column in this table uses type id 104.
            this.Columns.Add(new ModelColumn("USUARIO_MOZO")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            
			// Every index except the primary key uses IndexType 2. Apart from IX_9, they are
			// non-unique, so duplicate key values are allowed in them.
			this.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(new [] {"FECHA_COMERCIAL"})
            });
            
			// IX_1 to IX_4 share the leading pair ID_CTA_ENCABEZADO_COMANDA and FECHA_COMERCIAL.
			// They differ only in the third column: article, TIPO, separator or HORA.
			this.Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(new [] {"ID_CTA_ENCABEZADO_COMANDA","FECHA_COMERCIAL","ID_CTA_ARTICULO"})
            });
            
			this.Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(new [] {"ID_CTA_ENCABEZADO_COMANDA","FECHA_COMERCIAL","TIPO"})
            });
            
			this.Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(new [] {"ID_CTA_ENCABEZADO_COMANDA","FECHA_COMERCIAL","ID_CTA_SEPARADOR"})
            });
            
			this.Indexes.Add(new ModelIndex("IX_4")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(new [] {"ID_CTA_ENCABEZADO_COMANDA","FECHA_COMERCIAL","HORA"})
            });
            
			// The two columns of IX_5 are also the first two columns of IX_6.
			this.Indexes.Add(new ModelIndex("IX_5")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(new [] {"FECHA_COMERCIAL","ID_SUCURSAL"})
            });
            
			this.Indexes.Add(new ModelIndex("IX_6")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(new [] {"FECHA_COMERCIAL","ID_SUCURSAL","ID_CTA_ARTICULO"})
            });
            
			// IX_7 holds the same columns as IX_6 with the last two swapped. Under the usual
			// leftmost-prefix rule, a search on FECHA_COMERCIAL plus article alone matches the
			// leading columns of IX_7 but not of IX_6.
			this.Indexes.Add(new ModelIndex("IX_7")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(new [] {"FECHA_COMERCIAL","ID_CTA_ARTICULO","ID_SUCURSAL"})
            });
            
			// This non-unique index covers the origin pair plus FECHA_COMERCIAL, so several rows
			// may share these three values.
			this.Indexes.Add(new ModelIndex("IX_8")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(new [] {"ID_COMANDA_ORIGEN","RENGLON_ORIGEN","FECHA_COMERCIAL"})
            });
            
			this.Indexes.Add(new ModelIndex("IX_9")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(new [] {"ID_COMANDA_ORIGEN","RENGLON_ORIGEN","FECHA","ID_SUCURSAL"})
            });
            
			// The primary key is the only index with IndexType 1. Its single column is declared
			// not nullable.
			this.Indexes.Add(new ModelIndex("PK_CTA_DETALLE_COMANDA")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>(new [] {"ID_CTA_DETALLE_COMANDA"})
            });
            
			// Every foreign key below lists exactly one column pair, from a column of this table
			// to a column of ReferencedTableName.
			this.ForeignKeys.Add(new ModelForeignKey("FK_CTA_DETA_FK_CTA_DE_CTA_MOTIVO_DE_INVITACION")
            {
                ReferencedTableName = "CTA_MOTIVO_DE_INVITACION",
                Columns = new List<ModelForeignKeyColumn>(new []
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_CTA_MOTIVO_DE_INVITACION",
                        ReferencedColumnName = "ID_CTA_MOTIVO_DE_INVITACION"
                    }
                })
            });
            
			// This key maps ID_CTA_USUARIO_INVITACION to CTA_USUARIO's ID_CTA_USUARIO, which is
			// why the two column names differ.
			this.ForeignKeys.Add(new ModelForeignKey("FK_CTA_DETA_FK_CTA_DE_CTA_USUARIO_INVITACION")
            {
                ReferencedTableName = "CTA_USUARIO",
                Columns = new List<ModelForeignKeyColumn>(new []
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_CTA_USUARIO_INVITACION",
                        ReferencedColumnName = "ID_CTA_USUARIO"
                    }
                })
            });
            
			this.ForeignKeys.Add(new ModelForeignKey("FK_CTA_DETALLE_COMANDA_CTA_ARTICULO")
            {
                ReferencedTableName = "CTA_ARTICULO",
                Columns = new List<ModelForeignKeyColumn>(new []
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_CTA_ARTICULO",
                        ReferencedColumnName = "ID_CTA_ARTICULO"
                    }
                })
            });
            
			this.ForeignKeys.Add(new ModelForeignKey("FK_CTA_DETALLE_COMANDA_CTA_DEPOSITO")
            {
                ReferencedTableName = "CTA_DEPOSITO",
                Columns = new List<ModelForeignKeyColumn>(new []
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_CTA_DEPOSITO",
                        ReferencedColumnName = "ID_CTA_DEPOSITO"
                    }
                })
            });
            
			// This key targets this same table, so its ReferencedTableName matches the name passed
			// to the base constructor.
			this.ForeignKeys.Add(new ModelForeignKey("FK_CTA_DETALLE_COMANDA_CTA_DETALLE_COMANDA_PADRE")
            {
                ReferencedTableName = "CTA_DETALLE_COMANDA",
                Columns = new List<ModelForeignKeyColumn>(new []
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_CTA_DETALLE_COMANDA_PADRE",
                        ReferencedColumnName = "ID_CTA_DETALLE_COMANDA"
                    }
                })
            });
            
			// The column behind this key is not nullable, so every detail row must belong to an
			// existing CTA_ENCABEZADO_COMANDA row.
			this.ForeignKeys.Add(new ModelForeignKey("FK_CTA_DETALLE_COMANDA_CTA_ENCABEZADO_COMANDA")
            {
                ReferencedTableName = "CTA_ENCABEZADO_COMANDA",
                Columns = new List<ModelForeignKeyColumn>(new []
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_CTA_ENCABEZADO_COMANDA",
                        ReferencedColumnName = "ID_CTA_ENCABEZADO_COMANDA"
                    }
                })
            });
            
			this.ForeignKeys.Add(new ModelForeignKey("FK_CTA_DETALLE_COMANDA_CTA_SEPARADOR")
            {
                ReferencedTableName = "CTA_SEPARADOR",
                Columns = new List<ModelForeignKeyColumn>(new []
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_CTA_SEPARADOR",
                        ReferencedColumnName = "ID_CTA_SEPARADOR"
                    }
                })
            });
            
			// The column is not nullable, so every row must name an existing SUCURSAL.
			this.ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_DETALLE_COMANDA")
            {
                ReferencedTableName = "SUCURSAL",
                Columns = new List<ModelForeignKeyColumn>(new []
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_SUCURSAL",
                        ReferencedColumnName = "ID_SUCURSAL"
                    }
                })
            });
        }
    }
}
