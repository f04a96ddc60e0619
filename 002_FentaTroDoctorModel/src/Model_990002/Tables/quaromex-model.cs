/*
 * Describes four database tables as data. Each class derives from ModelTable and passes its table
 * name to the base constructor. It then adds fixed entries to the inherited Columns, Indexes and
 * ForeignKeys collections. A column entry holds a name, a SystemTypeId, a MaxLength and a
 * nullability flag. An index entry holds an ordered column list with uniqueness, primary-key
 * status and an IndexType, and a foreign key pairs a local column with a column of a table named
 * by string. Nothing here reads or writes rows, and tables refer to each other only through those
 * name strings, never through the class types.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    /// <summary>
    /// Schema for CTA_DETALLE_COMANDA: 55 columns, ten secondary indexes plus a primary key, and
    /// eight foreign keys, two of which point back into this same table or share a target with
    /// another column.
    /// </summary>
    public class CTA_DETALLE_COMANDA : ModelTable
    {
        /// <summary>
        /// The string passed to base equals the class name; other tables' foreign keys name this
        /// table by that string, so renaming one side alone leaves them pointing at a name nothing
        /// declares.
        /// </summary>
        public CTA_DETALLE_COMANDA()
            :base("CTA_DETALLE_COMANDA")
        {
            // In this class CANTIDAD and every IMPORTE_, PRECIO, PREMIO and RENTABILIDAD_ column
            // share SystemTypeId 106 with MaxLength 13 and are nullable, so they form one uniform
            // numeric group.
            Columns.Add(new ModelColumn ("CANTIDAD") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // ESTADO shares SystemTypeId 167 with FILLER and MEMO; only MaxLength tells them apart
            // here (1, 20 and 1000).
            Columns.Add(new ModelColumn ("ESTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // FECHA, FECHA_COMERCIAL and FECHA_PASADO all use SystemTypeId 61 with MaxLength 8 and
            // are nullable. FECHA_COMERCIAL appears in nine of the indexes below, FECHA only in
            // IX_9, and FECHA_PASADO in none.
            Columns.Add(new ModelColumn ("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn ("FECHA_COMERCIAL") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn ("FECHA_PASADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn ("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // HORA has SystemTypeId 52 with MaxLength 2, like TIPO and TIPO_VENTA. It is the third
            // key of IX_4.
            Columns.Add(new ModelColumn ("HORA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // ID_COMANDA_ORIGEN is the only ID_ column here with SystemTypeId 62 and MaxLength 8;
            // every other ID_ column uses 56 with 4. CTA_DETALLE_DEVOLUCION declares it the same
            // way. It is non-null and leads IX_8 and IX_9.
            Columns.Add(new ModelColumn ("ID_COMANDA_ORIGEN") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            // Non-null, and constrained to CTA_ARTICULO by FK_CTA_DETALLE_COMANDA_CTA_ARTICULO.
            Columns.Add(new ModelColumn ("ID_CTA_ARTICULO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn ("ID_CTA_DEPOSITO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // Sole column of PK_CTA_DETALLE_COMANDA. It is also the target of the self-referencing
            // PADRE key and of both keys in CTA_DETALLE_DEVOLUCION.
            Columns.Add(new ModelColumn ("ID_CTA_DETALLE_COMANDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Nullable, so a row may have no parent. When set,
            // FK_CTA_DETALLE_COMANDA_CTA_DETALLE_COMANDA_PADRE requires it to match
            // ID_CTA_DETALLE_COMANDA of a row in this same table.
            Columns.Add(new ModelColumn ("ID_CTA_DETALLE_COMANDA_PADRE") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // Nullable, and no foreign key entry in this class names this column, so the model
            // ties it to no other table.
            Columns.Add(new ModelColumn ("ID_CTA_DETALLE_DEVOLUCION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // Non-null, and the leading column of IX_1 through IX_4.
            Columns.Add(new ModelColumn ("ID_CTA_ENCABEZADO_COMANDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn ("ID_CTA_MOTIVO_DE_INVITACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn ("ID_CTA_SEPARADOR") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // Non-null, yet no foreign key entry below names it. Only ID_CTA_USUARIO_INVITACION is
            // linked to CTA_USUARIO.
            Columns.Add(new ModelColumn ("ID_CTA_USUARIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn ("ID_CTA_USUARIO_INVITACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // Non-null, linked to SUCURSAL, and second key of IX_5 and IX_6 (third of IX_7).
            Columns.Add(new ModelColumn ("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // The sixteen IMPORTE_ columns down to IMPORTE_ORIGINAL_NETO_PRORRATEADO_EXT come in
            // eight pairs, each base name followed by its _EXT twin with identical type, length
            // and nullability.
            Columns.Add(new ModelColumn ("IMPORTE_CON_IMPUESTOS") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn ("IMPORTE_CON_IMPUESTOS_EXT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn ("IMPORTE_CON_IMPUESTOS_PRORRATEADO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn ("IMPORTE_CON_IMPUESTOS_PRORRATEADO_EXT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn ("IMPORTE_NETO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn ("IMPORTE_NETO_EXT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn ("IMPORTE_NETO_PRORRATEADO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn ("IMPORTE_NETO_PRORRATEADO_EXT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn ("IMPORTE_ORIGINAL_CON_IMPUESTOS") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn ("IMPORTE_ORIGINAL_CON_IMPUESTOS_EXT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn ("IMPORTE_ORIGINAL_CON_IMPUESTOS_PRORRATEADO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn ("IMPORTE_ORIGINAL_CON_IMPUESTOS_PRORRATEADO_EXT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn ("IMPORTE_ORIGINAL_NETO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn ("IMPORTE_ORIGINAL_NETO_EXT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn ("IMPORTE_ORIGINAL_NETO_PRORRATEADO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn ("IMPORTE_ORIGINAL_NETO_PRORRATEADO_EXT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // The two last-purchase amounts (EXTRANJERA, LOCAL) repeat the same 106/13 nullable
            // definition, as do the matching PRECIO_ULT_COMPRA pair below.
            Columns.Add(new ModelColumn ("IMPORTE_ULT_COMPRA_EXTRANJERA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn ("IMPORTE_ULT_COMPRA_LOCAL") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // MEMO is the longest text column of the class at MaxLength 1000.
            Columns.Add(new ModelColumn ("MEMO") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn ("PRECIO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn ("PRECIO_EXT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn ("PRECIO_ULT_COMPRA_EXTRANJERA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn ("PRECIO_ULT_COMPRA_LOCAL") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn ("PREMIO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // Non-null, and second key of both IX_8 and IX_9 after ID_COMANDA_ORIGEN.
            Columns.Add(new ModelColumn ("RENGLON_ORIGEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Eight RENTABILIDAD_ columns follow: CON_IMPUESTOS and NETA, each with and without
            // PRORRATEADA and each with an _EXT twin.
            Columns.Add(new ModelColumn ("RENTABILIDAD_CON_IMPUESTOS_PRORRATEADA_ULT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn ("RENTABILIDAD_CON_IMPUESTOS_PRORRATEADA_ULT_EXT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn ("RENTABILIDAD_CON_IMPUESTOS_ULT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn ("RENTABILIDAD_CON_IMPUESTOS_ULT_EXT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn ("RENTABILIDAD_NETA_PRORRATEADA_ULT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn ("RENTABILIDAD_NETA_PRORRATEADA_ULT_EXT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn ("RENTABILIDAD_NETA_ULT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn ("RENTABILIDAD_NETA_ULT_EXT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // TIPO is the third key of IX_2; TIPO_VENTA has the same definition but appears in no
            // index.
            Columns.Add(new ModelColumn ("TIPO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn ("TIPO_VENTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // USUARIO_MOZO is the only column in the file with SystemTypeId 104, at MaxLength 1.
            Columns.Add(new ModelColumn ("USUARIO_MOZO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // Every secondary index in this class has IndexType 2, and only the primary key uses
            // 1. IX_0 covers FECHA_COMERCIAL alone.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                    {
                        "FECHA_COMERCIAL"
                    }
            });
            // IX_1 to IX_4 share the leading pair ID_CTA_ENCABEZADO_COMANDA, FECHA_COMERCIAL. They
            // differ only in the third column: ID_CTA_ARTICULO here, then TIPO, ID_CTA_SEPARADOR
            // and HORA.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                    {
                        "ID_CTA_ENCABEZADO_COMANDA",
                        "FECHA_COMERCIAL",
                        "ID_CTA_ARTICULO"
                    }
            });
            // Same leading pair as IX_1 with TIPO third.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                    {
                        "ID_CTA_ENCABEZADO_COMANDA",
                        "FECHA_COMERCIAL",
                        "TIPO"
                    }
            });
            // Same leading pair with ID_CTA_SEPARADOR third. That column is nullable and has its
            // own foreign key to CTA_SEPARADOR.
            Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                    {
                        "ID_CTA_ENCABEZADO_COMANDA",
                        "FECHA_COMERCIAL",
                        "ID_CTA_SEPARADOR"
                    }
            });
            // Same leading pair with HORA third.
            Indexes.Add(new ModelIndex("IX_4")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                    {
                        "ID_CTA_ENCABEZADO_COMANDA",
                        "FECHA_COMERCIAL",
                        "HORA"
                    }
            });
            // IX_5 and IX_6 both start FECHA_COMERCIAL, ID_SUCURSAL; IX_6 adds ID_CTA_ARTICULO.
            Indexes.Add(new ModelIndex("IX_5")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                    {
                        "FECHA_COMERCIAL",
                        "ID_SUCURSAL"
                    }
            });
            Indexes.Add(new ModelIndex("IX_6")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                    {
                        "FECHA_COMERCIAL",
                        "ID_SUCURSAL",
                        "ID_CTA_ARTICULO"
                    }
            });
            // Holds the same three columns as IX_6 with ID_CTA_ARTICULO before ID_SUCURSAL. Column
            // order is kept as written in each list, so the two are separate entries.
            Indexes.Add(new ModelIndex("IX_7")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                    {
                        "FECHA_COMERCIAL",
                        "ID_CTA_ARTICULO",
                        "ID_SUCURSAL"
                    }
            });
            // IX_8 is non-unique and differs from IX_9 only in its last column, FECHA_COMERCIAL
            // instead of FECHA.
            Indexes.Add(new ModelIndex("IX_8")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                    {
                        "ID_COMANDA_ORIGEN",
                        "RENGLON_ORIGEN",
                        "FECHA_COMERCIAL"
                    }
            });
            // Unique on origin, row and FECHA. Two lines with ID_COMANDA_ORIGEN 5 and
            // RENGLON_ORIGEN 1 may coexist only if their FECHA values differ.
            Indexes.Add(new ModelIndex("IX_9")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                    {
                        "ID_COMANDA_ORIGEN",
                        "RENGLON_ORIGEN",
                        "FECHA"
                    }
            });
            // The primary key is the only index with IsPrimaryKey and IndexType 1, and it covers
            // the single identity column.
            Indexes.Add(new ModelIndex("PK_CTA_DETALLE_COMANDA")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                    {
                        "ID_CTA_DETALLE_COMANDA"
                    }
            });
            // The local and referenced column names match here. A row may leave the nullable
            // ID_CTA_MOTIVO_DE_INVITACION empty.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_DETA_FK_CTA_DE_CTA_MOTIVO_DE_INVITACION")
            {
                ReferencedTableName = "CTA_MOTIVO_DE_INVITACION",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_CTA_MOTIVO_DE_INVITACION",
                        ReferencedColumnName = "ID_CTA_MOTIVO_DE_INVITACION"
                    }
                }
            });
            // Local and referenced names differ: ID_CTA_USUARIO_INVITACION must hold a value of
            // CTA_USUARIO.ID_CTA_USUARIO.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_DETA_FK_CTA_DE_CTA_USUARIO_INVITACION")
            {
                ReferencedTableName = "CTA_USUARIO",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_CTA_USUARIO_INVITACION",
                        ReferencedColumnName = "ID_CTA_USUARIO"
                    }
                }
            });
            // Links the non-null article column to CTA_ARTICULO.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_DETALLE_COMANDA_CTA_ARTICULO")
            {
                ReferencedTableName = "CTA_ARTICULO",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_CTA_ARTICULO",
                        ReferencedColumnName = "ID_CTA_ARTICULO"
                    }
                }
            });
            // Links the nullable deposit column to CTA_DEPOSITO.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_DETALLE_COMANDA_CTA_DEPOSITO")
            {
                ReferencedTableName = "CTA_DEPOSITO",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_CTA_DEPOSITO",
                        ReferencedColumnName = "ID_CTA_DEPOSITO"
                    }
                }
            });
            // Self-reference: ReferencedTableName is this table's own name, and the parent column
            // points at the primary key column above.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_DETALLE_COMANDA_CTA_DETALLE_COMANDA_PADRE")
            {
                ReferencedTableName = "CTA_DETALLE_COMANDA",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_CTA_DETALLE_COMANDA_PADRE",
                        ReferencedColumnName = "ID_CTA_DETALLE_COMANDA"
                    }
                }
            });
            // Links every line to its non-null header in CTA_ENCABEZADO_COMANDA, the column that
            // leads IX_1 to IX_4.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_DETALLE_COMANDA_CTA_ENCABEZADO_COMANDA")
            {
                ReferencedTableName = "CTA_ENCABEZADO_COMANDA",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_CTA_ENCABEZADO_COMANDA",
                        ReferencedColumnName = "ID_CTA_ENCABEZADO_COMANDA"
                    }
                }
            });
            // Links the nullable separator column to CTA_SEPARADOR.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_DETALLE_COMANDA_CTA_SEPARADOR")
            {
                ReferencedTableName = "CTA_SEPARADOR",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_CTA_SEPARADOR",
                        ReferencedColumnName = "ID_CTA_SEPARADOR"
                    }
                }
            });
            // Unlike the other keys of this class, this name starts with the referenced table,
            // SUCURSAL.
            ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_DETALLE_COMANDA")
            {
                ReferencedTableName = "SUCURSAL",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_SUCURSAL",
                        ReferencedColumnName = "ID_SUCURSAL"
                    }
                }
            });
        }
    }

    /// <summary>
    /// Schema for CTA_DETALLE_DESPACHO: eleven columns, five secondary indexes plus a primary key,
    /// and three foreign keys.
    /// </summary>
    public class CTA_DETALLE_DESPACHO : ModelTable
    {
        /// <summary>
        /// The base name string matches the class name, as the foreign keys in other tables expect.
        /// </summary>
        public CTA_DETALLE_DESPACHO()
            :base("CTA_DETALLE_DESPACHO")
        {
            Columns.Add(new ModelColumn ("CANTIDAD") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // Unlike in CTA_DETALLE_COMANDA, FECHA_COMERCIAL is non-null here, and it leads every
            // index of this class except the primary key.
            Columns.Add(new ModelColumn ("FECHA_COMERCIAL") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            // FILLER here has MaxLength 100, against 20 in CTA_DETALLE_COMANDA.
            Columns.Add(new ModelColumn ("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn ("HORA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn ("ID_CTA_ARTICULO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn ("ID_CTA_DETALLE_DESPACHO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn ("ID_CTA_ENCABEZADO_DESPACHO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn ("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // NRO_DESPACHO is non-null text (SystemTypeId 167, MaxLength 13) and takes part in the
            // unique IX_5.
            Columns.Add(new ModelColumn ("NRO_DESPACHO") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            Columns.Add(new ModelColumn ("PRECIO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // RENGLON is non-null and, with NRO_DESPACHO, forms the middle of unique IX_5.
            Columns.Add(new ModelColumn ("RENGLON") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // IX_0 indexes FECHA_COMERCIAL alone; all secondary indexes here use IndexType 2.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                    {
                        "FECHA_COMERCIAL"
                    }
            });
            // IX_1 and IX_2 start FECHA_COMERCIAL, ID_SUCURSAL; IX_2 adds ID_CTA_ARTICULO.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                    {
                        "FECHA_COMERCIAL",
                        "ID_SUCURSAL"
                    }
            });
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                    {
                        "FECHA_COMERCIAL",
                        "ID_SUCURSAL",
                        "ID_CTA_ARTICULO"
                    }
            });
            // IX_3 and IX_4 start FECHA_COMERCIAL, ID_CTA_ARTICULO. IX_4 adds ID_SUCURSAL, giving
            // IX_2's columns in a different order.
            Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                    {
                        "FECHA_COMERCIAL",
                        "ID_CTA_ARTICULO"
                    }
            });
            Indexes.Add(new ModelIndex("IX_4")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                    {
                        "FECHA_COMERCIAL",
                        "ID_CTA_ARTICULO",
                        "ID_SUCURSAL"
                    }
            });
            Indexes.Add(new ModelIndex("IX_5")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                    {
                        "FECHA_COMERCIAL",
                        "NRO_DESPACHO",
                        "RENGLON",
                        "ID_SUCURSAL"
                    }
            });
            // Primary key on ID_CTA_DETALLE_DESPACHO, the only index here with IndexType 1.
            Indexes.Add(new ModelIndex("PK_CTA_DETALLE_DESPACHO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                    {
                        "ID_CTA_DETALLE_DESPACHO"
                    }
            });
            // Links the non-null article column to CTA_ARTICULO.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_DETALLE_DESPACHO_CTA_ARTICULO")
            {
                ReferencedTableName = "CTA_ARTICULO",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_CTA_ARTICULO",
                        ReferencedColumnName = "ID_CTA_ARTICULO"
                    }
                }
            });
            // Links each detail row to its non-null header in CTA_ENCABEZADO_DESPACHO.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_DETALLE_DESPACHO_CTA_ENCABEZADO_DESPACHO")
            {
                ReferencedTableName = "CTA_ENCABEZADO_DESPACHO",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_CTA_ENCABEZADO_DESPACHO",
                        ReferencedColumnName = "ID_CTA_ENCABEZADO_DESPACHO"
                    }
                }
            });
            // Links the non-null branch column to SUCURSAL.
            ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_DETALLE_DESPACHO")
            {
                ReferencedTableName = "SUCURSAL",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_SUCURSAL",
                        ReferencedColumnName = "ID_SUCURSAL"
                    }
                }
            });
        }
    }

    /// <summary>
    /// Schema for CTA_DETALLE_DEVOLUCION: fourteen columns, five secondary indexes plus a primary
    /// key, and six foreign keys, two aimed at CTA_DETALLE_COMANDA and two at CTA_USUARIO.
    /// </summary>
    public class CTA_DETALLE_DEVOLUCION : ModelTable
    {
        /// <summary>
        /// The base name string matches the class name.
        /// </summary>
        public CTA_DETALLE_DEVOLUCION()
            :base("CTA_DETALLE_DEVOLUCION")
        {
            Columns.Add(new ModelColumn ("CANTIDAD") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn ("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn ("FECHA_COMERCIAL") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn ("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            // Declared exactly like ID_COMANDA_ORIGEN in CTA_DETALLE_COMANDA (SystemTypeId 62,
            // MaxLength 8, non-null). It leads both IX_4 and IX_5.
            Columns.Add(new ModelColumn ("ID_COMANDA_ORIGEN") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            // Both CTA_DETALLE_COMANDA links are nullable and reference the same target column,
            // ID_CTA_DETALLE_COMANDA, through separate foreign keys.
            Columns.Add(new ModelColumn ("ID_CTA_DETALLE_COMANDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn ("ID_CTA_DETALLE_COMANDA_DEVUELTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn ("ID_CTA_DETALLE_DEVOLUCION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn ("ID_CTA_MOTIVO_DEVOLUCION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // Non-null and linked to CTA_TIPO_TURNO. It is second key of IX_1.
            Columns.Add(new ModelColumn ("ID_CTA_TIPO_TURNO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Non-null and linked to CTA_USUARIO; IX_2 pairs it with FECHA_COMERCIAL.
            Columns.Add(new ModelColumn ("ID_CTA_USUARIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Nullable second user column, also linked to CTA_USUARIO.ID_CTA_USUARIO.
            Columns.Add(new ModelColumn ("ID_CTA_USUARIO_AUTORIZA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // Both row numbers are non-null. RENGLON_DEVUELTO_ORIGEN feeds the unique IX_4,
            // RENGLON_ORIGEN the non-unique IX_5.
            Columns.Add(new ModelColumn ("RENGLON_DEVUELTO_ORIGEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn ("RENGLON_ORIGEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // IX_0 indexes FECHA_COMERCIAL alone, which is nullable in this class.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                    {
                        "FECHA_COMERCIAL"
                    }
            });
            // IX_1 to IX_3 each pair FECHA_COMERCIAL with one other column: turn type, user, then
            // return reason.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                    {
                        "FECHA_COMERCIAL",
                        "ID_CTA_TIPO_TURNO"
                    }
            });
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                    {
                        "FECHA_COMERCIAL",
                        "ID_CTA_USUARIO"
                    }
            });
            Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                    {
                        "FECHA_COMERCIAL",
                        "ID_CTA_MOTIVO_DEVOLUCION"
                    }
            });
            // Unique on origin plus returned row. A second row with ID_COMANDA_ORIGEN 7 and
            // RENGLON_DEVUELTO_ORIGEN 3 collides, whatever its other values are.
            Indexes.Add(new ModelIndex("IX_4")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                    {
                        "ID_COMANDA_ORIGEN",
                        "RENGLON_DEVUELTO_ORIGEN"
                    }
            });
            // Non-unique, so several rows may share ID_COMANDA_ORIGEN, RENGLON_ORIGEN and
            // FECHA_COMERCIAL.
            Indexes.Add(new ModelIndex("IX_5")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                    {
                        "ID_COMANDA_ORIGEN",
                        "RENGLON_ORIGEN",
                        "FECHA_COMERCIAL"
                    }
            });
            // Primary key on ID_CTA_DETALLE_DEVOLUCION with IndexType 1.
            Indexes.Add(new ModelIndex("PK_CTA_DETALLE_DEVOLUCION")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                    {
                        "ID_CTA_DETALLE_DEVOLUCION"
                    }
            });
            // First of two keys into CTA_DETALLE_COMANDA; local and referenced column names match.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_DETALLE_DEVOLUCION_CTA_DETALLE_COMANDA")
            {
                ReferencedTableName = "CTA_DETALLE_COMANDA",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_CTA_DETALLE_COMANDA",
                        ReferencedColumnName = "ID_CTA_DETALLE_COMANDA"
                    }
                }
            });
            // Second key into the same table, from ID_CTA_DETALLE_COMANDA_DEVUELTO to
            // ID_CTA_DETALLE_COMANDA.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_DETALLE_DEVOLUCION_CTA_DETALLE_COMANDA_DEVUELTO")
            {
                ReferencedTableName = "CTA_DETALLE_COMANDA",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_CTA_DETALLE_COMANDA_DEVUELTO",
                        ReferencedColumnName = "ID_CTA_DETALLE_COMANDA"
                    }
                }
            });
            // Links the nullable return reason to CTA_MOTIVO_DEVOLUCION.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_DETALLE_DEVOLUCION_CTA_MOTIVO_DEVOLUCION")
            {
                ReferencedTableName = "CTA_MOTIVO_DEVOLUCION",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_CTA_MOTIVO_DEVOLUCION",
                        ReferencedColumnName = "ID_CTA_MOTIVO_DEVOLUCION"
                    }
                }
            });
            // Links the non-null turn type to CTA_TIPO_TURNO.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_DETALLE_DEVOLUCION_CTA_TIPO_TURNO")
            {
                ReferencedTableName = "CTA_TIPO_TURNO",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_CTA_TIPO_TURNO",
                        ReferencedColumnName = "ID_CTA_TIPO_TURNO"
                    }
                }
            });
            // Links the non-null user column to CTA_USUARIO.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_DETALLE_DEVOLUCION_CTA_USUARIO")
            {
                ReferencedTableName = "CTA_USUARIO",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_CTA_USUARIO",
                        ReferencedColumnName = "ID_CTA_USUARIO"
                    }
                }
            });
            // The authorizing user shares the CTA_USUARIO target with the key above but stays
            // nullable.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_DETALLE_DEVOLUCION_CTA_USUARIO_AUTORIZA")
            {
                ReferencedTableName = "CTA_USUARIO",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_CTA_USUARIO_AUTORIZA",
                        ReferencedColumnName = "ID_CTA_USUARIO"
                    }
                }
            });
        }
    }

    /// <summary>
    /// Schema for CTA_EMPRESA_TICKET: five columns, a unique code index, a description index, a
    /// primary key and one foreign key.
    /// </summary>
    public class CTA_EMPRESA_TICKET : ModelTable
    {
        /// <summary>
        /// The base name string matches the class name.
        /// </summary>
        public CTA_EMPRESA_TICKET()
            :base("CTA_EMPRESA_TICKET")
        {
            // The code is non-null text of at most 2 characters, and IX_0 makes it unique.
            Columns.Add(new ModelColumn ("COD_CTA_EMPRESA_TICKET") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn ("DESC_CTA_EMPRESA_TICKET") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn ("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            // Non-null, so each row must reference a CTA_CUENTA_RESTO row.
            Columns.Add(new ModelColumn ("ID_CTA_CUENTA_RESTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn ("ID_CTA_EMPRESA_TICKET") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Unique on COD_CTA_EMPRESA_TICKET, so two rows with the same code collide even though
            // their primary keys differ.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                    {
                        "COD_CTA_EMPRESA_TICKET"
                    }
            });
            // The description index is non-unique, so repeated descriptions are allowed.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                    {
                        "DESC_CTA_EMPRESA_TICKET"
                    }
            });
            // Primary key on ID_CTA_EMPRESA_TICKET with IndexType 1.
            Indexes.Add(new ModelIndex("PK_CTA_EMPRESA_TICKET")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                    {
                        "ID_CTA_EMPRESA_TICKET"
                    }
            });
            // Single foreign key of this class; local and referenced column names match.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_EMPRESA_TICKET_CTA_CUENTA_RESTO")
            {
                ReferencedTableName = "CTA_CUENTA_RESTO",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_CTA_CUENTA_RESTO",
                        ReferencedColumnName = "ID_CTA_CUENTA_RESTO"
                    }
                }
            });
        }
    }
}
