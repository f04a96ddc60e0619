/*
 * Declares the model of a ticket table whose constructor registers 31 columns, 10 indexes and 10
 * foreign keys in the lists inherited from ModelTable. Each row belongs to one branch, one
 * CTA_CUENTA_RESTO row and one entry cash post. A row may also carry exit data, a closing, a
 * client, a ticket company and a link to another row of the same table. Entry and exit details are
 * kept as parallel column pairs, but only the entry post is required. Most secondary indexes lead
 * with FECHA_COMERCIAL, so queries filtered by that date can use them.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class CTA_TICKET_RESTAURANTE : ModelTable
    {
        public CTA_TICKET_RESTAURANTE() : base("CTA_TICKET_RESTAURANTE")
        {
            // BARRA_INGRESO and BARRA_SALIDA are the first of several entry/exit pairs; both may
            // be null.
            Columns.Add(new ModelColumn("BARRA_INGRESO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("BARRA_SALIDA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COTIZACION") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // ESTADO is a required single character and belongs to both ticket-number indexes, so
            // the same number may exist once per ESTADO value.
            Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            // FECHA_COMERCIAL is required, unlike FECHA, FECHA_INGRESO, FECHA_RECHAZO and
            // FECHA_SALIDA, which may all be null.
            Columns.Add(new ModelColumn("FECHA_COMERCIAL") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA_INGRESO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            // FECHA_RECHAZO pairs with MOTIVO_RECHAZO below; both are optional and the model does
            // not tie one to the other.
            Columns.Add(new ModelColumn("FECHA_RECHAZO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_SALIDA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            // ID_CIERRE has no declared foreign key; the link to CTA_CIERRE_CAJA goes through
            // ID_CTA_CIERRE_CAJA on the next line.
            Columns.Add(new ModelColumn("ID_CIERRE") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_CIERRE_CAJA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_CLIENTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // Required link to CTA_CUENTA_RESTO, and also one of the columns of the ticket-number
            // indexes IX_7 and IX_8.
            Columns.Add(new ModelColumn("ID_CTA_CUENTA_RESTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CTA_EMPRESA_TICKET") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // Entry and exit headers both reference CTA_ENCABEZADO_CAJA through separate foreign
            // keys, and either may be null.
            Columns.Add(new ModelColumn("ID_CTA_ENCABEZADO_CAJA_INGRESO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_ENCABEZADO_CAJA_SALIDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // The entry post is required while the exit post is nullable; both reference
            // CTA_PUESTO_CAJA.
            Columns.Add(new ModelColumn("ID_CTA_PUESTO_CAJA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CTA_PUESTO_CAJA_SALIDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_TICKET_RESTAURANTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Self-reference: when set, it must hold the ID_CTA_TICKET_RESTAURANTE of a row in
            // this same table.
            Columns.Add(new ModelColumn("ID_CTA_TICKET_RESTAURANTE_ASOCIADO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // IMPORTE and COTIZACION share the same type and length settings and are both
            // optional.
            Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IVA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("MOTIVO_RECHAZO") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            // N_COMP and T_COMP columns come in entry/exit pairs, so a row can carry entry values
            // while its exit values stay null.
            Columns.Add(new ModelColumn("N_COMP_INGRESO") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP_SALIDA") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            // NUMERO is required and is the leading column of IX_7 and IX_8.
            Columns.Add(new ModelColumn("NUMERO") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            Columns.Add(new ModelColumn("T_COMP_INGRESO") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP_SALIDA") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // IX_0 through IX_6 all start with FECHA_COMERCIAL, each adds at most one more column,
            // and none is unique.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA_COMERCIAL" }});
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA_COMERCIAL", "ID_SUCURSAL" }});
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA_COMERCIAL", "ID_CTA_CIERRE_CAJA" }});
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA_COMERCIAL", "ID_CTA_CLIENTE" }});
            Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA_COMERCIAL", "ID_CTA_CUENTA_RESTO" }});
            Indexes.Add(new ModelIndex("IX_5") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA_COMERCIAL", "ID_CTA_PUESTO_CAJA" }});
            Indexes.Add(new ModelIndex("IX_6") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA_COMERCIAL", "ID_CTA_EMPRESA_TICKET" }});
            // IX_7 lists the ticket-identifying columns with FECHA_COMERCIAL last and allows
            // duplicates, so it does not restrict which rows can exist.
            Indexes.Add(new ModelIndex("IX_7") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NUMERO", "ID_CTA_CUENTA_RESTO", "ESTADO", "ID_SUCURSAL", "FECHA_COMERCIAL" }});
            // Uniqueness is enforced by IX_8, which ends in FECHA rather than FECHA_COMERCIAL: two
            // rows with the same NUMERO, account, ESTADO and branch are allowed when their FECHA
            // values differ, whatever their FECHA_COMERCIAL.
            Indexes.Add(new ModelIndex("IX_8") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NUMERO", "ID_CTA_CUENTA_RESTO", "ESTADO", "ID_SUCURSAL", "FECHA" }});
            // The surrogate ID is the primary key and the target of the self-referencing foreign
            // key at the end of the list.
            Indexes.Add(new ModelIndex("PK_CTA_TICKET_RESTAURANTE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CTA_TICKET_RESTAURANTE" }});
            // Two foreign keys reference CTA_PUESTO_CAJA, one per post column; they differ only in
            // the referencing column.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_TICKET_RESTAURANT_CTA_PUESTO_CAJA_SALIDA") {ReferencedTableName = "CTA_PUESTO_CAJA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_PUESTO_CAJA_SALIDA", ReferencedColumnName = "ID_CTA_PUESTO_CAJA"}}});
            // The exit and entry headers each get their own foreign key to CTA_ENCABEZADO_CAJA.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_TICKET_RESTAURANTE_CTA_ENCABEZADO_CAJA_SALIDA") {ReferencedTableName = "CTA_ENCABEZADO_CAJA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_ENCABEZADO_CAJA_SALIDA", ReferencedColumnName = "ID_CTA_ENCABEZADO_CAJA"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_TICKET_RESTAURANTE_ENCABEZADO_CAJA_INGRESO") {ReferencedTableName = "CTA_ENCABEZADO_CAJA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_ENCABEZADO_CAJA_INGRESO", ReferencedColumnName = "ID_CTA_ENCABEZADO_CAJA"}}});
            // ID_SUCURSAL is non-nullable, so every row must match a SUCURSAL row.
            ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_TICKET_RESTAURANTE") {ReferencedTableName = "SUCURSAL", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL"}}});
            // ID_CTA_CIERRE_CAJA, ID_CTA_CLIENTE and ID_CTA_EMPRESA_TICKET are nullable, so these
            // links only apply when a value is present.
            ForeignKeys.Add(new ModelForeignKey("FK_TICKET_RESTAURANTE_CTA_CIERRE_CAJA") {ReferencedTableName = "CTA_CIERRE_CAJA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_CIERRE_CAJA", ReferencedColumnName = "ID_CTA_CIERRE_CAJA"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_TICKET_RESTAURANTE_CTA_CLIENTE") {ReferencedTableName = "CTA_CLIENTE", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_CLIENTE", ReferencedColumnName = "ID_CTA_CLIENTE"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_TICKET_RESTAURANTE_CTA_CUENTA_RESTO") {ReferencedTableName = "CTA_CUENTA_RESTO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_CUENTA_RESTO", ReferencedColumnName = "ID_CTA_CUENTA_RESTO"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_TICKET_RESTAURANTE_CTA_EMPRESA_TICKET") {ReferencedTableName = "CTA_EMPRESA_TICKET", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_EMPRESA_TICKET", ReferencedColumnName = "ID_CTA_EMPRESA_TICKET"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_TICKET_RESTAURANTE_CTA_PUESTO_CAJA") {ReferencedTableName = "CTA_PUESTO_CAJA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_PUESTO_CAJA", ReferencedColumnName = "ID_CTA_PUESTO_CAJA"}}});
            // A row that points at another ticket must reference an existing one; a row with a
            // null ID_CTA_TICKET_RESTAURANTE_ASOCIADO has no link.
            ForeignKeys.Add(new ModelForeignKey("FK_TICKET_RESTAURANTE_CTA_TICKET_RESTAURANTE_ASOCIADO") {ReferencedTableName = "CTA_TICKET_RESTAURANTE", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_TICKET_RESTAURANTE_ASOCIADO", ReferencedColumnName = "ID_CTA_TICKET_RESTAURANTE"}}});
        }
    }
}
