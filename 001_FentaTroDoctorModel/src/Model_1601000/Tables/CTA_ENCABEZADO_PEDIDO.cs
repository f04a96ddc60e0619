/*
 * Declares CTA_ENCABEZADO_PEDIDO by passing the table name to ModelTable and then adding 57
 * columns and 12 indexes to the inherited Columns and Indexes collections. No foreign keys are
 * declared, so ID_CTA_CLIENTE, ID_SUCURSAL and ID_DIRECCION_ENTREGA are plain columns in this
 * model. Only five columns are not nullable: ESTADO, ID_CTA_ENCABEZADO_PEDIDO, MOTIVO, NRO_SUCURS
 * and TALON_PED. Indexes refer to columns by string, so a column rename has to be repeated in
 * every index list that names it.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class CTA_ENCABEZADO_PEDIDO : ModelTable
    {
        public CTA_ENCABEZADO_PEDIDO() : base("CTA_ENCABEZADO_PEDIDO")
        {
            Columns.Add(new ModelColumn("APRUEBA") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            // CIRCUITO is one of several columns with SystemTypeId 52 and length 2, along with
            // COND_VTA, ESTADO, N_LISTA, NRO_SUCURS, TAL_PE_ORI, TALON_PED and TALONARIO.
            Columns.Add(new ModelColumn("CIRCUITO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_CLASIF") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            // COD_CLIENT is a 167 column of length 6 that sits beside ID_CTA_CLIENTE (56, length
            // 4). Indexes IX_1, IX_2 and IX_9 use COD_CLIENT, and no index includes
            // ID_CTA_CLIENTE.
            Columns.Add(new ModelColumn("COD_CLIENT") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("COD_SUCURS") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_TRANSP") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("COD_VENDED") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("COMENTARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            // COMP_STK, ES_PEDIDO_WEB, EXPORTADO and MON_CTE share SystemTypeId 104 with length 1
            // and are all nullable.
            Columns.Add(new ModelColumn("COMP_STK") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COND_VTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("ES_PEDIDO_WEB") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // ESTADO is required and is the leading column of IX_3, IX_7 and IX_10.
            Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("EXPORTADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // Every FECHA_ column in this table is nullable, unlike CTA_ENCABEZADO_DESPACHO, where
            // FECHA_COMERCIAL is required. FECHA_PEDI is the only one that is indexed, through
            // IX_1 and IX_2.
            Columns.Add(new ModelColumn("FECHA_APRU") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_ENTR") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_INGRESO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_PEDI") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_ULTIMA_MODIFICACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // HORA, HORA_INGRESO and HORA_ULTIMA_MODIFICACION are 167 with length 6, while
            // HORA_APRUE is 167 with length 4.
            Columns.Add(new ModelColumn("HORA") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("HORA_APRUE") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("HORA_INGRESO") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("HORA_ULTIMA_MODIFICACION") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_CLIENTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // ID_CTA_ENCABEZADO_PEDIDO is required and is the sole column of
            // PK_CTA_ENCABEZADO_PEDIDO. It is also the second column of IX_10.
            Columns.Add(new ModelColumn("ID_CTA_ENCABEZADO_PEDIDO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_DIRECCION_ENTREGA has neither an index nor a foreign key in this model.
            Columns.Add(new ModelColumn("ID_DIRECCION_ENTREGA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_EXTERNO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("LEYENDA_1") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("LEYENDA_2") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("LEYENDA_3") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("LEYENDA_4") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("LEYENDA_5") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // MOTIVO is a required 167 column of length 3 and has its own index, IX_6.
            Columns.Add(new ModelColumn("MOTIVO") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("N_LISTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // N_REMITO, NRO_PE_ORI and NRO_PEDIDO share 167 with length 13, while NRO_O_COMP is
            // length 14 and is indexed alone by IX_4.
            Columns.Add(new ModelColumn("N_REMITO") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_O_COMP") { SystemTypeId = 167, MaxLength = 14, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_PE_ORI") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            // NRO_PEDIDO is nullable yet appears in five indexes, including the unique IX_5, where
            // its two partners TALON_PED and NRO_SUCURS are required.
            Columns.Add(new ModelColumn("NRO_PEDIDO") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            // NRO_SUCURS (52, length 2, required) is separate from COD_SUCURS (167, length 2) and
            // ID_SUCURSAL (56, length 4), both of which are nullable. Only NRO_SUCURS takes part
            // in the unique index IX_5.
            Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("ORIGEN") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_DESC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("REVISO_FAC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("REVISO_PRE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("REVISO_STK") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("TAL_PE_ORI") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // TALON_PED is required and appears in IX_3, IX_5, IX_9 and IX_10, always directly
            // before NRO_PEDIDO.
            Columns.Add(new ModelColumn("TALON_PED") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("TALONARIO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // TERM_ULTIMA_MODIFICACION and TERMINAL_INGRESO allow 255, and
            // USUA_ULTIMA_MODIFICACION and USUARIO_INGRESO allow 120. These are the longest
            // lengths declared in this table.
            Columns.Add(new ModelColumn("TERM_ULTIMA_MODIFICACION") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("TERMINAL_INGRESO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_ASIEN") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("TOTAL_PEDI") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("USUA_ULTIMA_MODIFICACION") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
            Columns.Add(new ModelColumn("USUARIO_INGRESO") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
            Columns.Add(new ModelColumn("WEB_ORDER_ID") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // The index entries follow their names sorted as text, which is why IX_10 sits between
            // IX_1 and IX_2.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NRO_PEDIDO" } });
            // IX_1 and IX_2 hold the same two columns in swapped order, so each has a different
            // leading column.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CLIENT", "FECHA_PEDI" } });
            // IX_10 is IX_3 with ID_CTA_ENCABEZADO_PEDIDO inserted after ESTADO.
            Indexes.Add(new ModelIndex("IX_10") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ESTADO", "ID_CTA_ENCABEZADO_PEDIDO", "TALON_PED", "NRO_PEDIDO" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_PEDI", "COD_CLIENT" } });
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ESTADO", "TALON_PED", "NRO_PEDIDO" } });
            Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NRO_O_COMP" } });
            // The unique IX_5 allows (TALON_PED 5, NRO_PEDIDO 7, NRO_SUCURS 1) alongside (5, 7,
            // 2), since only NRO_SUCURS differs. A second (5, 7, 1) breaks the declared
            // uniqueness.
            Indexes.Add(new ModelIndex("IX_5") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "TALON_PED", "NRO_PEDIDO", "NRO_SUCURS" } });
            Indexes.Add(new ModelIndex("IX_6") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "MOTIVO" } });
            // IX_7 indexes ESTADO alone, which is also the leading column of IX_3 and IX_10.
            Indexes.Add(new ModelIndex("IX_7") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ESTADO" } });
            Indexes.Add(new ModelIndex("IX_8") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CLASIF" } });
            Indexes.Add(new ModelIndex("IX_9") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CLIENT", "TALON_PED", "NRO_PEDIDO" } });
            Indexes.Add(new ModelIndex("PK_CTA_ENCABEZADO_PEDIDO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CTA_ENCABEZADO_PEDIDO" } });
        }
    }
}
