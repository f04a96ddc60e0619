using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
 /// <summary>
 /// Expected shape of GVA21. Besides varchar (167) and int (56), it uses smallint (52), bit (104),
 /// decimal (106) and datetime (61). A column that differs in any of type, length or nullability
 /// counts as a schema difference.
 /// </summary>
 public class GVA21 : ModelTable
 {
  public GVA21()
   : base("GVA21")
  {
   this.Columns.Add(new ModelColumn("ACTIVIDAD_COMPROBANTE_AFIP"){
    SystemTypeId = (byte)167,
    MaxLength = (short)1,
    IsNullable = true
   });
   this.Columns.Add(new ModelColumn("APRUEBA"){
    SystemTypeId = (byte)167,
    MaxLength = (short)30,
    IsNullable = true
   });
   // For smallint, MaxLength is the fixed storage size of 2 bytes, not a digit count.
   this.Columns.Add(new ModelColumn("CIRCUITO"){
    SystemTypeId = (byte)52,
    MaxLength = (short)2,
    IsNullable = true
   });
   this.Columns.Add(new ModelColumn("COD_CLASIF"){
    SystemTypeId = (byte)167,
    MaxLength = (short)6,
    IsNullable = true
   });
   this.Columns.Add(new ModelColumn("COD_CLIENT"){
    SystemTypeId = (byte)167,
    MaxLength = (short)6,
    IsNullable = true
   });
   this.Columns.Add(new ModelColumn("COD_SUCURS"){
    SystemTypeId = (byte)167,
    MaxLength = (short)2,
    IsNullable = true
   });
   this.Columns.Add(new ModelColumn("COD_TRANSP"){
    SystemTypeId = (byte)167,
    MaxLength = (short)10,
    IsNullable = true
   });
   this.Columns.Add(new ModelColumn("COD_VENDED"){
    SystemTypeId = (byte)167,
    MaxLength = (short)10,
    IsNullable = true
   });
   this.Columns.Add(new ModelColumn("COMENTARIO"){
    SystemTypeId = (byte)167,
    MaxLength = (short)30,
    IsNullable = true
   });
   // For bit columns, MaxLength 1 is the catalog's fixed size, even though several bit columns
   // share storage.
   this.Columns.Add(new ModelColumn("COMP_STK"){
    SystemTypeId = (byte)104,
    MaxLength = (short)1,
    IsNullable = true
   });
   this.Columns.Add(new ModelColumn("COND_VTA"){
    SystemTypeId = (byte)52,
    MaxLength = (short)2,
    IsNullable = true
   });
   // For decimal columns, 13 is the storage size in bytes. SQL Server uses 13 bytes for precisions
   // 20 through 28, so this length does not pin an exact precision or scale.
   this.Columns.Add(new ModelColumn("COTIZ"){
    SystemTypeId = (byte)106,
    MaxLength = (short)13,
    IsNullable = true
   });
   this.Columns.Add(new ModelColumn("ES_PEDIDO_WEB"){
    SystemTypeId = (byte)104,
    MaxLength = (short)1,
    IsNullable = true
   });
   // ESTADO, MOTIVO and TALON_PED are the only non-key columns declared non-null. Each of them is
   // an index key.
   this.Columns.Add(new ModelColumn("ESTADO"){
    SystemTypeId = (byte)52,
    MaxLength = (short)2,
    IsNullable = false
   });
   this.Columns.Add(new ModelColumn("EXPORTADO"){
    SystemTypeId = (byte)104,
    MaxLength = (short)1,
    IsNullable = true
   });
   // All datetime columns report 8 bytes. Date and time are also kept separately in varchar HORA
   // columns, for example HORA_INGRESO alongside FECHA_INGRESO.
   this.Columns.Add(new ModelColumn("FECHA_APRU"){
    SystemTypeId = (byte)61,
    MaxLength = (short)8,
    IsNullable = true
   });
   this.Columns.Add(new ModelColumn("FECHA_ENTR"){
    SystemTypeId = (byte)61,
    MaxLength = (short)8,
    IsNullable = true
   });
   this.Columns.Add(new ModelColumn("FECHA_INGRESO"){
    SystemTypeId = (byte)61,
    MaxLength = (short)8,
    IsNullable = true
   });
   this.Columns.Add(new ModelColumn("FECHA_O_COMP"){
    SystemTypeId = (byte)61,
    MaxLength = (short)8,
    IsNullable = true
   });
   this.Columns.Add(new ModelColumn("FECHA_PEDI"){
    SystemTypeId = (byte)61,
    MaxLength = (short)8,
    IsNullable = true
   });
   this.Columns.Add(new ModelColumn("FECHA_ULTIMA_MODIFICACION"){
    SystemTypeId = (byte)61,
    MaxLength = (short)8,
    IsNullable = true
   });
   this.Columns.Add(new ModelColumn("FILLER"){
    SystemTypeId = (byte)167,
    MaxLength = (short)20,
    IsNullable = true
   });
   this.Columns.Add(new ModelColumn("HORA"){
    SystemTypeId = (byte)167,
    MaxLength = (short)6,
    IsNullable = true
   });
   // HORA_APRUE is varchar(4), while the other HORA columns are varchar(6). A repair must not
   // unify these lengths.
   this.Columns.Add(new ModelColumn("HORA_APRUE"){
    SystemTypeId = (byte)167,
    MaxLength = (short)4,
    IsNullable = true
   });
   this.Columns.Add(new ModelColumn("HORA_INGRESO"){
    SystemTypeId = (byte)167,
    MaxLength = (short)6,
    IsNullable = true
   });
   this.Columns.Add(new ModelColumn("HORA_ULTIMA_MODIFICACION"){
    SystemTypeId = (byte)167,
    MaxLength = (short)6,
    IsNullable = true
   });
   // This column backs FK_GVA21_ACTIVIDAD_EMPRESA_AFIP. Because it is nullable, rows without an
   // activity are allowed.
   this.Columns.Add(new ModelColumn("ID_ACTIVIDAD_EMPRESA_AFIP"){
    SystemTypeId = (byte)56,
    MaxLength = (short)4,
    IsNullable = true
   });
   // This column backs FK_GVA21_ASIENTO_MODELO and may be null.
   this.Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_GV"){
    SystemTypeId = (byte)56,
    MaxLength = (short)4,
    IsNullable = true
   });
   this.Columns.Add(new ModelColumn("ID_DIRECCION_ENTREGA"){
    SystemTypeId = (byte)56,
    MaxLength = (short)4,
    IsNullable = true
   });
   this.Columns.Add(new ModelColumn("ID_EXTERNO"){
    SystemTypeId = (byte)167,
    MaxLength = (short)20,
    IsNullable = true
   });
   this.Columns.Add(new ModelColumn("ID_GVA21"){
    SystemTypeId = (byte)56,
    MaxLength = (short)4,
    IsNullable = false
   });
   this.Columns.Add(new ModelColumn("ID_NEXO_PEDIDOS_ORDEN"){
    SystemTypeId = (byte)56,
    MaxLength = (short)4,
    IsNullable = true
   });
   this.Columns.Add(new ModelColumn("LEYENDA_1"){
    SystemTypeId = (byte)167,
    MaxLength = (short)60,
    IsNullable = true
   });
   this.Columns.Add(new ModelColumn("LEYENDA_2"){
    SystemTypeId = (byte)167,
    MaxLength = (short)60,
    IsNullable = true
   });
   this.Columns.Add(new ModelColumn("LEYENDA_3"){
    SystemTypeId = (byte)167,
    MaxLength = (short)60,
    IsNullable = true
   });
   this.Columns.Add(new ModelColumn("LEYENDA_4"){
    SystemTypeId = (byte)167,
    MaxLength = (short)60,
    IsNullable = true
   });
   this.Columns.Add(new ModelColumn("LEYENDA_5"){
    SystemTypeId = (byte)167,
    MaxLength = (short)60,
    IsNullable = true
   });
   this.Columns.Add(new ModelColumn("MON_CTE"){
    SystemTypeId = (byte)104,
    MaxLength = (short)1,
    IsNullable = true
   });
   this.Columns.Add(new ModelColumn("MOTIVO"){
    SystemTypeId = (byte)167,
    MaxLength = (short)3,
    IsNullable = false
   });
   this.Columns.Add(new ModelColumn("N_LISTA"){
    SystemTypeId = (byte)52,
    MaxLength = (short)2,
    IsNullable = true
   });
   this.Columns.Add(new ModelColumn("N_REMITO"){
    SystemTypeId = (byte)167,
    MaxLength = (short)14,
    IsNullable = true
   });
   this.Columns.Add(new ModelColumn("NRO_O_COMP"){
    SystemTypeId = (byte)167,
    MaxLength = (short)14,
    IsNullable = true
   });
   this.Columns.Add(new ModelColumn("NRO_OC_COMP"){
    SystemTypeId = (byte)167,
    MaxLength = (short)20,
    IsNullable = true
   });
   this.Columns.Add(new ModelColumn("NRO_PE_ORI"){
    SystemTypeId = (byte)167,
    MaxLength = (short)14,
    IsNullable = true
   });
   this.Columns.Add(new ModelColumn("NRO_PEDIDO"){
    SystemTypeId = (byte)167,
    MaxLength = (short)14,
    IsNullable = true
   });
   this.Columns.Add(new ModelColumn("NRO_SUCURS"){
    SystemTypeId = (byte)52,
    MaxLength = (short)2,
    IsNullable = true
   });
   this.Columns.Add(new ModelColumn("NUMERO_DOCUMENTO_PAGADOR"){
    SystemTypeId = (byte)167,
    MaxLength = (short)20,
    IsNullable = true
   });
   this.Columns.Add(new ModelColumn("ORDER_ID_TIENDA"){
    SystemTypeId = (byte)167,
    MaxLength = (short)200,
    IsNullable = true
   });
   this.Columns.Add(new ModelColumn("ORIGEN"){
    SystemTypeId = (byte)167,
    MaxLength = (short)1,
    IsNullable = true
   });
   this.Columns.Add(new ModelColumn("PORC_DESC"){
    SystemTypeId = (byte)106,
    MaxLength = (short)13,
    IsNullable = true
   });
   this.Columns.Add(new ModelColumn("PORCEN_DESC_TIENDA"){
    SystemTypeId = (byte)106,
    MaxLength = (short)13,
    IsNullable = true
   });
   this.Columns.Add(new ModelColumn("REVISO_FAC"){
    SystemTypeId = (byte)167,
    MaxLength = (short)1,
    IsNullable = true
   });
   this.Columns.Add(new ModelColumn("REVISO_PRE"){
    SystemTypeId = (byte)167,
    MaxLength = (short)1,
    IsNullable = true
   });
   this.Columns.Add(new ModelColumn("REVISO_STK"){
    SystemTypeId = (byte)167,
    MaxLength = (short)1,
    IsNullable = true
   });
   this.Columns.Add(new ModelColumn("TAL_PE_ORI"){
    SystemTypeId = (byte)52,
    MaxLength = (short)2,
    IsNullable = true
   });
   this.Columns.Add(new ModelColumn("TALON_PED"){
    SystemTypeId = (byte)52,
    MaxLength = (short)2,
    IsNullable = false
   });
   this.Columns.Add(new ModelColumn("TALONARIO"){
    SystemTypeId = (byte)52,
    MaxLength = (short)2,
    IsNullable = true
   });
   this.Columns.Add(new ModelColumn("TERM_ULTIMA_MODIFICACION"){
    SystemTypeId = (byte)167,
    MaxLength = (short)255,
    IsNullable = true
   });
   this.Columns.Add(new ModelColumn("TERMINAL_INGRESO"){
    SystemTypeId = (byte)167,
    MaxLength = (short)255,
    IsNullable = true
   });
   this.Columns.Add(new ModelColumn("TIENDA"){
    SystemTypeId = (byte)167,
    MaxLength = (short)60,
    IsNullable = true
   });
   this.Columns.Add(new ModelColumn("TIENDA_QUE_VENDE"){
    SystemTypeId = (byte)167,
    MaxLength = (short)200,
    IsNullable = true
   });
   this.Columns.Add(new ModelColumn("TIPO_ASIEN"){
    SystemTypeId = (byte)167,
    MaxLength = (short)2,
    IsNullable = true
   });
   this.Columns.Add(new ModelColumn("TIPO_DOCUMENTO_PAGADOR"){
    SystemTypeId = (byte)52,
    MaxLength = (short)2,
    IsNullable = true
   });
   this.Columns.Add(new ModelColumn("TOTAL_DESC_TIENDA"){
    SystemTypeId = (byte)106,
    MaxLength = (short)13,
    IsNullable = true
   });
   this.Columns.Add(new ModelColumn("TOTAL_PEDI"){
    SystemTypeId = (byte)106,
    MaxLength = (short)13,
    IsNullable = true
   });
   this.Columns.Add(new ModelColumn("USUA_ULTIMA_MODIFICACION"){
    SystemTypeId = (byte)167,
    MaxLength = (short)120,
    IsNullable = true
   });
   this.Columns.Add(new ModelColumn("USUARIO_INGRESO"){
    SystemTypeId = (byte)167,
    MaxLength = (short)120,
    IsNullable = true
   });
   this.Columns.Add(new ModelColumn("USUARIO_TIENDA"){
    SystemTypeId = (byte)167,
    MaxLength = (short)200,
    IsNullable = true
   });
   this.Columns.Add(new ModelColumn("USUARIO_TIENDA_VENDEDOR"){
    SystemTypeId = (byte)167,
    MaxLength = (short)100,
    IsNullable = true
   });
   this.Columns.Add(new ModelColumn("WEB_ORDER_ID"){
    SystemTypeId = (byte)56,
    MaxLength = (short)4,
    IsNullable = true
   });
   // Index names are compared as written. IX_10 through IX_13 are listed between IX_1 and IX_2
   // because the list follows string sort order.
   this.Indexes.Add(new ModelIndex("IX_0"){
    IsUnique = false,
    IsPrimaryKey = false,
    IndexType = (byte)2,
    Columns = new List<string>{
     "NRO_PEDIDO"
    }
   });
   this.Indexes.Add(new ModelIndex("IX_1"){
       IsUnique = false,
       IsPrimaryKey = false,
       IndexType = (byte)2,
       Columns = new List<string>{
    "COD_CLIENT",
    "FECHA_PEDI"
   }});
   // This index keeps the key order ESTADO, ID_GVA21, TALON_PED, NRO_PEDIDO. Reordering the list
   // produces a different index.
   this.Indexes.Add(new ModelIndex("IX_10"){
       IsUnique = false,
       IsPrimaryKey = false,
       IndexType = (byte)2,
       Columns = new List<string>{
    "ESTADO",
    "ID_GVA21",
    "TALON_PED",
    "NRO_PEDIDO"
   }});
   this.Indexes.Add(new ModelIndex("IX_11"){
    IsUnique = false,
    IsPrimaryKey = false,
    IndexType = (byte)2,
    Columns = new List<string>{
     "NRO_OC_COMP"
    }
   });
   this.Indexes.Add(new ModelIndex("IX_12"){
    IsUnique = false,
    IsPrimaryKey = false,
    IndexType = (byte)2,
    Columns = new List<string>{
     "TIENDA"
    }
   });
   this.Indexes.Add(new ModelIndex("IX_13"){
    IsUnique = false,
    IsPrimaryKey = false,
    IndexType = (byte)2,
    Columns = new List<string>{
     "ORDER_ID_TIENDA"
    }
   });
   // IX_2 has the same columns as IX_1 in reverse order. The two are distinct indexes, and each
   // supports a seek on its own leading column.
   this.Indexes.Add(new ModelIndex("IX_2"){
    IsUnique = false,
    IsPrimaryKey = false,
    IndexType = (byte)2,
    Columns = new List<string>{
     "FECHA_PEDI",
     "COD_CLIENT"
    }
   });
   this.Indexes.Add(new ModelIndex("IX_3"){
       IsUnique = false,
       IsPrimaryKey = false,
       IndexType = (byte)2,
       Columns = new List<string>{
    "ESTADO",
    "TALON_PED",
    "NRO_PEDIDO"
   }});
   this.Indexes.Add(new ModelIndex("IX_4"){
    IsUnique = false,
    IsPrimaryKey = false,
    IndexType = (byte)2,
    Columns = new List<string>{
     "NRO_O_COMP"
    }
   });
   // TALON_PED plus NRO_PEDIDO must be unique. TALON_PED cannot be null, but NRO_PEDIDO can, so a
   // null NRO_PEDIDO can occur at most once per TALON_PED under SQL Server unique-index rules.
   this.Indexes.Add(new ModelIndex("IX_5"){
       IsUnique = true,
       IsPrimaryKey = false,
       IndexType = (byte)2,
       Columns = new List<string>{
    "TALON_PED",
    "NRO_PEDIDO"
   }});
   this.Indexes.Add(new ModelIndex("IX_6"){
    IsUnique = false,
    IsPrimaryKey = false,
    IndexType = (byte)2,
    Columns = new List<string>{
     "MOTIVO"
    }
   });
   this.Indexes.Add(new ModelIndex("IX_7"){
    IsUnique = false,
    IsPrimaryKey = false,
    IndexType = (byte)2,
    Columns = new List<string>{
     "ESTADO"
    }
   });
   this.Indexes.Add(new ModelIndex("IX_8"){
    IsUnique = false,
    IsPrimaryKey = false,
    IndexType = (byte)2,
    Columns = new List<string>{
     "COD_CLASIF"
    }
   });
   this.Indexes.Add(new ModelIndex("IX_9"){
       IsUnique = false,
       IsPrimaryKey = false,
       IndexType = (byte)2,
       Columns = new List<string>{
    "COD_CLIENT",
    "TALON_PED",
    "NRO_PEDIDO"
   }});
   this.Indexes.Add(new ModelIndex("PK_GVA21"){
    IsUnique = true,
    IsPrimaryKey = true,
    IndexType = (byte)1,
    Columns = new List<string>{
     "ID_GVA21"
    }
   });
   // A foreign key matches a referencing column to a referenced column by name. Here both sides
   // carry the same column name.
   this.ForeignKeys.Add(new ModelForeignKey("FK_GVA21_ACTIVIDAD_EMPRESA_AFIP"){
       ReferencedTableName = "ACTIVIDAD_EMPRESA_AFIP",
       Columns = new List<ModelForeignKeyColumn>{
    new ModelForeignKeyColumn{
     ForeignKeyColumnName = "ID_ACTIVIDAD_EMPRESA_AFIP",
     ReferencedColumnName = "ID_ACTIVIDAD_EMPRESA_AFIP"
    }
   }});
   // The constraint name FK_GVA21_ASIENTO_MODELO differs from the referenced table name
   // ASIENTO_MODELO_GV. Comparison goes by this exact name.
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
