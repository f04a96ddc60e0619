/*
 * Builds the schema description of GVA21. After passing the name to ModelTable, the constructor
 * adds 70 columns in name order, then 14 secondary indexes plus PK_GVA21, then two foreign keys
 * that tie ID_ACTIVIDAD_EMPRESA_AFIP and ID_ASIENTO_MODELO_GV to other tables. Several indexes are
 * built around the TALON_PED and NRO_PEDIDO pair, which IX_5 keeps unique, with ESTADO, COD_CLIENT
 * or ID_GVA21 added in front or in between. Every string in the index lists and every
 * ForeignKeyColumnName matches a column added earlier in the constructor.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
 public class GVA21 : ModelTable
 {
  public GVA21()
   : base("GVA21")
  {
   // Columns follow name order with underscore sorting before letters, so ES_PEDIDO_WEB comes
   // before ESTADO and TAL_PE_ORI before TALON_PED. Indexes are ordered as text, so IX_10 through
   // IX_13 sit between IX_1 and IX_2. A new entry keeps both listings consistent only if it is
   // placed by the same rule.
   this.Columns.Add(new ModelColumn("ACTIVIDAD_COMPROBANTE_AFIP"){
    SystemTypeId = 167,
    MaxLength = 1,
    IsNullable = true
   });
   this.Columns.Add(new ModelColumn("APRUEBA"){
    SystemTypeId = 167,
    MaxLength = 30,
    IsNullable = true
   });
   // CIRCUITO is the first of nine type 52 columns, all of length 2. The others are COND_VTA,
   // ESTADO, N_LISTA, NRO_SUCURS, TAL_PE_ORI, TALON_PED, TALONARIO and TIPO_DOCUMENTO_PAGADOR.
   this.Columns.Add(new ModelColumn("CIRCUITO"){
    SystemTypeId = 52,
    MaxLength = 2,
    IsNullable = true
   });
   this.Columns.Add(new ModelColumn("COD_CLASIF"){
    SystemTypeId = 167,
    MaxLength = 6,
    IsNullable = true
   });
   this.Columns.Add(new ModelColumn("COD_CLIENT"){
    SystemTypeId = 167,
    MaxLength = 6,
    IsNullable = true
   });
   this.Columns.Add(new ModelColumn("COD_SUCURS"){
    SystemTypeId = 167,
    MaxLength = 2,
    IsNullable = true
   });
   this.Columns.Add(new ModelColumn("COD_TRANSP"){
    SystemTypeId = 167,
    MaxLength = 10,
    IsNullable = true
   });
   this.Columns.Add(new ModelColumn("COD_VENDED"){
    SystemTypeId = 167,
    MaxLength = 10,
    IsNullable = true
   });
   this.Columns.Add(new ModelColumn("COMENTARIO"){
    SystemTypeId = 167,
    MaxLength = 30,
    IsNullable = true
   });
   // COMP_STK is one of four type 104 columns, along with ES_PEDIDO_WEB, EXPORTADO and MON_CTE,
   // and all four have length 1. Type 167 columns such as ORIGEN and the three REVISO_ columns
   // also have length 1, so length alone does not tell the two kinds apart.
   this.Columns.Add(new ModelColumn("COMP_STK"){
    SystemTypeId = 104,
    MaxLength = 1,
    IsNullable = true
   });
   this.Columns.Add(new ModelColumn("COND_VTA"){
    SystemTypeId = 52,
    MaxLength = 2,
    IsNullable = true
   });
   // COTIZ is one of five type 106 columns, each of length 13. The others are PORC_DESC,
   // PORCEN_DESC_TIENDA, TOTAL_DESC_TIENDA and TOTAL_PEDI.
   this.Columns.Add(new ModelColumn("COTIZ"){
    SystemTypeId = 106,
    MaxLength = 13,
    IsNullable = true
   });
   this.Columns.Add(new ModelColumn("ES_PEDIDO_WEB"){
    SystemTypeId = 104,
    MaxLength = 1,
    IsNullable = true
   });
   // ESTADO is one of four non-nullable columns here, along with ID_GVA21, MOTIVO and TALON_PED.
   // It leads IX_3, IX_7 and IX_10.
   this.Columns.Add(new ModelColumn("ESTADO"){
    SystemTypeId = 52,
    MaxLength = 2,
    IsNullable = false
   });
   this.Columns.Add(new ModelColumn("EXPORTADO"){
    SystemTypeId = 104,
    MaxLength = 1,
    IsNullable = true
   });
   // The six FECHA_ columns all use type id 61 with length 8, and they are the only type 61
   // columns in this table.
   this.Columns.Add(new ModelColumn("FECHA_APRU"){
    SystemTypeId = 61,
    MaxLength = 8,
    IsNullable = true
   });
   this.Columns.Add(new ModelColumn("FECHA_ENTR"){
    SystemTypeId = 61,
    MaxLength = 8,
    IsNullable = true
   });
   this.Columns.Add(new ModelColumn("FECHA_INGRESO"){
    SystemTypeId = 61,
    MaxLength = 8,
    IsNullable = true
   });
   this.Columns.Add(new ModelColumn("FECHA_O_COMP"){
    SystemTypeId = 61,
    MaxLength = 8,
    IsNullable = true
   });
   this.Columns.Add(new ModelColumn("FECHA_PEDI"){
    SystemTypeId = 61,
    MaxLength = 8,
    IsNullable = true
   });
   this.Columns.Add(new ModelColumn("FECHA_ULTIMA_MODIFICACION"){
    SystemTypeId = 61,
    MaxLength = 8,
    IsNullable = true
   });
   this.Columns.Add(new ModelColumn("FILLER"){
    SystemTypeId = 167,
    MaxLength = 20,
    IsNullable = true
   });
   this.Columns.Add(new ModelColumn("HORA"){
    SystemTypeId = 167,
    MaxLength = 6,
    IsNullable = true
   });
   this.Columns.Add(new ModelColumn("HORA_APRUE"){
    SystemTypeId = 167,
    MaxLength = 4,
    IsNullable = true
   });
   this.Columns.Add(new ModelColumn("HORA_INGRESO"){
    SystemTypeId = 167,
    MaxLength = 6,
    IsNullable = true
   });
   this.Columns.Add(new ModelColumn("HORA_ULTIMA_MODIFICACION"){
    SystemTypeId = 167,
    MaxLength = 6,
    IsNullable = true
   });
   // ID_ACTIVIDAD_EMPRESA_AFIP and ID_ASIENTO_MODELO_GV are the columns used by the two foreign
   // keys at the end. Both are nullable, so a row may leave either one unset.
   this.Columns.Add(new ModelColumn("ID_ACTIVIDAD_EMPRESA_AFIP"){
    SystemTypeId = 56,
    MaxLength = 4,
    IsNullable = true
   });
   this.Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_GV"){
    SystemTypeId = 56,
    MaxLength = 4,
    IsNullable = true
   });
   this.Columns.Add(new ModelColumn("ID_DIRECCION_ENTREGA"){
    SystemTypeId = 56,
    MaxLength = 4,
    IsNullable = true
   });
   this.Columns.Add(new ModelColumn("ID_EXTERNO"){
    SystemTypeId = 167,
    MaxLength = 20,
    IsNullable = true
   });
   // ID_GVA21 has type 56, length 4 and is not nullable. It is the sole column of PK_GVA21 and
   // also the second column of IX_10.
   this.Columns.Add(new ModelColumn("ID_GVA21"){
    SystemTypeId = 56,
    MaxLength = 4,
    IsNullable = false
   });
   this.Columns.Add(new ModelColumn("ID_NEXO_PEDIDOS_ORDEN"){
    SystemTypeId = 56,
    MaxLength = 4,
    IsNullable = true
   });
   this.Columns.Add(new ModelColumn("LEYENDA_1"){
    SystemTypeId = 167,
    MaxLength = 60,
    IsNullable = true
   });
   this.Columns.Add(new ModelColumn("LEYENDA_2"){
    SystemTypeId = 167,
    MaxLength = 60,
    IsNullable = true
   });
   this.Columns.Add(new ModelColumn("LEYENDA_3"){
    SystemTypeId = 167,
    MaxLength = 60,
    IsNullable = true
   });
   this.Columns.Add(new ModelColumn("LEYENDA_4"){
    SystemTypeId = 167,
    MaxLength = 60,
    IsNullable = true
   });
   this.Columns.Add(new ModelColumn("LEYENDA_5"){
    SystemTypeId = 167,
    MaxLength = 60,
    IsNullable = true
   });
   this.Columns.Add(new ModelColumn("MON_CTE"){
    SystemTypeId = 104,
    MaxLength = 1,
    IsNullable = true
   });
   this.Columns.Add(new ModelColumn("MOTIVO"){
    SystemTypeId = 167,
    MaxLength = 3,
    IsNullable = false
   });
   this.Columns.Add(new ModelColumn("N_LISTA"){
    SystemTypeId = 52,
    MaxLength = 2,
    IsNullable = true
   });
   this.Columns.Add(new ModelColumn("N_REMITO"){
    SystemTypeId = 167,
    MaxLength = 14,
    IsNullable = true
   });
   this.Columns.Add(new ModelColumn("NRO_O_COMP"){
    SystemTypeId = 167,
    MaxLength = 14,
    IsNullable = true
   });
   this.Columns.Add(new ModelColumn("NRO_OC_COMP"){
    SystemTypeId = 167,
    MaxLength = 20,
    IsNullable = true
   });
   this.Columns.Add(new ModelColumn("NRO_PE_ORI"){
    SystemTypeId = 167,
    MaxLength = 14,
    IsNullable = true
   });
   // NRO_PEDIDO is nullable, yet it appears in five indexes. IX_0 holds it alone, while IX_3,
   // IX_5, IX_9 and IX_10 each place it last, after TALON_PED.
   this.Columns.Add(new ModelColumn("NRO_PEDIDO"){
    SystemTypeId = 167,
    MaxLength = 14,
    IsNullable = true
   });
   this.Columns.Add(new ModelColumn("NRO_SUCURS"){
    SystemTypeId = 52,
    MaxLength = 2,
    IsNullable = true
   });
   this.Columns.Add(new ModelColumn("NUMERO_DOCUMENTO_PAGADOR"){
    SystemTypeId = 167,
    MaxLength = 20,
    IsNullable = true
   });
   this.Columns.Add(new ModelColumn("ORDER_ID_TIENDA"){
    SystemTypeId = 167,
    MaxLength = 200,
    IsNullable = true
   });
   this.Columns.Add(new ModelColumn("ORIGEN"){
    SystemTypeId = 167,
    MaxLength = 1,
    IsNullable = true
   });
   this.Columns.Add(new ModelColumn("PORC_DESC"){
    SystemTypeId = 106,
    MaxLength = 13,
    IsNullable = true
   });
   this.Columns.Add(new ModelColumn("PORCEN_DESC_TIENDA"){
    SystemTypeId = 106,
    MaxLength = 13,
    IsNullable = true
   });
   this.Columns.Add(new ModelColumn("REVISO_FAC"){
    SystemTypeId = 167,
    MaxLength = 1,
    IsNullable = true
   });
   this.Columns.Add(new ModelColumn("REVISO_PRE"){
    SystemTypeId = 167,
    MaxLength = 1,
    IsNullable = true
   });
   this.Columns.Add(new ModelColumn("REVISO_STK"){
    SystemTypeId = 167,
    MaxLength = 1,
    IsNullable = true
   });
   this.Columns.Add(new ModelColumn("TAL_PE_ORI"){
    SystemTypeId = 52,
    MaxLength = 2,
    IsNullable = true
   });
   // TALON_PED is not nullable, and in every index that holds both columns it comes before
   // NRO_PEDIDO.
   this.Columns.Add(new ModelColumn("TALON_PED"){
    SystemTypeId = 52,
    MaxLength = 2,
    IsNullable = false
   });
   this.Columns.Add(new ModelColumn("TALONARIO"){
    SystemTypeId = 52,
    MaxLength = 2,
    IsNullable = true
   });
   this.Columns.Add(new ModelColumn("TERM_ULTIMA_MODIFICACION"){
    SystemTypeId = 167,
    MaxLength = 255,
    IsNullable = true
   });
   this.Columns.Add(new ModelColumn("TERMINAL_INGRESO"){
    SystemTypeId = 167,
    MaxLength = 255,
    IsNullable = true
   });
   this.Columns.Add(new ModelColumn("TIENDA"){
    SystemTypeId = 167,
    MaxLength = 60,
    IsNullable = true
   });
   this.Columns.Add(new ModelColumn("TIENDA_QUE_VENDE"){
    SystemTypeId = 167,
    MaxLength = 200,
    IsNullable = true
   });
   this.Columns.Add(new ModelColumn("TIPO_ASIEN"){
    SystemTypeId = 167,
    MaxLength = 2,
    IsNullable = true
   });
   this.Columns.Add(new ModelColumn("TIPO_DOCUMENTO_PAGADOR"){
    SystemTypeId = 52,
    MaxLength = 2,
    IsNullable = true
   });
   this.Columns.Add(new ModelColumn("TOTAL_DESC_TIENDA"){
    SystemTypeId = 106,
    MaxLength = 13,
    IsNullable = true
   });
   this.Columns.Add(new ModelColumn("TOTAL_PEDI"){
    SystemTypeId = 106,
    MaxLength = 13,
    IsNullable = true
   });
   this.Columns.Add(new ModelColumn("USUA_ULTIMA_MODIFICACION"){
    SystemTypeId = 167,
    MaxLength = 120,
    IsNullable = true
   });
   this.Columns.Add(new ModelColumn("USUARIO_INGRESO"){
    SystemTypeId = 167,
    MaxLength = 120,
    IsNullable = true
   });
   this.Columns.Add(new ModelColumn("USUARIO_TIENDA"){
    SystemTypeId = 167,
    MaxLength = 200,
    IsNullable = true
   });
   this.Columns.Add(new ModelColumn("USUARIO_TIENDA_VENDEDOR"){
    SystemTypeId = 167,
    MaxLength = 100,
    IsNullable = true
   });
   this.Columns.Add(new ModelColumn("WEB_ORDER_ID"){
    SystemTypeId = 56,
    MaxLength = 4,
    IsNullable = true
   });
   this.Indexes.Add(new ModelIndex("IX_0"){
    IsUnique = false,
    IsPrimaryKey = false,
    IndexType = 2,
    Columns = new List<string>{
     "NRO_PEDIDO"
    }
   });
   // IX_1 and IX_2 hold the same two columns in opposite order. Since Columns is an ordered List,
   // they describe different indexes: one led by COD_CLIENT and one led by FECHA_PEDI.
   this.Indexes.Add(new ModelIndex("IX_1"){
       IsUnique = false,
       IsPrimaryKey = false,
       IndexType = 2,
       Columns = new List<string>{
    "COD_CLIENT",
    "FECHA_PEDI"
   }});
   // IX_10 extends IX_3 by inserting ID_GVA21 after ESTADO. Because ID_GVA21 is already unique
   // through PK_GVA21, every ESTADO, ID_GVA21, TALON_PED, NRO_PEDIDO combination is distinct even
   // though IsUnique is false.
   this.Indexes.Add(new ModelIndex("IX_10"){
       IsUnique = false,
       IsPrimaryKey = false,
       IndexType = 2,
       Columns = new List<string>{
    "ESTADO",
    "ID_GVA21",
    "TALON_PED",
    "NRO_PEDIDO"
   }});
   this.Indexes.Add(new ModelIndex("IX_11"){
    IsUnique = false,
    IsPrimaryKey = false,
    IndexType = 2,
    Columns = new List<string>{
     "NRO_OC_COMP"
    }
   });
   this.Indexes.Add(new ModelIndex("IX_12"){
    IsUnique = false,
    IsPrimaryKey = false,
    IndexType = 2,
    Columns = new List<string>{
     "TIENDA"
    }
   });
   this.Indexes.Add(new ModelIndex("IX_13"){
    IsUnique = false,
    IsPrimaryKey = false,
    IndexType = 2,
    Columns = new List<string>{
     "ORDER_ID_TIENDA"
    }
   });
   this.Indexes.Add(new ModelIndex("IX_2"){
    IsUnique = false,
    IsPrimaryKey = false,
    IndexType = 2,
    Columns = new List<string>{
     "FECHA_PEDI",
     "COD_CLIENT"
    }
   });
   // IX_3 covers the same TALON_PED and NRO_PEDIDO pair as IX_5, with ESTADO placed in front.
   this.Indexes.Add(new ModelIndex("IX_3"){
       IsUnique = false,
       IsPrimaryKey = false,
       IndexType = 2,
       Columns = new List<string>{
    "ESTADO",
    "TALON_PED",
    "NRO_PEDIDO"
   }});
   this.Indexes.Add(new ModelIndex("IX_4"){
    IsUnique = false,
    IsPrimaryKey = false,
    IndexType = 2,
    Columns = new List<string>{
     "NRO_O_COMP"
    }
   });
   // Apart from the primary key, this is the only unique index in the table: no two rows may share
   // both TALON_PED and NRO_PEDIDO. For example, if one row holds TALON_PED 1 with NRO_PEDIDO X, a
   // second row cannot use that same pair. A row with TALON_PED 2 and the same NRO_PEDIDO X is
   // still allowed.
   this.Indexes.Add(new ModelIndex("IX_5"){
       IsUnique = true,
       IsPrimaryKey = false,
       IndexType = 2,
       Columns = new List<string>{
    "TALON_PED",
    "NRO_PEDIDO"
   }});
   this.Indexes.Add(new ModelIndex("IX_6"){
    IsUnique = false,
    IsPrimaryKey = false,
    IndexType = 2,
    Columns = new List<string>{
     "MOTIVO"
    }
   });
   this.Indexes.Add(new ModelIndex("IX_7"){
    IsUnique = false,
    IsPrimaryKey = false,
    IndexType = 2,
    Columns = new List<string>{
     "ESTADO"
    }
   });
   this.Indexes.Add(new ModelIndex("IX_8"){
    IsUnique = false,
    IsPrimaryKey = false,
    IndexType = 2,
    Columns = new List<string>{
     "COD_CLASIF"
    }
   });
   // IX_9 puts COD_CLIENT in front of the TALON_PED and NRO_PEDIDO pair that IX_5 keeps unique.
   this.Indexes.Add(new ModelIndex("IX_9"){
       IsUnique = false,
       IsPrimaryKey = false,
       IndexType = 2,
       Columns = new List<string>{
    "COD_CLIENT",
    "TALON_PED",
    "NRO_PEDIDO"
   }});
   // PK_GVA21 is the only index with IndexType 1; every other index here uses 2.
   this.Indexes.Add(new ModelIndex("PK_GVA21"){
    IsUnique = true,
    IsPrimaryKey = true,
    IndexType = 1,
    Columns = new List<string>{
     "ID_GVA21"
    }
   });
   // Each foreign key holds a single column pair, linking a GVA21 column to a column of the same
   // name in the referenced table.
   this.ForeignKeys.Add(new ModelForeignKey("FK_GVA21_ACTIVIDAD_EMPRESA_AFIP"){
       ReferencedTableName = "ACTIVIDAD_EMPRESA_AFIP",
       Columns = new List<ModelForeignKeyColumn>{
    new ModelForeignKeyColumn{
     ForeignKeyColumnName = "ID_ACTIVIDAD_EMPRESA_AFIP",
     ReferencedColumnName = "ID_ACTIVIDAD_EMPRESA_AFIP"
    }
   }});
   // The constraint name ends in ASIENTO_MODELO, while ReferencedTableName is ASIENTO_MODELO_GV.
   // The referenced table therefore has to be read from ReferencedTableName and cannot be inferred
   // from the key name.
   this.ForeignKeys.Add(new ModelForeignKey("FK_GVA21_ASIENTO_MODELO"){
       ReferencedTableName = "ASIENTO_MODELO_GV",
       Columns = new List<ModelForeignKeyColumn>{
    new ModelForeignKeyColumn{
     ForeignKeyColumnName = "ID_ASIENTO_MODELO_GV",
     ReferencedColumnName = "ID_ASIENTO_MODELO_GV"
    }
   }});
  }
 }
}
