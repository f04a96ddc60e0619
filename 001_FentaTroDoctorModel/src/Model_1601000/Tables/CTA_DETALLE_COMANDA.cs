/*
 * Builds the in-memory description of the CTA_DETALLE_COMANDA table. The constructor passes the
 * table name to ModelTable, then appends fifty-five column descriptions in alphabetical order to
 * Columns, eleven index descriptions to Indexes and eight foreign-key descriptions to ForeignKeys.
 * Every index and foreign key names its columns and target table by plain string, so a rename here
 * or in another table class has to be repeated in each of those strings. One foreign key targets
 * this same table, which lets a row point at another row as its parent.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    /// <summary>
    /// Declares only the constructor; the three collections it fills are inherited from ModelTable.
    /// </summary>
    public class CTA_DETALLE_COMANDA : ModelTable
    {
        /// <summary>
        /// C# runs ModelTable's constructor with the table name before the first Add call below.
        /// </summary>
        public CTA_DETALLE_COMANDA()
            : base("CTA_DETALLE_COMANDA")
        {
            // Most columns are nullable. The only required ones are ID_COMANDA_ORIGEN,
            // ID_CTA_ARTICULO, ID_CTA_DETALLE_COMANDA, ID_CTA_ENCABEZADO_COMANDA, ID_CTA_USUARIO,
            // ID_SUCURSAL and RENGLON_ORIGEN.
            Columns.Add(new ModelColumn("CANTIDAD")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ESTADO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // Unlike in CTA_DETALLE_CAJA, FECHA and FECHA_COMERCIAL are nullable here. FECHA is
            // the last column of the unique IX_9, and FECHA_COMERCIAL appears in every index from
            // IX_0 through IX_8.
            Columns.Add(new ModelColumn("FECHA")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FECHA_COMERCIAL")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            // FECHA_PASADO shares FECHA's type id and length but is used by no index.
            Columns.Add(new ModelColumn("FECHA_PASADO")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("HORA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            // ID_COMANDA_ORIGEN is declared with type id 62 and length 8, unlike the 56 and 4 used
            // by ID_SUCURSAL and every ID_CTA_ column, so it cannot be assumed to share their
            // type.
            Columns.Add(new ModelColumn("ID_COMANDA_ORIGEN")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_CTA_ARTICULO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_CTA_DEPOSITO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            // ID_CTA_DETALLE_COMANDA is the primary-key column, and it is also the column that the
            // self-referencing foreign key from ID_CTA_DETALLE_COMANDA_PADRE points at.
            Columns.Add(new ModelColumn("ID_CTA_DETALLE_COMANDA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // Shares type id 56 and length 4 with ID_CTA_DETALLE_COMANDA, the column it is paired
            // with; because it is nullable, it can be left empty on rows that have no parent.
            Columns.Add(new ModelColumn("ID_CTA_DETALLE_COMANDA_PADRE")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_CTA_DETALLE_DEVOLUCION")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_CTA_ENCABEZADO_COMANDA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_CTA_MOTIVO_DE_INVITACION")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_CTA_SEPARADOR")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_CTA_USUARIO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // Like ID_CTA_DETALLE_COMANDA_PADRE, this column's name differs from the one it
            // references: its foreign key pairs it with ID_CTA_USUARIO in CTA_USUARIO. A row
            // therefore carries two user links, this optional one and the required ID_CTA_USUARIO.
            Columns.Add(new ModelColumn("ID_CTA_USUARIO_INVITACION")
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
            // The sixteen IMPORTE_ columns from here through IMPORTE_ORIGINAL_NETO_PRORRATEADO_EXT
            // form eight pairs. Each plain name is directly followed by an _EXT twin with the same
            // type id 106, length 13 and nullable flag, so both entries need editing to keep a
            // pair alike.
            Columns.Add(new ModelColumn("IMPORTE_CON_IMPUESTOS")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("IMPORTE_CON_IMPUESTOS_EXT")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("IMPORTE_CON_IMPUESTOS_PRORRATEADO")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("IMPORTE_CON_IMPUESTOS_PRORRATEADO_EXT")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("IMPORTE_NETO")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("IMPORTE_NETO_EXT")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("IMPORTE_NETO_PRORRATEADO")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("IMPORTE_NETO_PRORRATEADO_EXT")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("IMPORTE_ORIGINAL_CON_IMPUESTOS")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("IMPORTE_ORIGINAL_CON_IMPUESTOS_EXT")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("IMPORTE_ORIGINAL_CON_IMPUESTOS_PRORRATEADO")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("IMPORTE_ORIGINAL_CON_IMPUESTOS_PRORRATEADO_EXT")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("IMPORTE_ORIGINAL_NETO")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("IMPORTE_ORIGINAL_NETO_EXT")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("IMPORTE_ORIGINAL_NETO_PRORRATEADO")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("IMPORTE_ORIGINAL_NETO_PRORRATEADO_EXT")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // The _ULT_COMPRA_ columns, for both IMPORTE and PRECIO, come as EXTRANJERA and LOCAL
            // pairs rather than _EXT pairs.
            Columns.Add(new ModelColumn("IMPORTE_ULT_COMPRA_EXTRANJERA")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("IMPORTE_ULT_COMPRA_LOCAL")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // MEMO's length of 1000 is the largest in the table; the other two columns with type
            // id 167, ESTADO and FILLER, have lengths 1 and 20.
            Columns.Add(new ModelColumn("MEMO")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true
            });
            // PRECIO and PRECIO_EXT follow the same plain and _EXT pattern as the IMPORTE_ pairs,
            // while PREMIO below has no twin.
            Columns.Add(new ModelColumn("PRECIO")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PRECIO_EXT")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PRECIO_ULT_COMPRA_EXTRANJERA")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PRECIO_ULT_COMPRA_LOCAL")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PREMIO")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // RENGLON_ORIGEN is required and, after ID_COMANDA_ORIGEN, is the second column of
            // both IX_8 and IX_9.
            Columns.Add(new ModelColumn("RENGLON_ORIGEN")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // The eight RENTABILIDAD_ columns cover CON_IMPUESTOS and NETA variants, each in a
            // plain and a PRORRATEADA form, and each with an _EXT twin. All are nullable, with
            // type id 106 and length 13.
            Columns.Add(new ModelColumn("RENTABILIDAD_CON_IMPUESTOS_PRORRATEADA_ULT")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("RENTABILIDAD_CON_IMPUESTOS_PRORRATEADA_ULT_EXT")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("RENTABILIDAD_CON_IMPUESTOS_ULT")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("RENTABILIDAD_CON_IMPUESTOS_ULT_EXT")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("RENTABILIDAD_NETA_PRORRATEADA_ULT")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("RENTABILIDAD_NETA_PRORRATEADA_ULT_EXT")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("RENTABILIDAD_NETA_ULT")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("RENTABILIDAD_NETA_ULT_EXT")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // TIPO and TIPO_VENTA share type id 52 and length 2 with HORA; TIPO is the third
            // column of IX_2, and HORA is the third column of IX_4.
            Columns.Add(new ModelColumn("TIPO")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TIPO_VENTA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            // USUARIO_MOZO is the only column in this table with type id 104, length 1.
            Columns.Add(new ModelColumn("USUARIO_MOZO")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            // IX_0 covers FECHA_COMERCIAL alone; none of the indexes before IX_9 is unique.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {"FECHA_COMERCIAL"}
            });
            // IX_1 to IX_4 all start with ID_CTA_ENCABEZADO_COMANDA then FECHA_COMERCIAL, and
            // differ only in the third column: ID_CTA_ARTICULO, TIPO, ID_CTA_SEPARADOR and HORA in
            // turn.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {"ID_CTA_ENCABEZADO_COMANDA", "FECHA_COMERCIAL", "ID_CTA_ARTICULO"}
            });
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {"ID_CTA_ENCABEZADO_COMANDA", "FECHA_COMERCIAL", "TIPO"}
            });
            Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {"ID_CTA_ENCABEZADO_COMANDA", "FECHA_COMERCIAL", "ID_CTA_SEPARADOR"}
            });
            Indexes.Add(new ModelIndex("IX_4")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {"ID_CTA_ENCABEZADO_COMANDA", "FECHA_COMERCIAL", "HORA"}
            });
            // IX_5 is a leading prefix of IX_6: both start with FECHA_COMERCIAL, ID_SUCURSAL, and
            // IX_6 adds ID_CTA_ARTICULO.
            Indexes.Add(new ModelIndex("IX_5")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {"FECHA_COMERCIAL", "ID_SUCURSAL"}
            });
            Indexes.Add(new ModelIndex("IX_6")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {"FECHA_COMERCIAL", "ID_SUCURSAL", "ID_CTA_ARTICULO"}
            });
            // IX_7 lists the same three columns as IX_6 with ID_CTA_ARTICULO moved to second
            // place. Its leading pair is therefore FECHA_COMERCIAL followed by ID_CTA_ARTICULO,
            // whereas in IX_6 it is FECHA_COMERCIAL followed by ID_SUCURSAL.
            Indexes.Add(new ModelIndex("IX_7")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {"FECHA_COMERCIAL", "ID_CTA_ARTICULO", "ID_SUCURSAL"}
            });
            // IX_8 and IX_9 both begin with ID_COMANDA_ORIGEN, RENGLON_ORIGEN; IX_8 ends with
            // FECHA_COMERCIAL and is not unique.
            Indexes.Add(new ModelIndex("IX_8")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {"ID_COMANDA_ORIGEN", "RENGLON_ORIGEN", "FECHA_COMERCIAL"}
            });
            // Example of IX_9's uniqueness flag: rows with ID_COMANDA_ORIGEN 7, RENGLON_ORIGEN 3
            // and the same FECHA form one key, so a second such row is a duplicate. By contrast, 7
            // and 3 with a different FECHA, or 7 and 4 with the same FECHA, make a distinct key.
            Indexes.Add(new ModelIndex("IX_9")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {"ID_COMANDA_ORIGEN", "RENGLON_ORIGEN", "FECHA"}
            });
            // The primary key is a single-column index on ID_CTA_DETALLE_COMANDA, marked with
            // IndexType 1 while every other index in this table uses 2.
            Indexes.Add(new ModelIndex("PK_CTA_DETALLE_COMANDA")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> {"ID_CTA_DETALLE_COMANDA"}
            });
            // Each of the eight foreign keys pairs exactly one local column with one referenced
            // column. This one, like those for ID_CTA_DEPOSITO, ID_CTA_SEPARADOR and
            // ID_CTA_USUARIO_INVITACION, starts from a nullable column, so a row may leave the
            // reference unset.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_DETA_FK_CTA_DE_CTA_MOTIVO_DE_INVITACION")
            {
                ReferencedTableName = "CTA_MOTIVO_DE_INVITACION",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_CTA_MOTIVO_DE_INVITACION",
                        ReferencedColumnName = "ID_CTA_MOTIVO_DE_INVITACION"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_DETA_FK_CTA_DE_CTA_USUARIO_INVITACION")
            {
                ReferencedTableName = "CTA_USUARIO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_CTA_USUARIO_INVITACION",
                        ReferencedColumnName = "ID_CTA_USUARIO"
                    }
                }
            });
            // ID_CTA_ARTICULO, like ID_CTA_ENCABEZADO_COMANDA and ID_SUCURSAL, is a required
            // foreign-key column, so every row names a target for it.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_DETALLE_COMANDA_CTA_ARTICULO")
            {
                ReferencedTableName = "CTA_ARTICULO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_CTA_ARTICULO",
                        ReferencedColumnName = "ID_CTA_ARTICULO"
                    }
                }
            });
            // ID_CTA_DEPOSITO is referenced by name only here; no index in this table includes it.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_DETALLE_COMANDA_CTA_DEPOSITO")
            {
                ReferencedTableName = "CTA_DEPOSITO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_CTA_DEPOSITO",
                        ReferencedColumnName = "ID_CTA_DEPOSITO"
                    }
                }
            });
            // This is a self-reference: ReferencedTableName is this table, so
            // ID_CTA_DETALLE_COMANDA_PADRE points at a row's ID_CTA_DETALLE_COMANDA, and detail
            // rows can form parent and child chains within CTA_DETALLE_COMANDA.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_DETALLE_COMANDA_CTA_DETALLE_COMANDA_PADRE")
            {
                ReferencedTableName = "CTA_DETALLE_COMANDA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_CTA_DETALLE_COMANDA_PADRE",
                        ReferencedColumnName = "ID_CTA_DETALLE_COMANDA"
                    }
                }
            });
            // ID_CTA_ENCABEZADO_COMANDA, the column this key uses, is required and leads IX_1
            // through IX_4.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_DETALLE_COMANDA_CTA_ENCABEZADO_COMANDA")
            {
                ReferencedTableName = "CTA_ENCABEZADO_COMANDA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_CTA_ENCABEZADO_COMANDA",
                        ReferencedColumnName = "ID_CTA_ENCABEZADO_COMANDA"
                    }
                }
            });
            // ID_CTA_SEPARADOR is nullable and is the third column of IX_3.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_DETALLE_COMANDA_CTA_SEPARADOR")
            {
                ReferencedTableName = "CTA_SEPARADOR",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_CTA_SEPARADOR",
                        ReferencedColumnName = "ID_CTA_SEPARADOR"
                    }
                }
            });
            // As in CTA_DETALLE_CAJA, only the SUCURSAL key's name begins with the referenced
            // table rather than with this one. ID_SUCURSAL is required; it is the second column of
            // IX_5 and IX_6 and the third of IX_7.
            ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_DETALLE_COMANDA")
            {
                ReferencedTableName = "SUCURSAL",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL"}
                }
            });
        }
    }
}
