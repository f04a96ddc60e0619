/*
 * Builds the model of CTA_ENCABEZADO_PEDIDO in its constructor, adding the columns first and then
 * the indexes. It declares no foreign keys, even though it has ID_CTA_CLIENTE and ID_SUCURSAL
 * columns. The primary key is ID_CTA_ENCABEZADO_PEDIDO, and IX_5 is the single unique secondary
 * index. As in the other tables, indexes refer to columns only by string name.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class CTA_ENCABEZADO_PEDIDO : ModelTable
    {
        public CTA_ENCABEZADO_PEDIDO() : base("CTA_ENCABEZADO_PEDIDO")
        {
            this.CopiarEmpresaBorrar = true;

            // Five columns are non-nullable: ESTADO, ID_CTA_ENCABEZADO_PEDIDO, MOTIVO, NRO_SUCURS
            // and TALON_PED. Every other column in this table may be left empty.
            this.Columns.Add(new ModelColumn("APRUEBA") { SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            // Eight columns share type 52 with length 2: CIRCUITO, COND_VTA, ESTADO, N_LISTA,
            // NRO_SUCURS, TAL_PE_ORI, TALON_PED and TALONARIO. Of these, only ESTADO, NRO_SUCURS
            // and TALON_PED are non-nullable.
            this.Columns.Add(new ModelColumn("CIRCUITO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            this.Columns.Add(new ModelColumn("COD_CLASIF") { SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            this.Columns.Add(new ModelColumn("COD_CLIENT") { SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            this.Columns.Add(new ModelColumn("COD_SUCURS") { SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            this.Columns.Add(new ModelColumn("COD_TRANSP") { SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            this.Columns.Add(new ModelColumn("COD_VENDED") { SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            this.Columns.Add(new ModelColumn("COMENTARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            // COMP_STK, ES_PEDIDO_WEB, EXPORTADO and MON_CTE are the four columns with type 104
            // and length 1, and all of them are nullable.
            this.Columns.Add(new ModelColumn("COMP_STK") { SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("COND_VTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            this.Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("ES_PEDIDO_WEB") { SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            // ESTADO is the first column of three indexes: IX_3, IX_7 and IX_10.
            this.Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            this.Columns.Add(new ModelColumn("EXPORTADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("FECHA_APRU") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn("FECHA_ENTR") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn("FECHA_INGRESO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn("FECHA_PEDI") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn("FECHA_ULTIMA_MODIFICACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // The time columns are text rather than a time type. HORA, HORA_INGRESO and
            // HORA_ULTIMA_MODIFICACION have length 6, and HORA_APRUE has length 4, so values of
            // the two lengths are not interchangeable.
            this.Columns.Add(new ModelColumn("HORA") { SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            this.Columns.Add(new ModelColumn("HORA_APRUE") { SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            this.Columns.Add(new ModelColumn("HORA_INGRESO") { SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            this.Columns.Add(new ModelColumn("HORA_ULTIMA_MODIFICACION") { SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            // ID_CTA_CLIENTE and ID_SUCURSAL are nullable here and have no foreign key. The same
            // names are non-nullable, linked columns in CTA_ENCABEZADO_DESPACHO.
            this.Columns.Add(new ModelColumn("ID_CTA_CLIENTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_CTA_ENCABEZADO_PEDIDO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("ID_DIRECCION_ENTREGA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_EXTERNO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            this.Columns.Add(new ModelColumn("LEYENDA_1") { SystemTypeId = 167, MaxLength = 60, IsNullable = true});
            this.Columns.Add(new ModelColumn("LEYENDA_2") { SystemTypeId = 167, MaxLength = 60, IsNullable = true});
            this.Columns.Add(new ModelColumn("LEYENDA_3") { SystemTypeId = 167, MaxLength = 60, IsNullable = true});
            this.Columns.Add(new ModelColumn("LEYENDA_4") { SystemTypeId = 167, MaxLength = 60, IsNullable = true});
            this.Columns.Add(new ModelColumn("LEYENDA_5") { SystemTypeId = 167, MaxLength = 60, IsNullable = true});
            this.Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            // MOTIVO is non-nullable text of length 3, indexed on its own by IX_6.
            this.Columns.Add(new ModelColumn("MOTIVO") { SystemTypeId = 167, MaxLength = 3, IsNullable = false});
            this.Columns.Add(new ModelColumn("N_LISTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            this.Columns.Add(new ModelColumn("N_REMITO") { SystemTypeId = 167, MaxLength = 14, IsNullable = true});
            this.Columns.Add(new ModelColumn("NRO_O_COMP") { SystemTypeId = 167, MaxLength = 14, IsNullable = true});
            this.Columns.Add(new ModelColumn("NRO_OC_COMP") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            this.Columns.Add(new ModelColumn("NRO_PE_ORI") { SystemTypeId = 167, MaxLength = 14, IsNullable = true});
            // NRO_PEDIDO is nullable, while the other two columns of the unique IX_5, TALON_PED
            // and NRO_SUCURS, are not.
            this.Columns.Add(new ModelColumn("NRO_PEDIDO") { SystemTypeId = 167, MaxLength = 14, IsNullable = true});
            this.Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            this.Columns.Add(new ModelColumn("ORIGEN") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("PORC_DESC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("REVISO_FAC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("REVISO_PRE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("REVISO_STK") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("TAL_PE_ORI") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            this.Columns.Add(new ModelColumn("TALON_PED") { SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            this.Columns.Add(new ModelColumn("TALONARIO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            // The terminal columns allow 255 characters and the user columns allow 120. Ingreso
            // and ultima-modificacion columns come in matching pairs with the same lengths.
            this.Columns.Add(new ModelColumn("TERM_ULTIMA_MODIFICACION") { SystemTypeId = 167, MaxLength = 255, IsNullable = true});
            this.Columns.Add(new ModelColumn("TERMINAL_INGRESO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true});
            this.Columns.Add(new ModelColumn("TIPO_ASIEN") { SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            this.Columns.Add(new ModelColumn("TOTAL_PEDI") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("USUA_ULTIMA_MODIFICACION") { SystemTypeId = 167, MaxLength = 120, IsNullable = true});
            this.Columns.Add(new ModelColumn("USUARIO_INGRESO") { SystemTypeId = 167, MaxLength = 120, IsNullable = true});
            this.Columns.Add(new ModelColumn("WEB_ORDER_ID") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});

            // Index names are added in string order, so IX_10 and IX_11 fall between IX_1 and
            // IX_2.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>() {"NRO_PEDIDO"}});
            // IX_1 and IX_2 hold the same two columns in opposite order. Because order is part of
            // each definition, they are two separate indexes, each led by a different column.
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>() {"COD_CLIENT", "FECHA_PEDI"}});
            // IX_10 has the columns of IX_3 with the primary key column ID_CTA_ENCABEZADO_PEDIDO
            // inserted after ESTADO.
            this.Indexes.Add(new ModelIndex("IX_10") { IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>() {"ESTADO", "ID_CTA_ENCABEZADO_PEDIDO", "TALON_PED", "NRO_PEDIDO"}});
            this.Indexes.Add(new ModelIndex("IX_11") { IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>() {"NRO_OC_COMP"}});
            this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>() {"FECHA_PEDI", "COD_CLIENT"}});
            this.Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>() {"ESTADO", "TALON_PED", "NRO_PEDIDO"}});
            this.Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>() {"NRO_O_COMP"}});
            // The triple TALON_PED, NRO_PEDIDO, NRO_SUCURS must be unique. For example, TALON_PED
            // 1 with NRO_PEDIDO "A" and NRO_SUCURS 2 may occur once. The same NRO_PEDIDO "A" under
            // TALON_PED 2 is still allowed.
            this.Indexes.Add(new ModelIndex("IX_5") { IsUnique = true, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>() {"TALON_PED", "NRO_PEDIDO", "NRO_SUCURS"}});
            this.Indexes.Add(new ModelIndex("IX_6") { IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>() {"MOTIVO"}});
            this.Indexes.Add(new ModelIndex("IX_7") { IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>() {"ESTADO"}});
            this.Indexes.Add(new ModelIndex("IX_8") { IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>() {"COD_CLASIF"}});
            // COD_CLIENT leads both IX_9 and IX_1. The two indexes differ in what follows it:
            // TALON_PED and NRO_PEDIDO here, FECHA_PEDI there.
            this.Indexes.Add(new ModelIndex("IX_9") { IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>() {"COD_CLIENT", "TALON_PED", "NRO_PEDIDO"}});
            // The primary key is the only index that uses IndexType 1 and sets IsPrimaryKey.
            this.Indexes.Add(new ModelIndex("PK_CTA_ENCABEZADO_PEDIDO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1,
                Columns = new List<string>() {"ID_CTA_ENCABEZADO_PEDIDO"}});
        }
    }
}
