/*
 * Describes the CTA_ENCABEZADO_PEDIDO table as data inside its constructor. It adds fifty-seven
 * columns, each with a type id, a maximum length and nullability, then twelve indexes, into the
 * Columns and Indexes collections inherited from ModelTable. No foreign keys are added, so
 * ID_CTA_CLIENTE, ID_SUCURSAL and ID_DIRECCION_ENTREGA are described with no link to another
 * table. Index entries name columns as strings, so each index list has to match the column names
 * declared before it.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class CTA_ENCABEZADO_PEDIDO : ModelTable
    {
        /// <summary>
        /// The constructor takes no arguments, so every instance receives the same fixed columns
        /// and indexes. The table name passed to the base matches the suffix of the PK_ index.
        /// </summary>
        public CTA_ENCABEZADO_PEDIDO() : base("CTA_ENCABEZADO_PEDIDO")
        {
            // Columns are listed in name order with the underscore sorting ahead of letters. For
            // example, ES_PEDIDO_WEB comes before ESTADO, and N_LISTA and N_REMITO come before
            // NRO_O_COMP.
            this.Columns.Add(new ModelColumn("APRUEBA"){SystemTypeId = 167,MaxLength=30,IsNullable = true});
            this.Columns.Add(new ModelColumn("CIRCUITO"){SystemTypeId = 52,MaxLength=2,IsNullable = true});
            this.Columns.Add(new ModelColumn("COD_CLASIF"){SystemTypeId = 167,MaxLength=6,IsNullable = true});
            this.Columns.Add(new ModelColumn("COD_CLIENT"){SystemTypeId = 167,MaxLength=6,IsNullable = true});
            this.Columns.Add(new ModelColumn("COD_SUCURS"){SystemTypeId = 167,MaxLength=2,IsNullable = true});
            this.Columns.Add(new ModelColumn("COD_TRANSP"){SystemTypeId = 167,MaxLength=10,IsNullable = true});
            this.Columns.Add(new ModelColumn("COD_VENDED"){SystemTypeId = 167,MaxLength=10,IsNullable = true});
            this.Columns.Add(new ModelColumn("COMENTARIO"){SystemTypeId = 167,MaxLength=30,IsNullable = true});
            // COMP_STK, ES_PEDIDO_WEB, EXPORTADO and MON_CTE are the only columns declared with
            // SystemTypeId 104 and MaxLength 1.
            this.Columns.Add(new ModelColumn("COMP_STK"){SystemTypeId = 104,MaxLength=1,IsNullable = true});
            this.Columns.Add(new ModelColumn("COND_VTA"){SystemTypeId = 52,MaxLength=2,IsNullable = true});
            this.Columns.Add(new ModelColumn("COTIZ"){SystemTypeId = 106,MaxLength=13,IsNullable = true});
            this.Columns.Add(new ModelColumn("ES_PEDIDO_WEB"){SystemTypeId = 104,MaxLength=1,IsNullable = true});
            // ESTADO is non-nullable and is the leading column of three indexes: IX_10, IX_3 and
            // IX_7.
            this.Columns.Add(new ModelColumn("ESTADO"){SystemTypeId = 52,MaxLength=2,IsNullable = false});
            this.Columns.Add(new ModelColumn("EXPORTADO"){SystemTypeId = 104,MaxLength=1,IsNullable = true});
            // The FECHA_ columns use SystemTypeId 61. The HORA columns are kept separately as
            // SystemTypeId 167 values of MaxLength 6, except HORA_APRUE, which has MaxLength 4.
            this.Columns.Add(new ModelColumn("FECHA_APRU"){SystemTypeId = 61,MaxLength=8,IsNullable = true});
            this.Columns.Add(new ModelColumn("FECHA_ENTR"){SystemTypeId = 61,MaxLength=8,IsNullable = true});
            this.Columns.Add(new ModelColumn("FECHA_INGRESO"){SystemTypeId = 61,MaxLength=8,IsNullable = true});
            this.Columns.Add(new ModelColumn("FECHA_PEDI"){SystemTypeId = 61,MaxLength=8,IsNullable = true});
            this.Columns.Add(new ModelColumn("FECHA_ULTIMA_MODIFICACION"){SystemTypeId = 61,MaxLength=8,IsNullable = true});
            this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167,MaxLength=20,IsNullable = true});
            this.Columns.Add(new ModelColumn("HORA"){SystemTypeId = 167,MaxLength=6,IsNullable = true});
            this.Columns.Add(new ModelColumn("HORA_APRUE"){SystemTypeId = 167,MaxLength=4,IsNullable = true});
            this.Columns.Add(new ModelColumn("HORA_INGRESO"){SystemTypeId = 167,MaxLength=6,IsNullable = true});
            this.Columns.Add(new ModelColumn("HORA_ULTIMA_MODIFICACION"){SystemTypeId = 167,MaxLength=6,IsNullable = true});
            // ID_CTA_CLIENTE is nullable and appears in no index. The indexes that include a
            // client code use COD_CLIENT instead (IX_1, IX_2 and IX_9).
            this.Columns.Add(new ModelColumn("ID_CTA_CLIENTE"){SystemTypeId = 56,MaxLength=4,IsNullable = true});
            // The table's own key column is non-nullable, is the sole column of
            // PK_CTA_ENCABEZADO_PEDIDO, and is also the second column of IX_10.
            this.Columns.Add(new ModelColumn("ID_CTA_ENCABEZADO_PEDIDO"){SystemTypeId = 56,MaxLength=4,IsNullable = false});
            this.Columns.Add(new ModelColumn("ID_DIRECCION_ENTREGA"){SystemTypeId = 56,MaxLength=4,IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_EXTERNO"){SystemTypeId = 167,MaxLength=20,IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_SUCURSAL"){SystemTypeId = 56,MaxLength=4,IsNullable = true});
            this.Columns.Add(new ModelColumn("LEYENDA_1"){SystemTypeId = 167,MaxLength=60,IsNullable = true});
            this.Columns.Add(new ModelColumn("LEYENDA_2"){SystemTypeId = 167,MaxLength=60,IsNullable = true});
            this.Columns.Add(new ModelColumn("LEYENDA_3"){SystemTypeId = 167,MaxLength=60,IsNullable = true});
            this.Columns.Add(new ModelColumn("LEYENDA_4"){SystemTypeId = 167,MaxLength=60,IsNullable = true});
            this.Columns.Add(new ModelColumn("LEYENDA_5"){SystemTypeId = 167,MaxLength=60,IsNullable = true});
            this.Columns.Add(new ModelColumn("MON_CTE"){SystemTypeId = 104,MaxLength=1,IsNullable = true});
            // MOTIVO is one of only five non-nullable columns, with ESTADO,
            // ID_CTA_ENCABEZADO_PEDIDO, NRO_SUCURS and TALON_PED. It is also indexed on its own
            // through IX_6.
            this.Columns.Add(new ModelColumn("MOTIVO"){SystemTypeId = 167,MaxLength=3,IsNullable = false});
            this.Columns.Add(new ModelColumn("N_LISTA"){SystemTypeId = 52,MaxLength=2,IsNullable = true});
            this.Columns.Add(new ModelColumn("N_REMITO"){SystemTypeId = 167,MaxLength=13,IsNullable = true});
            this.Columns.Add(new ModelColumn("NRO_O_COMP"){SystemTypeId = 167,MaxLength=14,IsNullable = true});
            this.Columns.Add(new ModelColumn("NRO_PE_ORI"){SystemTypeId = 167,MaxLength=13,IsNullable = true});
            // NRO_PEDIDO is nullable and is one of the three columns of the unique IX_5. It also
            // appears alone in IX_0 and as the last column of IX_3, IX_9 and IX_10.
            this.Columns.Add(new ModelColumn("NRO_PEDIDO"){SystemTypeId = 167,MaxLength=13,IsNullable = true});
            this.Columns.Add(new ModelColumn("NRO_SUCURS"){SystemTypeId = 52,MaxLength=2,IsNullable = false});
            this.Columns.Add(new ModelColumn("ORIGEN"){SystemTypeId = 167,MaxLength=1,IsNullable = true});
            this.Columns.Add(new ModelColumn("PORC_DESC"){SystemTypeId = 106,MaxLength=13,IsNullable = true});
            this.Columns.Add(new ModelColumn("REVISO_FAC"){SystemTypeId = 167,MaxLength=1,IsNullable = true});
            this.Columns.Add(new ModelColumn("REVISO_PRE"){SystemTypeId = 167,MaxLength=1,IsNullable = true});
            this.Columns.Add(new ModelColumn("REVISO_STK"){SystemTypeId = 167,MaxLength=1,IsNullable = true});
            this.Columns.Add(new ModelColumn("TAL_PE_ORI"){SystemTypeId = 52,MaxLength=2,IsNullable = true});
            this.Columns.Add(new ModelColumn("TALON_PED"){SystemTypeId = 52,MaxLength=2,IsNullable = false});
            this.Columns.Add(new ModelColumn("TALONARIO"){SystemTypeId = 52,MaxLength=2,IsNullable = true});
            // TERM_ULTIMA_MODIFICACION and TERMINAL_INGRESO have MaxLength 255, the largest in
            // this table. The two user columns further down have 120.
            this.Columns.Add(new ModelColumn("TERM_ULTIMA_MODIFICACION"){SystemTypeId = 167,MaxLength=255,IsNullable = true});
            this.Columns.Add(new ModelColumn("TERMINAL_INGRESO"){SystemTypeId = 167,MaxLength=255,IsNullable = true});
            this.Columns.Add(new ModelColumn("TIPO_ASIEN"){SystemTypeId = 167,MaxLength=2,IsNullable = true});
            this.Columns.Add(new ModelColumn("TOTAL_PEDI"){SystemTypeId = 106,MaxLength=13,IsNullable = true});
            this.Columns.Add(new ModelColumn("USUA_ULTIMA_MODIFICACION"){SystemTypeId = 167,MaxLength=120,IsNullable = true});
            this.Columns.Add(new ModelColumn("USUARIO_INGRESO"){SystemTypeId = 167,MaxLength=120,IsNullable = true});
            this.Columns.Add(new ModelColumn("WEB_ORDER_ID"){SystemTypeId = 56,MaxLength=4,IsNullable = true});
            // Indexes are added in string order of their names, which places IX_10 between IX_1
            // and IX_2. Of the twelve entries, only IX_5 and the primary key are unique.
            this.Indexes.Add(new ModelIndex("IX_0"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string> {"NRO_PEDIDO" }});
            this.Indexes.Add(new ModelIndex("IX_1"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string> {"COD_CLIENT" , "FECHA_PEDI"}});
            this.Indexes.Add(new ModelIndex("IX_10"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string> {"ESTADO" , "ID_CTA_ENCABEZADO_PEDIDO" , "TALON_PED" , "NRO_PEDIDO"}});
            // IX_2 holds the same two columns as IX_1 in the opposite order, with FECHA_PEDI
            // first.
            this.Indexes.Add(new ModelIndex("IX_2"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string> {"FECHA_PEDI" , "COD_CLIENT"}});
            this.Indexes.Add(new ModelIndex("IX_3"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string> {"ESTADO" , "TALON_PED" , "NRO_PEDIDO"}});
            this.Indexes.Add(new ModelIndex("IX_4"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string> {"NRO_O_COMP"}});
            // Here TALON_PED leads, followed by NRO_PEDIDO and NRO_SUCURS. In IX_3 and IX_9, by
            // contrast, TALON_PED and NRO_PEDIDO come after a different leading column.
            this.Indexes.Add(new ModelIndex("IX_5"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new List<string> {"TALON_PED" , "NRO_PEDIDO" , "NRO_SUCURS"}});
            this.Indexes.Add(new ModelIndex("IX_6"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string> {"MOTIVO"}});
            this.Indexes.Add(new ModelIndex("IX_7"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string> {"ESTADO"}});
            this.Indexes.Add(new ModelIndex("IX_8"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string> {"COD_CLASIF"}});
            this.Indexes.Add(new ModelIndex("IX_9"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string> {"COD_CLIENT" , "TALON_PED" , "NRO_PEDIDO"}});
            // As in the other tables shown, the primary key is the only index with IndexType 1.
            this.Indexes.Add(new ModelIndex("PK_CTA_ENCABEZADO_PEDIDO"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<string> {"ID_CTA_ENCABEZADO_PEDIDO"}});
        }
    }
}
