/*
 * Builds an in-memory model of the CTA_ENCABEZADO_PEDIDO table by naming it through the ModelTable
 * base constructor and then appending column and index definitions. Columns are added in
 * alphabetical order, each with nullability, MaxLength and a SystemTypeId. Only five columns are
 * non-nullable: ESTADO, ID_CTA_ENCABEZADO_PEDIDO, MOTIVO, NRO_SUCURS and TALON_PED. The indexes
 * are one primary key, one unique composite key and a set of non-unique lookup indexes, several of
 * which share leading columns. No foreign keys are declared, so no column here is modelled as
 * referring to another table.
 */
namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
  public  class CTA_ENCABEZADO_PEDIDO : ModelTable
  {
      /// <summary>
      /// C# runs the base constructor before the Add calls, so the table name is in place before
      /// the collections are filled.
      /// </summary>
      public CTA_ENCABEZADO_PEDIDO() : base("CTA_ENCABEZADO_PEDIDO")
      {
        Columns.Add(new ModelColumn("APRUEBA")
        {
        	IsNullable  = true, MaxLength = 30, SystemTypeId = 167	});
        Columns.Add(new ModelColumn("CIRCUITO")
        {
        	IsNullable  = true, MaxLength = 2, SystemTypeId = 52	});
        Columns.Add(new ModelColumn("COD_CLASIF")
        {
        	IsNullable  = true, MaxLength = 6, SystemTypeId = 167	});
        Columns.Add(new ModelColumn("COD_CLIENT")
        {
        	IsNullable  = true, MaxLength = 6, SystemTypeId = 167	});
        Columns.Add(new ModelColumn("COD_SUCURS")
        {
        	IsNullable  = true, MaxLength = 2, SystemTypeId = 167	});
        Columns.Add(new ModelColumn("COD_TRANSP")
        {
        	IsNullable  = true, MaxLength = 10, SystemTypeId = 167	});
        Columns.Add(new ModelColumn("COD_VENDED")
        {
        	IsNullable  = true, MaxLength = 10, SystemTypeId = 167	});
        Columns.Add(new ModelColumn("COMENTARIO")
        {
        	IsNullable  = true, MaxLength = 30, SystemTypeId = 167	});
        // The single-byte flag columns (COMP_STK, ES_PEDIDO_WEB, EXPORTADO and MON_CTE) all share
        // SystemTypeId 104 with MaxLength 1, and all are nullable.
        Columns.Add(new ModelColumn("COMP_STK")
        {
        	IsNullable  = true, MaxLength = 1, SystemTypeId = 104	});
        Columns.Add(new ModelColumn("COND_VTA")
        {
        	IsNullable  = true, MaxLength = 2, SystemTypeId = 52	});
        Columns.Add(new ModelColumn("COTIZ")
        {
        	IsNullable  = true, MaxLength = 13, SystemTypeId = 106	});
        Columns.Add(new ModelColumn("ES_PEDIDO_WEB")
        {
        	IsNullable  = true, MaxLength = 1, SystemTypeId = 104	});
        // ESTADO is required. It is the leading column of IX_3, IX_7 and IX_10, so a filter on
        // ESTADO alone matches the start of each of them.
        Columns.Add(new ModelColumn("ESTADO")
        {
        	IsNullable  = false, MaxLength = 2, SystemTypeId = 52	});
        Columns.Add(new ModelColumn("EXPORTADO")
        {
        	IsNullable  = true, MaxLength = 1, SystemTypeId = 104	});
        // The date columns share SystemTypeId 61 with length 8, and none of them is required.
        Columns.Add(new ModelColumn("FECHA_APRU")
        {
        	IsNullable  = true, MaxLength = 8, SystemTypeId = 61	});
        Columns.Add(new ModelColumn("FECHA_ENTR")
        {
        	IsNullable  = true, MaxLength = 8, SystemTypeId = 61	});
        Columns.Add(new ModelColumn("FECHA_INGRESO")
        {
        	IsNullable  = true, MaxLength = 8, SystemTypeId = 61	});
        Columns.Add(new ModelColumn("FECHA_PEDI")
        {
        	IsNullable  = true, MaxLength = 8, SystemTypeId = 61	});
        Columns.Add(new ModelColumn("FECHA_ULTIMA_MODIFICACION")
        {
        	IsNullable  = true, MaxLength = 8, SystemTypeId = 61	});
        Columns.Add(new ModelColumn("FILLER")
        {
        	IsNullable  = true, MaxLength = 20, SystemTypeId = 167	});
        // The HORA columns are stored with the same SystemTypeId as the text columns. HORA,
        // HORA_INGRESO and HORA_ULTIMA_MODIFICACION are 6 long, while HORA_APRUE is 4 long.
        Columns.Add(new ModelColumn("HORA")
        {
        	IsNullable  = true, MaxLength = 6, SystemTypeId = 167	});
        Columns.Add(new ModelColumn("HORA_APRUE")
        {
        	IsNullable  = true, MaxLength = 4, SystemTypeId = 167	});
        Columns.Add(new ModelColumn("HORA_INGRESO")
        {
        	IsNullable  = true, MaxLength = 6, SystemTypeId = 167	});
        Columns.Add(new ModelColumn("HORA_ULTIMA_MODIFICACION")
        {
        	IsNullable  = true, MaxLength = 6, SystemTypeId = 167	});
        // ID_CTA_CLIENTE is nullable here, and no foreign key ties it to another table in this
        // model.
        Columns.Add(new ModelColumn("ID_CTA_CLIENTE")
        {
        	IsNullable  = true, MaxLength = 4, SystemTypeId = 56	});
        // This is the only column of PK_CTA_ENCABEZADO_PEDIDO. It also appears second in IX_10.
        Columns.Add(new ModelColumn("ID_CTA_ENCABEZADO_PEDIDO")
        {
        	IsNullable  = false, MaxLength = 4, SystemTypeId = 56	});
        Columns.Add(new ModelColumn("ID_DIRECCION_ENTREGA")
        {
        	IsNullable  = true, MaxLength = 4, SystemTypeId = 56	});
        Columns.Add(new ModelColumn("ID_EXTERNO")
        {
        	IsNullable  = true, MaxLength = 20, SystemTypeId = 167	});
        Columns.Add(new ModelColumn("ID_SUCURSAL")
        {
        	IsNullable  = true, MaxLength = 4, SystemTypeId = 56	});
        // LEYENDA_1 to LEYENDA_5 have identical definitions: nullable, 60 long, SystemTypeId 167.
        Columns.Add(new ModelColumn("LEYENDA_1")
        {
        	IsNullable  = true, MaxLength = 60, SystemTypeId = 167	});
        Columns.Add(new ModelColumn("LEYENDA_2")
        {
        	IsNullable  = true, MaxLength = 60, SystemTypeId = 167	});
        Columns.Add(new ModelColumn("LEYENDA_3")
        {
        	IsNullable  = true, MaxLength = 60, SystemTypeId = 167	});
        Columns.Add(new ModelColumn("LEYENDA_4")
        {
        	IsNullable  = true, MaxLength = 60, SystemTypeId = 167	});
        Columns.Add(new ModelColumn("LEYENDA_5")
        {
        	IsNullable  = true, MaxLength = 60, SystemTypeId = 167	});
        Columns.Add(new ModelColumn("MON_CTE")
        {
        	IsNullable  = true, MaxLength = 1, SystemTypeId = 104	});
        // MOTIVO is required, and it is indexed on its own by IX_6.
        Columns.Add(new ModelColumn("MOTIVO")
        {
        	IsNullable  = false, MaxLength = 3, SystemTypeId = 167	});
        Columns.Add(new ModelColumn("N_LISTA")
        {
        	IsNullable  = true, MaxLength = 2, SystemTypeId = 52	});
        Columns.Add(new ModelColumn("N_REMITO")
        {
        	IsNullable  = true, MaxLength = 13, SystemTypeId = 167	});
        Columns.Add(new ModelColumn("NRO_O_COMP")
        {
        	IsNullable  = true, MaxLength = 14, SystemTypeId = 167	});
        Columns.Add(new ModelColumn("NRO_OC_COMP")
        {
        	IsNullable  = true, MaxLength = 20, SystemTypeId = 167	});
        Columns.Add(new ModelColumn("NRO_PE_ORI")
        {
        	IsNullable  = true, MaxLength = 13, SystemTypeId = 167	});
        // NRO_PEDIDO is nullable, yet it takes part in IX_0, IX_3, IX_5, IX_9 and IX_10, including
        // the unique IX_5.
        Columns.Add(new ModelColumn("NRO_PEDIDO")
        {
        	IsNullable  = true, MaxLength = 13, SystemTypeId = 167	});
        // NRO_SUCURS and TALON_PED are the required members of the unique key IX_5.
        Columns.Add(new ModelColumn("NRO_SUCURS")
        {
        	IsNullable  = false, MaxLength = 2, SystemTypeId = 52	});
        Columns.Add(new ModelColumn("ORIGEN")
        {
        	IsNullable  = true, MaxLength = 1, SystemTypeId = 167	});
        Columns.Add(new ModelColumn("PORC_DESC")
        {
        	IsNullable  = true, MaxLength = 13, SystemTypeId = 106	});
        Columns.Add(new ModelColumn("REVISO_FAC")
        {
        	IsNullable  = true, MaxLength = 1, SystemTypeId = 167	});
        Columns.Add(new ModelColumn("REVISO_PRE")
        {
        	IsNullable  = true, MaxLength = 1, SystemTypeId = 167	});
        Columns.Add(new ModelColumn("REVISO_STK")
        {
        	IsNullable  = true, MaxLength = 1, SystemTypeId = 167	});
        Columns.Add(new ModelColumn("TAL_PE_ORI")
        {
        	IsNullable  = true, MaxLength = 2, SystemTypeId = 52	});
        Columns.Add(new ModelColumn("TALON_PED")
        {
        	IsNullable  = false, MaxLength = 2, SystemTypeId = 52	});
        Columns.Add(new ModelColumn("TALONARIO")
        {
        	IsNullable  = true, MaxLength = 2, SystemTypeId = 52	});
        // The terminal columns allow 255 characters, and the user columns USUA_ULTIMA_MODIFICACION
        // and USUARIO_INGRESO allow 120.
        Columns.Add(new ModelColumn("TERM_ULTIMA_MODIFICACION")
        {
        	IsNullable  = true, MaxLength = 255, SystemTypeId = 167	});
        Columns.Add(new ModelColumn("TERMINAL_INGRESO")
        {
        	IsNullable  = true, MaxLength = 255, SystemTypeId = 167	});
        Columns.Add(new ModelColumn("TIPO_ASIEN")
        {
        	IsNullable  = true, MaxLength = 2, SystemTypeId = 167	});
        Columns.Add(new ModelColumn("TOTAL_PEDI")
        {
        	IsNullable  = true, MaxLength = 13, SystemTypeId = 106	});
        Columns.Add(new ModelColumn("USUA_ULTIMA_MODIFICACION")
        {
        	IsNullable  = true, MaxLength = 120, SystemTypeId = 167	});
        Columns.Add(new ModelColumn("USUARIO_INGRESO")
        {
        	IsNullable  = true, MaxLength = 120, SystemTypeId = 167	});
        // WEB_ORDER_ID uses the same SystemTypeId 56 and length 4 as the ID_ columns.
        Columns.Add(new ModelColumn("WEB_ORDER_ID")
        {
        	IsNullable  = true, MaxLength = 4, SystemTypeId = 56	});

        // Every index except the primary key uses IndexType 2. The entries are listed in string
        // order of their names, which is why IX_10 and IX_11 come between IX_1 and IX_2.
        Indexes.Add(new ModelIndex("IX_0")
        {
        	IndexType = 2,
        	IsPrimaryKey = false,
        	IsUnique = false,
        	Columns = new System.Collections.Generic.List<string>() {
        "NRO_PEDIDO"
        }
        });
        // IX_1 and IX_2 (further down) cover the same two columns in opposite order. A lookup
        // fixing only COD_CLIENT matches the prefix of IX_1, and one fixing only FECHA_PEDI
        // matches the prefix of IX_2.
        Indexes.Add(new ModelIndex("IX_1")
        {
        	IndexType = 2,
        	IsPrimaryKey = false,
        	IsUnique = false,
        	Columns = new System.Collections.Generic.List<string>() {
        "COD_CLIENT", 
        "FECHA_PEDI"
        }
        });
        // IX_10 has the same columns as IX_3, with ID_CTA_ENCABEZADO_PEDIDO inserted after ESTADO.
        Indexes.Add(new ModelIndex("IX_10")
        {
        	IndexType = 2,
        	IsPrimaryKey = false,
        	IsUnique = false,
        	Columns = new System.Collections.Generic.List<string>() {
        "ESTADO", 
        "ID_CTA_ENCABEZADO_PEDIDO", 
        "TALON_PED", 
        "NRO_PEDIDO"
        }
        });
        // IX_11 indexes NRO_OC_COMP, the 20-long purchase-order column. IX_4 indexes the 14-long
        // NRO_O_COMP.
        Indexes.Add(new ModelIndex("IX_11")
        {
        	IndexType = 2,
        	IsPrimaryKey = false,
        	IsUnique = false,
        	Columns = new System.Collections.Generic.List<string>() {
        "NRO_OC_COMP"
        }
        });
        Indexes.Add(new ModelIndex("IX_2")
        {
        	IndexType = 2,
        	IsPrimaryKey = false,
        	IsUnique = false,
        	Columns = new System.Collections.Generic.List<string>() {
        "FECHA_PEDI", 
        "COD_CLIENT"
        }
        });
        Indexes.Add(new ModelIndex("IX_3")
        {
        	IndexType = 2,
        	IsPrimaryKey = false,
        	IsUnique = false,
        	Columns = new System.Collections.Generic.List<string>() {
        "ESTADO", 
        "TALON_PED", 
        "NRO_PEDIDO"
        }
        });
        Indexes.Add(new ModelIndex("IX_4")
        {
        	IndexType = 2,
        	IsPrimaryKey = false,
        	IsUnique = false,
        	Columns = new System.Collections.Generic.List<string>() {
        "NRO_O_COMP"
        }
        });
        // This is the only unique index besides the primary key. A row repeating another row's
        // TALON_PED and NRO_PEDIDO is accepted when NRO_SUCURS differs, and rejected when all
        // three match.
        Indexes.Add(new ModelIndex("IX_5")
        {
        	IndexType = 2,
        	IsPrimaryKey = false,
        	IsUnique = true,
        	Columns = new System.Collections.Generic.List<string>() {
        "TALON_PED", 
        "NRO_PEDIDO", 
        "NRO_SUCURS"
        }
        });
        Indexes.Add(new ModelIndex("IX_6")
        {
        	IndexType = 2,
        	IsPrimaryKey = false,
        	IsUnique = false,
        	Columns = new System.Collections.Generic.List<string>() {
        "MOTIVO"
        }
        });
        Indexes.Add(new ModelIndex("IX_7")
        {
        	IndexType = 2,
        	IsPrimaryKey = false,
        	IsUnique = false,
        	Columns = new System.Collections.Generic.List<string>() {
        "ESTADO"
        }
        });
        Indexes.Add(new ModelIndex("IX_8")
        {
        	IndexType = 2,
        	IsPrimaryKey = false,
        	IsUnique = false,
        	Columns = new System.Collections.Generic.List<string>() {
        "COD_CLASIF"
        }
        });
        // IX_9 begins with COD_CLIENT, like IX_1, but continues with TALON_PED and NRO_PEDIDO
        // instead of FECHA_PEDI.
        Indexes.Add(new ModelIndex("IX_9")
        {
        	IndexType = 2,
        	IsPrimaryKey = false,
        	IsUnique = false,
        	Columns = new System.Collections.Generic.List<string>() {
        "COD_CLIENT", 
        "TALON_PED", 
        "NRO_PEDIDO"
        }
        });
        // This is the only index flagged IsPrimaryKey, and the only one using IndexType 1.
        Indexes.Add(new ModelIndex("PK_CTA_ENCABEZADO_PEDIDO")
        {
        	IndexType = 1,
        	IsPrimaryKey = true,
        	IsUnique = true,
        	Columns = new System.Collections.Generic.List<string>() {
        "ID_CTA_ENCABEZADO_PEDIDO"
        }
        });
    
    }
  }
}
