/*
 * Describes the CTA_DETALLE_COMANDA table as fixed data rather than reading it from a database.
 * The constructor passes the table name to ModelTable and then fills the inherited Columns,
 * Indexes and ForeignKeys lists. Each column gets a name, a SystemTypeId, a MaxLength and a
 * nullability flag. Each index gets an ordered column list and its uniqueness and primary-key
 * flags, and each foreign key gets a single column pair. Every instance gets the same description,
 * built in one pass with no branching. This using directive supplies List<T> for the index and
 * foreign-key column initializers.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    /// <summary>
    /// Declares no members of its own. All it adds to ModelTable is what the constructor puts into
    /// the inherited lists.
    /// </summary>
    public class CTA_DETALLE_COMANDA : ModelTable
    {
        /// <summary>
        /// The name is a plain string. Other tables refer to this one by the same text, including
        /// this table's own PADRE key and CTA_DETALLE_DEVOLUCION's two keys. A rename must
        /// therefore be repeated in each of those strings, because the compiler cannot check them.
        /// </summary>
        public CTA_DETALLE_COMANDA() : base("CTA_DETALLE_COMANDA")
        {
            // Columns are added in alphabetical order by name. Seven of them are non-nullable:
            // ID_COMANDA_ORIGEN, ID_CTA_ARTICULO, ID_CTA_DETALLE_COMANDA,
            // ID_CTA_ENCABEZADO_COMANDA, ID_CTA_USUARIO, ID_SUCURSAL and RENGLON_ORIGEN. Every
            // other column accepts null.
            Columns.Add(new ModelColumn("CANTIDAD") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_COMERCIAL") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_PASADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("HORA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // Unlike the other ID_ columns, which use type id 56 with length 4, this one uses type
            // id 62 with length 8. The column of the same name in CTA_DETALLE_DEVOLUCION carries
            // the same pair, so values line up between the two tables.
            Columns.Add(new ModelColumn("ID_COMANDA_ORIGEN") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CTA_ARTICULO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CTA_DEPOSITO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // Row identifier, non-nullable. It is the only column in the primary-key index
            // declared below.
            Columns.Add(new ModelColumn("ID_CTA_DETALLE_COMANDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Nullable link from one detail row to another row of this same table. The PADRE
            // foreign key below targets ID_CTA_DETALLE_COMANDA here, so a row with no parent
            // leaves this column null.
            Columns.Add(new ModelColumn("ID_CTA_DETALLE_COMANDA_PADRE") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // No foreign key is declared in this constructor for this column. The declared links
            // between this table and CTA_DETALLE_DEVOLUCION are set from that table's side.
            Columns.Add(new ModelColumn("ID_CTA_DETALLE_DEVOLUCION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_ENCABEZADO_COMANDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CTA_MOTIVO_DE_INVITACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_SEPARADOR") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_USUARIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CTA_USUARIO_INVITACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Amount columns come in pairs, a plain name and an _EXT name. Both members of a pair
            // use type id 106, MaxLength 13 and accept null, and the same holds for the PRECIO and
            // RENTABILIDAD groups further down.
            Columns.Add(new ModelColumn("IMPORTE_CON_IMPUESTOS") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE_CON_IMPUESTOS_EXT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE_CON_IMPUESTOS_PRORRATEADO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE_CON_IMPUESTOS_PRORRATEADO_EXT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE_NETO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE_NETO_EXT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE_NETO_PRORRATEADO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE_NETO_PRORRATEADO_EXT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE_ORIGINAL_CON_IMPUESTOS") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE_ORIGINAL_CON_IMPUESTOS_EXT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE_ORIGINAL_CON_IMPUESTOS_PRORRATEADO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE_ORIGINAL_CON_IMPUESTOS_PRORRATEADO_EXT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE_ORIGINAL_NETO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE_ORIGINAL_NETO_EXT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE_ORIGINAL_NETO_PRORRATEADO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE_ORIGINAL_NETO_PRORRATEADO_EXT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE_ULT_COMPRA_EXTRANJERA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE_ULT_COMPRA_LOCAL") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // The widest text column: type id 167 with MaxLength 1000. Compare FILLER, which has
            // the same type id but MaxLength 20.
            Columns.Add(new ModelColumn("MEMO") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("PRECIO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PRECIO_EXT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PRECIO_ULT_COMPRA_EXTRANJERA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PRECIO_ULT_COMPRA_LOCAL") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PREMIO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // Non-nullable line number that pairs with ID_COMANDA_ORIGEN. The two together lead
            // both IX_8 and the unique IX_9.
            Columns.Add(new ModelColumn("RENGLON_ORIGEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("RENTABILIDAD_CON_IMPUESTOS_PRORRATEADA_ULT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("RENTABILIDAD_CON_IMPUESTOS_PRORRATEADA_ULT_EXT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("RENTABILIDAD_CON_IMPUESTOS_ULT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("RENTABILIDAD_CON_IMPUESTOS_ULT_EXT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("RENTABILIDAD_NETA_PRORRATEADA_ULT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("RENTABILIDAD_NETA_PRORRATEADA_ULT_EXT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("RENTABILIDAD_NETA_ULT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("RENTABILIDAD_NETA_ULT_EXT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_VENTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // The only column with type id 104, and its MaxLength is 1.
            Columns.Add(new ModelColumn("USUARIO_MOZO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // Every secondary index uses IndexType 2, and the primary key is the only entry with
            // IndexType 1. Column order inside each list is kept as given. For example, IX_6 and
            // IX_7 hold the same three columns, but ID_SUCURSAL and ID_CTA_ARTICULO are swapped,
            // so they are two distinct indexes.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA_COMERCIAL" } });
            // IX_1 through IX_4 all begin with ID_CTA_ENCABEZADO_COMANDA and FECHA_COMERCIAL. They
            // differ only in the third column: ID_CTA_ARTICULO, TIPO, ID_CTA_SEPARADOR or HORA.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CTA_ENCABEZADO_COMANDA", "FECHA_COMERCIAL", "ID_CTA_ARTICULO" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CTA_ENCABEZADO_COMANDA", "FECHA_COMERCIAL", "TIPO" } });
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CTA_ENCABEZADO_COMANDA", "FECHA_COMERCIAL", "ID_CTA_SEPARADOR" } });
            Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CTA_ENCABEZADO_COMANDA", "FECHA_COMERCIAL", "HORA" } });
            Indexes.Add(new ModelIndex("IX_5") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA_COMERCIAL", "ID_SUCURSAL" } });
            Indexes.Add(new ModelIndex("IX_6") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA_COMERCIAL", "ID_SUCURSAL", "ID_CTA_ARTICULO" } });
            Indexes.Add(new ModelIndex("IX_7") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA_COMERCIAL", "ID_CTA_ARTICULO", "ID_SUCURSAL" } });
            // Non-unique, and it ends in FECHA_COMERCIAL. IX_9 right below has the same first two
            // columns but ends in FECHA and is unique.
            Indexes.Add(new ModelIndex("IX_8") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_COMANDA_ORIGEN", "RENGLON_ORIGEN", "FECHA_COMERCIAL" } });
            // Uniqueness covers origin, line and FECHA together. For example, two rows with
            // ID_COMANDA_ORIGEN 500 and RENGLON_ORIGEN 1 can both exist only if their FECHA values
            // differ. The same origin and line on the same FECHA is a duplicate under this index.
            Indexes.Add(new ModelIndex("IX_9") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_COMANDA_ORIGEN", "RENGLON_ORIGEN", "FECHA" } });
            // The single-column key on ID_CTA_DETALLE_COMANDA is the only index marked as primary
            // key. It is also the target of the self-referencing PADRE foreign key and of both
            // foreign keys in CTA_DETALLE_DEVOLUCION.
            Indexes.Add(new ModelIndex("PK_CTA_DETALLE_COMANDA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CTA_DETALLE_COMANDA" } });
            // Eight foreign keys follow, each with exactly one column pair. Three of them are on
            // non-nullable columns: ARTICULO, ENCABEZADO_COMANDA and SUCURSAL. The other five are
            // on nullable columns.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_DETA_FK_CTA_DE_CTA_MOTIVO_DE_INVITACION") { ReferencedTableName = "CTA_MOTIVO_DE_INVITACION", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_MOTIVO_DE_INVITACION", ReferencedColumnName = "ID_CTA_MOTIVO_DE_INVITACION" } } });
            // The local and referenced names differ here: ID_CTA_USUARIO_INVITACION points to
            // ID_CTA_USUARIO in CTA_USUARIO.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_DETA_FK_CTA_DE_CTA_USUARIO_INVITACION") { ReferencedTableName = "CTA_USUARIO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_USUARIO_INVITACION", ReferencedColumnName = "ID_CTA_USUARIO" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_DETALLE_COMANDA_CTA_ARTICULO") { ReferencedTableName = "CTA_ARTICULO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_ARTICULO", ReferencedColumnName = "ID_CTA_ARTICULO" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_DETALLE_COMANDA_CTA_DEPOSITO") { ReferencedTableName = "CTA_DEPOSITO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_DEPOSITO", ReferencedColumnName = "ID_CTA_DEPOSITO" } } });
            // ReferencedTableName is this same table, so the parent of a detail row is another
            // detail row.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_DETALLE_COMANDA_CTA_DETALLE_COMANDA_PADRE") { ReferencedTableName = "CTA_DETALLE_COMANDA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_DETALLE_COMANDA_PADRE", ReferencedColumnName = "ID_CTA_DETALLE_COMANDA" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_DETALLE_COMANDA_CTA_ENCABEZADO_COMANDA") { ReferencedTableName = "CTA_ENCABEZADO_COMANDA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_ENCABEZADO_COMANDA", ReferencedColumnName = "ID_CTA_ENCABEZADO_COMANDA" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_DETALLE_COMANDA_CTA_SEPARADOR") { ReferencedTableName = "CTA_SEPARADOR", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_SEPARADOR", ReferencedColumnName = "ID_CTA_SEPARADOR" } } });            
            // ID_SUCURSAL is non-nullable, so every row must carry a branch value to satisfy this
            // key.
            ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_DETALLE_COMANDA") { ReferencedTableName = "SUCURSAL", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL" } } });
        }        
    }
}
