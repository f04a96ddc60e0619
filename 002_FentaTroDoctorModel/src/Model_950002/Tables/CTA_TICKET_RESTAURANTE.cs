/*
 * Describes CTA_TICKET_RESTAURANTE, a ticket row that records an incoming side (INGRESO) and an
 * outgoing side (SALIDA). Each side has its own bar, date, comprobante type and number, caja
 * header and, on the outgoing side, its own puesto de caja. The constructor adds all the columns
 * first, then the indexes, then ten foreign keys to ModelTable's lists; the entries refer to
 * columns only by name. The ticket links to a closing, client, cuenta resto, empresa ticket and
 * sucursal, and it can point to another row of the same table through
 * ID_CTA_TICKET_RESTAURANTE_ASOCIADO. Most secondary indexes start with FECHA_COMERCIAL.
 */
#nullable enable

using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class CTA_TICKET_RESTAURANTE : ModelTable
    {
        public CTA_TICKET_RESTAURANTE() : base("CTA_TICKET_RESTAURANTE")
        {
            Columns.Add(new ModelColumn("BARRA_INGRESO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("BARRA_SALIDA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COTIZACION") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            // FECHA_COMERCIAL is non-nullable and leads every index from IX_0 to IX_7 except IX_7,
            // where it comes last.
            Columns.Add(new ModelColumn("FECHA_COMERCIAL") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA_INGRESO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_RECHAZO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_SALIDA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            // ID_CIERRE uses a different SystemTypeId from the integer ids and has no foreign key.
            // The foreign key to CTA_CIERRE_CAJA uses ID_CTA_CIERRE_CAJA instead.
            Columns.Add(new ModelColumn("ID_CIERRE") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_CIERRE_CAJA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_CLIENTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // Along with ID_CTA_PUESTO_CAJA, ID_CTA_TICKET_RESTAURANTE and ID_SUCURSAL, this is
            // one of the non-nullable id columns; a ticket needs a cuenta resto while the client
            // and empresa links may be null.
            Columns.Add(new ModelColumn("ID_CTA_CUENTA_RESTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CTA_EMPRESA_TICKET") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_ENCABEZADO_CAJA_INGRESO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_ENCABEZADO_CAJA_SALIDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_PUESTO_CAJA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // The outgoing puesto de caja is nullable, while the incoming one above is not. Both
            // reference the same CTA_PUESTO_CAJA column through separate foreign keys.
            Columns.Add(new ModelColumn("ID_CTA_PUESTO_CAJA_SALIDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_TICKET_RESTAURANTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // A nullable self-reference. It holds another ticket's ID_CTA_TICKET_RESTAURANTE,
            // enforced by the last foreign key below.
            Columns.Add(new ModelColumn("ID_CTA_TICKET_RESTAURANTE_ASOCIADO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IVA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("MOTIVO_RECHAZO") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            // N_COMP_INGRESO/T_COMP_INGRESO and N_COMP_SALIDA/T_COMP_SALIDA form matching pairs of
            // comprobante number (up to 13) and type (up to 3) for the two sides.
            Columns.Add(new ModelColumn("N_COMP_INGRESO") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP_SALIDA") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            // NUMERO is required and, with other columns, forms the unique IX_7.
            Columns.Add(new ModelColumn("NUMERO") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            Columns.Add(new ModelColumn("T_COMP_INGRESO") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP_SALIDA") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // IX_0 through IX_6 are non-unique and pair FECHA_COMERCIAL with one link column each,
            // so lookups can filter by commercial date and a single related id.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"FECHA_COMERCIAL"} });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"FECHA_COMERCIAL", "ID_SUCURSAL"} });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"FECHA_COMERCIAL", "ID_CTA_CIERRE_CAJA"} });
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"FECHA_COMERCIAL", "ID_CTA_CLIENTE"} });
            Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"FECHA_COMERCIAL", "ID_CTA_CUENTA_RESTO"} });
            Indexes.Add(new ModelIndex("IX_5") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"FECHA_COMERCIAL", "ID_CTA_PUESTO_CAJA"} });
            Indexes.Add(new ModelIndex("IX_6") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"FECHA_COMERCIAL", "ID_CTA_EMPRESA_TICKET"} });
            // IX_7 is unique on NUMERO, ID_CTA_CUENTA_RESTO, ESTADO, ID_SUCURSAL and
            // FECHA_COMERCIAL. Because ESTADO is part of it, ticket "123" for the same account,
            // sucursal and date can exist once per ESTADO value.
            Indexes.Add(new ModelIndex("IX_7") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"NUMERO", "ID_CTA_CUENTA_RESTO", "ESTADO", "ID_SUCURSAL", "FECHA_COMERCIAL"} });
            Indexes.Add(new ModelIndex("PK_CTA_TICKET_RESTAURANTE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_CTA_TICKET_RESTAURANTE"} });
            // Here the local column name differs from the referenced one:
            // ID_CTA_PUESTO_CAJA_SALIDA maps to ID_CTA_PUESTO_CAJA. The next two keys likewise map
            // both caja header columns to ID_CTA_ENCABEZADO_CAJA.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_TICKET_RESTAURANT_CTA_PUESTO_CAJA_SALIDA") { ReferencedTableName = "CTA_PUESTO_CAJA", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CTA_PUESTO_CAJA_SALIDA", ReferencedColumnName = "ID_CTA_PUESTO_CAJA" }} });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_TICKET_RESTAURANTE_CTA_ENCABEZADO_CAJA_SALIDA") { ReferencedTableName = "CTA_ENCABEZADO_CAJA", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CTA_ENCABEZADO_CAJA_SALIDA", ReferencedColumnName = "ID_CTA_ENCABEZADO_CAJA" }} });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_TICKET_RESTAURANTE_ENCABEZADO_CAJA_INGRESO") { ReferencedTableName = "CTA_ENCABEZADO_CAJA", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CTA_ENCABEZADO_CAJA_INGRESO", ReferencedColumnName = "ID_CTA_ENCABEZADO_CAJA" }} });
            ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_TICKET_RESTAURANTE") { ReferencedTableName = "SUCURSAL", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL" }} });
            ForeignKeys.Add(new ModelForeignKey("FK_TICKET_RESTAURANTE_CTA_CIERRE_CAJA") { ReferencedTableName = "CTA_CIERRE_CAJA", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CTA_CIERRE_CAJA", ReferencedColumnName = "ID_CTA_CIERRE_CAJA" }} });
            ForeignKeys.Add(new ModelForeignKey("FK_TICKET_RESTAURANTE_CTA_CLIENTE") { ReferencedTableName = "CTA_CLIENTE", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CTA_CLIENTE", ReferencedColumnName = "ID_CTA_CLIENTE" }} });
            ForeignKeys.Add(new ModelForeignKey("FK_TICKET_RESTAURANTE_CTA_CUENTA_RESTO") { ReferencedTableName = "CTA_CUENTA_RESTO", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CTA_CUENTA_RESTO", ReferencedColumnName = "ID_CTA_CUENTA_RESTO" }} });
            ForeignKeys.Add(new ModelForeignKey("FK_TICKET_RESTAURANTE_CTA_EMPRESA_TICKET") { ReferencedTableName = "CTA_EMPRESA_TICKET", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CTA_EMPRESA_TICKET", ReferencedColumnName = "ID_CTA_EMPRESA_TICKET" }} });
            ForeignKeys.Add(new ModelForeignKey("FK_TICKET_RESTAURANTE_CTA_PUESTO_CAJA") { ReferencedTableName = "CTA_PUESTO_CAJA", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CTA_PUESTO_CAJA", ReferencedColumnName = "ID_CTA_PUESTO_CAJA" }} });
            // The referenced table is this same table, so the associated ticket must be an
            // existing CTA_TICKET_RESTAURANTE row.
            ForeignKeys.Add(new ModelForeignKey("FK_TICKET_RESTAURANTE_CTA_TICKET_RESTAURANTE_ASOCIADO") { ReferencedTableName = "CTA_TICKET_RESTAURANTE", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CTA_TICKET_RESTAURANTE_ASOCIADO", ReferencedColumnName = "ID_CTA_TICKET_RESTAURANTE" }} });
        }
    }
}
#nullable restore
#pragma warning restore 1591
