/*
 * Builds an in-memory description of the GVA21 table. The constructor names the table through the
 * ModelTable base, then adds columns to Columns, fourteen secondary indexes plus the primary key
 * to Indexes, and two single-column foreign keys to ForeignKeys, in that order. Indexes and
 * foreign keys refer to columns only by name strings, so each string must match a column added
 * here. Columns appear in name order with the underscore sorting ahead of letters, which puts
 * ES_PEDIDO_WEB before ESTADO. Indexes appear in plain text order of their names, which puts IX_10
 * to IX_13 before IX_2.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class GVA21 : ModelTable
    {
        public GVA21()
            : base("GVA21")
        {
            // This is a one-character text column like the REVISO_ columns further down. It is
            // separate from ID_ACTIVIDAD_EMPRESA_AFIP, which carries the foreign key.
            Columns.Add(new ModelColumn("ACTIVIDAD_COMPROBANTE_AFIP") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("APRUEBA") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            // In this file each type id comes with one fixed MaxLength: 52 with 2, 56 with 4, 61
            // with 8, 104 with 1 and 106 with 13. Only 167 takes a per-column length, ranging here
            // from 1 to 255. A new column should follow the same pairing.
            Columns.Add(new ModelColumn("CIRCUITO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_CLASIF") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            // Unlike GVA20, where a column of the same name is required, COD_CLIENT may be null
            // here. It is part of IX_1, IX_2 and IX_9.
            Columns.Add(new ModelColumn("COD_CLIENT") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("COD_SUCURS") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            // COD_TRANSP and COD_VENDED use length 10, the same as the required codes of those
            // names in GVA24 and GVA23. No foreign key links them in this file.
            Columns.Add(new ModelColumn("COD_TRANSP") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("COD_VENDED") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("COMENTARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            // COMP_STK is the first of the type 104 columns here; ES_PEDIDO_WEB, EXPORTADO and
            // MON_CTE also use type 104 with length 1.
            Columns.Add(new ModelColumn("COMP_STK") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COND_VTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // COTIZ opens the type 106 columns. PORC_DESC, PORCEN_DESC_TIENDA, TOTAL_DESC_TIENDA
            // and TOTAL_PEDI share the same type and length 13.
            Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("ES_PEDIDO_WEB") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // ESTADO is one of four required columns, together with ID_GVA21, MOTIVO and
            // TALON_PED. It leads IX_3, IX_7 and IX_10.
            Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("EXPORTADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // Every FECHA_ column uses type 61 with length 8 and may be null. The matching HORA_
            // columns below hold times separately as text.
            Columns.Add(new ModelColumn("FECHA_APRU") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_ENTR") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_INGRESO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_O_COMP") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_PEDI") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_ULTIMA_MODIFICACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("HORA") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            // HORA_APRUE allows 4 characters, while HORA, HORA_INGRESO and
            // HORA_ULTIMA_MODIFICACION allow 6.
            Columns.Add(new ModelColumn("HORA_APRUE") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("HORA_INGRESO") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("HORA_ULTIMA_MODIFICACION") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            // ID_ACTIVIDAD_EMPRESA_AFIP and ID_ASIENTO_MODELO_GV back the two foreign keys at the
            // end. ID_DIRECCION_ENTREGA has the same type but no foreign key here.
            Columns.Add(new ModelColumn("ID_ACTIVIDAD_EMPRESA_AFIP") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_GV") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_DIRECCION_ENTREGA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_EXTERNO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // ID_GVA21 is the primary key column. It sits mid-list only because of the name
            // ordering, and it is the one ID_ column that may not be null.
            Columns.Add(new ModelColumn("ID_GVA21") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("LEYENDA_1") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("LEYENDA_2") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("LEYENDA_3") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("LEYENDA_4") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("LEYENDA_5") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // MOTIVO is required and has its own non-unique index, IX_6.
            Columns.Add(new ModelColumn("MOTIVO") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("N_LISTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("N_REMITO") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            // The order-number columns differ in width: N_REMITO, NRO_PE_ORI and NRO_PEDIDO allow
            // 13 characters, NRO_O_COMP allows 14 and NRO_OC_COMP allows 20. IX_4 and IX_11 index
            // NRO_O_COMP and NRO_OC_COMP separately.
            Columns.Add(new ModelColumn("NRO_O_COMP") { SystemTypeId = 167, MaxLength = 14, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_OC_COMP") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_PE_ORI") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            // NRO_PEDIDO appears in five indexes: IX_0, IX_3, IX_5, IX_9 and IX_10. Unlike
            // TALON_PED, which it is paired with in IX_5, it may be null.
            Columns.Add(new ModelColumn("NRO_PEDIDO") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("NUMERO_DOCUMENTO_PAGADOR") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // ORDER_ID_TIENDA is text of up to 200 characters, while WEB_ORDER_ID at the end uses
            // type 56.
            Columns.Add(new ModelColumn("ORDER_ID_TIENDA") { SystemTypeId = 167, MaxLength = 200, IsNullable = true });
            Columns.Add(new ModelColumn("ORIGEN") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_DESC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PORCEN_DESC_TIENDA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("REVISO_FAC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("REVISO_PRE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("REVISO_STK") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // TAL_PE_ORI, TALON_PED and TALONARIO all use type 52. Of the three, only TALON_PED is
            // required.
            Columns.Add(new ModelColumn("TAL_PE_ORI") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("TALON_PED") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("TALONARIO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // TERM_ULTIMA_MODIFICACION and TERMINAL_INGRESO allow 255 characters, while the
            // matching USUA_ULTIMA_MODIFICACION and USUARIO_INGRESO allow 120.
            Columns.Add(new ModelColumn("TERM_ULTIMA_MODIFICACION") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("TERMINAL_INGRESO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("TIENDA") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("TIENDA_QUE_VENDE") { SystemTypeId = 167, MaxLength = 200, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_ASIEN") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_DOCUMENTO_PAGADOR") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("TOTAL_DESC_TIENDA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("TOTAL_PEDI") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("USUA_ULTIMA_MODIFICACION") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
            Columns.Add(new ModelColumn("USUARIO_INGRESO") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
            Columns.Add(new ModelColumn("USUARIO_TIENDA") { SystemTypeId = 167, MaxLength = 200, IsNullable = true });
            Columns.Add(new ModelColumn("WEB_ORDER_ID") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // IX_0 on NRO_PEDIDO alone is not unique. Uniqueness comes only when it is paired with
            // TALON_PED in IX_5.
            Indexes.Add(
                new ModelIndex("IX_0")
                    {
                        IsUnique = false,
                        IsPrimaryKey = false,
                        IndexType = 2,
                        Columns = new List<string>
                                      {
                                          "NRO_PEDIDO"
                                      }
                    });
            // IX_1 and IX_2 hold the same two columns in opposite order: IX_1 starts with
            // COD_CLIENT, IX_2 with FECHA_PEDI.
            Indexes.Add(
                new ModelIndex("IX_1")
                    {
                        IsUnique = false,
                        IsPrimaryKey = false,
                        IndexType = 2,
                        Columns = new List<string>
                                      {
                                          "COD_CLIENT",
                                          "FECHA_PEDI"
                                      }
                    });
            // IX_10 is IX_3 with ID_GVA21 inserted second. Because the primary key holds that
            // column, no two rows can share all four values, even though the index is declared
            // non-unique.
            Indexes.Add(
                new ModelIndex("IX_10")
                    {
                        IsUnique = false,
                        IsPrimaryKey = false,
                        IndexType = 2,
                        Columns = new List<string>
                                      {
                                          "ESTADO",
                                          "ID_GVA21",
                                          "TALON_PED",
                                          "NRO_PEDIDO"
                                      }
                    });
            Indexes.Add(
                new ModelIndex("IX_11")
                    {
                        IsUnique = false,
                        IsPrimaryKey = false,
                        IndexType = 2,
                        Columns = new List<string>
                                      {
                                          "NRO_OC_COMP"
                                      }
                    });
            // IX_12 and IX_13 index TIENDA and ORDER_ID_TIENDA each on its own.
            Indexes.Add(
                new ModelIndex("IX_12")
                    {
                        IsUnique = false,
                        IsPrimaryKey = false,
                        IndexType = 2,
                        Columns = new List<string>
                                      {
                                          "TIENDA"
                                      }
                    });
            Indexes.Add(
                new ModelIndex("IX_13")
                    {
                        IsUnique = false,
                        IsPrimaryKey = false,
                        IndexType = 2,
                        Columns = new List<string>
                                      {
                                          "ORDER_ID_TIENDA"
                                      }
                    });
            Indexes.Add(
                new ModelIndex("IX_2")
                    {
                        IsUnique = false,
                        IsPrimaryKey = false,
                        IndexType = 2,
                        Columns = new List<string>
                                      {
                                          "FECHA_PEDI",
                                          "COD_CLIENT"
                                      }
                    });
            // IX_3 starts with ESTADO, the same leading column as IX_7 and IX_10.
            Indexes.Add(
                new ModelIndex("IX_3")
                    {
                        IsUnique = false,
                        IsPrimaryKey = false,
                        IndexType = 2,
                        Columns = new List<string>
                                      {
                                          "ESTADO",
                                          "TALON_PED",
                                          "NRO_PEDIDO"
                                      }
                    });
            Indexes.Add(
                new ModelIndex("IX_4")
                    {
                        IsUnique = false,
                        IsPrimaryKey = false,
                        IndexType = 2,
                        Columns = new List<string>
                                      {
                                          "NRO_O_COMP"
                                      }
                    });
            // IX_5 is the only unique secondary index here. The same NRO_PEDIDO may repeat under
            // different TALON_PED values, but not within one. For example, (1, "0001") and (2,
            // "0001") can coexist, while a second (1, "0001") cannot.
            Indexes.Add(
                new ModelIndex("IX_5")
                    {
                        IsUnique = true,
                        IsPrimaryKey = false,
                        IndexType = 2,
                        Columns = new List<string>
                                      {
                                          "TALON_PED",
                                          "NRO_PEDIDO"
                                      }
                    });
            Indexes.Add(
                new ModelIndex("IX_6")
                    {
                        IsUnique = false,
                        IsPrimaryKey = false,
                        IndexType = 2,
                        Columns = new List<string>
                                      {
                                          "MOTIVO"
                                      }
                    });
            Indexes.Add(
                new ModelIndex("IX_7")
                    {
                        IsUnique = false,
                        IsPrimaryKey = false,
                        IndexType = 2,
                        Columns = new List<string>
                                      {
                                          "ESTADO"
                                      }
                    });
            Indexes.Add(
                new ModelIndex("IX_8")
                    {
                        IsUnique = false,
                        IsPrimaryKey = false,
                        IndexType = 2,
                        Columns = new List<string>
                                      {
                                          "COD_CLASIF"
                                      }
                    });
            // IX_9 adds COD_CLIENT in front of the IX_5 pair, without uniqueness.
            Indexes.Add(
                new ModelIndex("IX_9")
                    {
                        IsUnique = false,
                        IsPrimaryKey = false,
                        IndexType = 2,
                        Columns = new List<string>
                                      {
                                          "COD_CLIENT",
                                          "TALON_PED",
                                          "NRO_PEDIDO"
                                      }
                    });
            // In this file the primary key alone uses IndexType 1 and IsPrimaryKey; every other
            // index uses IndexType 2.
            Indexes.Add(
                new ModelIndex("PK_GVA21")
                    {
                        IsUnique = true,
                        IsPrimaryKey = true,
                        IndexType = 1,
                        Columns = new List<string>
                                      {
                                          "ID_GVA21"
                                      }
                    });
            // Each foreign key names the referenced table and pairs local columns with referenced
            // columns. Both keys here use one column with the same name on both sides.
            ForeignKeys.Add(
                new ModelForeignKey("FK_GVA21_ACTIVIDAD_EMPRESA_AFIP")
                    {
                        ReferencedTableName = "ACTIVIDAD_EMPRESA_AFIP",
                        Columns = new List<ModelForeignKeyColumn>
                                      {
                                          new ModelForeignKeyColumn
                                              {
                                                  // The ForeignKeyColumnName must match the
                                                  // ID_ACTIVIDAD_EMPRESA_AFIP column declared above.
                                                  ForeignKeyColumnName = "ID_ACTIVIDAD_EMPRESA_AFIP",
                                                  ReferencedColumnName = "ID_ACTIVIDAD_EMPRESA_AFIP"
                                              }
                                      }
                    });
            // The key name ends in ASIENTO_MODELO, without the _GV suffix that the referenced
            // table and column carry. Look it up by this exact string.
            ForeignKeys.Add(
                new ModelForeignKey("FK_GVA21_ASIENTO_MODELO")
                    {
                        ReferencedTableName = "ASIENTO_MODELO_GV",
                        Columns = new List<ModelForeignKeyColumn>
                                      {
                                          new ModelForeignKeyColumn
                                              {
                                                  // The pair links ID_ASIENTO_MODELO_GV here to the
                                                  // column of the same name in ASIENTO_MODELO_GV.
                                                  ForeignKeyColumnName = "ID_ASIENTO_MODELO_GV",
                                                  ReferencedColumnName = "ID_ASIENTO_MODELO_GV"
                                              }
                                      }
                    });
        }
    }
}
