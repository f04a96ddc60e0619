/*
 * Builds an in-memory description of the CTA_ENCABEZADO_DESPACHO table as a ModelTable. The
 * constructor passes the table name to the base class, then fills the inherited Columns, Indexes
 * and ForeignKeys collections with literal definitions. Each ModelColumn records nullability, a
 * MaxLength and a numeric SystemTypeId. Each ModelIndex lists its columns in key order, and each
 * ModelForeignKey pairs a local column with a column of a named table. Nothing is computed, so
 * every new instance carries exactly the values written here, and editing a literal changes the
 * model for this table.
 */
namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
  public  class CTA_ENCABEZADO_DESPACHO : ModelTable
  {
      /// <summary>
      /// C# runs the base constructor first, so whatever it sets up already exists before any Add
      /// call below. Columns are added in alphabetical order of name, then the indexes, then the
      /// foreign keys.
      /// </summary>
      public CTA_ENCABEZADO_DESPACHO() : base("CTA_ENCABEZADO_DESPACHO")
      {
        // The amount columns (BONIFICACION, COTIZACION, PORC_BONIFICACION, PORC_PROPINA,
        // PORC_RECARGO, PROPINA, PROPINA_EXENTA, RECARGO and TOTAL) all share SystemTypeId 106
        // with MaxLength 13, and all of them are nullable.
        Columns.Add(new ModelColumn("BONIFICACION")
        {
        	IsNullable  = true, MaxLength = 13, SystemTypeId = 106	});
        Columns.Add(new ModelColumn("COTIZACION")
        {
        	IsNullable  = true, MaxLength = 13, SystemTypeId = 106	});
        Columns.Add(new ModelColumn("ESTADO")
        {
        	IsNullable  = true, MaxLength = 3, SystemTypeId = 167	});
        Columns.Add(new ModelColumn("ESTADO_MOVIMIENTO")
        {
        	IsNullable  = true, MaxLength = 1, SystemTypeId = 167	});
        // The four date columns share SystemTypeId 61 with MaxLength 8. Of these, only
        // FECHA_COMERCIAL is declared non-nullable.
        Columns.Add(new ModelColumn("FECHA")
        {
        	IsNullable  = true, MaxLength = 8, SystemTypeId = 61	});
        Columns.Add(new ModelColumn("FECHA_ANULACION")
        {
        	IsNullable  = true, MaxLength = 8, SystemTypeId = 61	});
        // FECHA_COMERCIAL is required, and every index in this table except the primary key
        // includes it. A row therefore always has a value for the leading column of IX_0 through
        // IX_7.
        Columns.Add(new ModelColumn("FECHA_COMERCIAL")
        {
        	IsNullable  = false, MaxLength = 8, SystemTypeId = 61	});
        Columns.Add(new ModelColumn("FECHA_COMERCIAL_ANULACION")
        {
        	IsNullable  = true, MaxLength = 8, SystemTypeId = 61	});
        Columns.Add(new ModelColumn("FILLER")
        {
        	IsNullable  = true, MaxLength = 100, SystemTypeId = 167	});
        Columns.Add(new ModelColumn("HORA")
        {
        	IsNullable  = true, MaxLength = 2, SystemTypeId = 52	});
        // ID_CIERRE and ID_COMANDA_ORIGEN use SystemTypeId 62 with length 8, unlike the ID_CTA_*
        // columns, which use 56 with length 4. No foreign key below names either of them.
        Columns.Add(new ModelColumn("ID_CIERRE")
        {
        	IsNullable  = true, MaxLength = 8, SystemTypeId = 62	});
        Columns.Add(new ModelColumn("ID_COMANDA_ORIGEN")
        {
        	IsNullable  = true, MaxLength = 8, SystemTypeId = 62	});
        // This column is nullable, so a header may carry no value for the CTA_CIERRE_CAJA foreign
        // key declared further down.
        Columns.Add(new ModelColumn("ID_CTA_CIERRE_CAJA")
        {
        	IsNullable  = true, MaxLength = 4, SystemTypeId = 56	});
        // This is one of eight non-nullable columns in this table. The full set is
        // FECHA_COMERCIAL, ID_CTA_CLIENTE, ID_CTA_CONDICION_VENTA, ID_CTA_ENCABEZADO_DESPACHO,
        // ID_CTA_PUESTO_CAJA, ID_CTA_TIPO_TURNO, ID_SUCURSAL and NRO_DESPACHO.
        Columns.Add(new ModelColumn("ID_CTA_CLIENTE")
        {
        	IsNullable  = false, MaxLength = 4, SystemTypeId = 56	});
        Columns.Add(new ModelColumn("ID_CTA_CONDICION_VENTA")
        {
        	IsNullable  = false, MaxLength = 4, SystemTypeId = 56	});
        Columns.Add(new ModelColumn("ID_CTA_ENCABEZADO_COMANDA")
        {
        	IsNullable  = true, MaxLength = 4, SystemTypeId = 56	});
        // This is the single column of the primary key PK_CTA_ENCABEZADO_DESPACHO.
        Columns.Add(new ModelColumn("ID_CTA_ENCABEZADO_DESPACHO")
        {
        	IsNullable  = false, MaxLength = 4, SystemTypeId = 56	});
        Columns.Add(new ModelColumn("ID_CTA_PUESTO_CAJA")
        {
        	IsNullable  = false, MaxLength = 4, SystemTypeId = 56	});
        Columns.Add(new ModelColumn("ID_CTA_TIPO_TURNO")
        {
        	IsNullable  = false, MaxLength = 4, SystemTypeId = 56	});
        // This column is nullable, and it points at the same referenced table as ID_CTA_TIPO_TURNO
        // through its own foreign key.
        Columns.Add(new ModelColumn("ID_CTA_TIPO_TURNO_ANULACION")
        {
        	IsNullable  = true, MaxLength = 4, SystemTypeId = 56	});
        Columns.Add(new ModelColumn("ID_SUCURSAL")
        {
        	IsNullable  = false, MaxLength = 4, SystemTypeId = 56	});
        // NRO_DESPACHO is a 13-long value with SystemTypeId 167, and it is required. It is the
        // first key column of the unique index IX_8.
        Columns.Add(new ModelColumn("NRO_DESPACHO")
        {
        	IsNullable  = false, MaxLength = 13, SystemTypeId = 167	});
        Columns.Add(new ModelColumn("PORC_BONIFICACION")
        {
        	IsNullable  = true, MaxLength = 13, SystemTypeId = 106	});
        Columns.Add(new ModelColumn("PORC_PROPINA")
        {
        	IsNullable  = true, MaxLength = 13, SystemTypeId = 106	});
        Columns.Add(new ModelColumn("PORC_RECARGO")
        {
        	IsNullable  = true, MaxLength = 13, SystemTypeId = 106	});
        Columns.Add(new ModelColumn("PROPINA")
        {
        	IsNullable  = true, MaxLength = 13, SystemTypeId = 106	});
        Columns.Add(new ModelColumn("PROPINA_EXENTA")
        {
        	IsNullable  = true, MaxLength = 13, SystemTypeId = 106	});
        Columns.Add(new ModelColumn("RECARGO")
        {
        	IsNullable  = true, MaxLength = 13, SystemTypeId = 106	});
        Columns.Add(new ModelColumn("TIPO")
        {
        	IsNullable  = true, MaxLength = 1, SystemTypeId = 167	});
        Columns.Add(new ModelColumn("TOTAL")
        {
        	IsNullable  = true, MaxLength = 13, SystemTypeId = 106	});

        // All non-primary indexes use IndexType 2, and only the primary key uses 1. IX_0 holds
        // FECHA_COMERCIAL alone, while IX_1 to IX_7 each begin with it and add one or two
        // narrowing columns.
        Indexes.Add(new ModelIndex("IX_0")
        {
        	IndexType = 2,
        	IsPrimaryKey = false,
        	IsUnique = false,
        	Columns = new System.Collections.Generic.List<string>() {
        "FECHA_COMERCIAL"
        }
        });
        Indexes.Add(new ModelIndex("IX_1")
        {
        	IndexType = 2,
        	IsPrimaryKey = false,
        	IsUnique = false,
        	Columns = new System.Collections.Generic.List<string>() {
        "FECHA_COMERCIAL", 
        "ID_SUCURSAL"
        }
        });
        Indexes.Add(new ModelIndex("IX_2")
        {
        	IndexType = 2,
        	IsPrimaryKey = false,
        	IsUnique = false,
        	Columns = new System.Collections.Generic.List<string>() {
        "FECHA_COMERCIAL", 
        "ID_CTA_PUESTO_CAJA"
        }
        });
        Indexes.Add(new ModelIndex("IX_3")
        {
        	IndexType = 2,
        	IsPrimaryKey = false,
        	IsUnique = false,
        	Columns = new System.Collections.Generic.List<string>() {
        "FECHA_COMERCIAL", 
        "ID_CTA_CLIENTE"
        }
        });
        Indexes.Add(new ModelIndex("IX_4")
        {
        	IndexType = 2,
        	IsPrimaryKey = false,
        	IsUnique = false,
        	Columns = new System.Collections.Generic.List<string>() {
        "FECHA_COMERCIAL", 
        "ID_CTA_TIPO_TURNO"
        }
        });
        Indexes.Add(new ModelIndex("IX_5")
        {
        	IndexType = 2,
        	IsPrimaryKey = false,
        	IsUnique = false,
        	Columns = new System.Collections.Generic.List<string>() {
        "FECHA_COMERCIAL", 
        "ID_CTA_CONDICION_VENTA"
        }
        });
        // IX_6 extends the two columns of IX_4 with ID_SUCURSAL. IX_4 is therefore an exact prefix
        // of IX_6.
        Indexes.Add(new ModelIndex("IX_6")
        {
        	IndexType = 2,
        	IsPrimaryKey = false,
        	IsUnique = false,
        	Columns = new System.Collections.Generic.List<string>() {
        "FECHA_COMERCIAL", 
        "ID_CTA_TIPO_TURNO", 
        "ID_SUCURSAL"
        }
        });
        Indexes.Add(new ModelIndex("IX_7")
        {
        	IndexType = 2,
        	IsPrimaryKey = false,
        	IsUnique = false,
        	Columns = new System.Collections.Generic.List<string>() {
        "FECHA_COMERCIAL", 
        "ID_CTA_CIERRE_CAJA"
        }
        });
        // This is the only unique index besides the primary key. Two rows with the same
        // NRO_DESPACHO and ID_SUCURSAL are accepted when their FECHA_COMERCIAL differs, and
        // rejected when all three match. None of the three columns is nullable.
        Indexes.Add(new ModelIndex("IX_8")
        {
        	IndexType = 2,
        	IsPrimaryKey = false,
        	IsUnique = true,
        	Columns = new System.Collections.Generic.List<string>() {
        "NRO_DESPACHO", 
        "ID_SUCURSAL", 
        "FECHA_COMERCIAL"
        }
        });
        // This is the only index flagged IsPrimaryKey, and the only one with IndexType 1.
        Indexes.Add(new ModelIndex("PK_CTA_ENCABEZADO_DESPACHO")
        {
        	IndexType = 1,
        	IsPrimaryKey = true,
        	IsUnique = true,
        	Columns = new System.Collections.Generic.List<string>() {
        "ID_CTA_ENCABEZADO_DESPACHO"
        }
        });
    
        // Each foreign key here maps exactly one local column to one column of the referenced
        // table. The local and referenced names are equal in every case except the ANULACION key.
        ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_DESPACHO_CTA_CIERRE_CAJA")
        {
        ReferencedTableName = "CTA_CIERRE_CAJA",
        Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() {
        new ModelForeignKeyColumn()
        {
        ForeignKeyColumnName = "ID_CTA_CIERRE_CAJA",
        ReferencedColumnName = "ID_CTA_CIERRE_CAJA"
        }
        }
        });
        ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_DESPACHO_CTA_CLIENTE")
        {
        ReferencedTableName = "CTA_CLIENTE",
        Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() {
        new ModelForeignKeyColumn()
        {
        ForeignKeyColumnName = "ID_CTA_CLIENTE",
        ReferencedColumnName = "ID_CTA_CLIENTE"
        }
        }
        });
        ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_DESPACHO_CTA_CONDICION_VENTA")
        {
        ReferencedTableName = "CTA_CONDICION_VENTA",
        Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() {
        new ModelForeignKeyColumn()
        {
        ForeignKeyColumnName = "ID_CTA_CONDICION_VENTA",
        ReferencedColumnName = "ID_CTA_CONDICION_VENTA"
        }
        }
        });
        ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_DESPACHO_CTA_ENCABEZADO_COMANDA")
        {
        ReferencedTableName = "CTA_ENCABEZADO_COMANDA",
        Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() {
        new ModelForeignKeyColumn()
        {
        ForeignKeyColumnName = "ID_CTA_ENCABEZADO_COMANDA",
        ReferencedColumnName = "ID_CTA_ENCABEZADO_COMANDA"
        }
        }
        });
        ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_DESPACHO_CTA_PUESTO_CAJA")
        {
        ReferencedTableName = "CTA_PUESTO_CAJA",
        Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() {
        new ModelForeignKeyColumn()
        {
        ForeignKeyColumnName = "ID_CTA_PUESTO_CAJA",
        ReferencedColumnName = "ID_CTA_PUESTO_CAJA"
        }
        }
        });
        ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_DESPACHO_CTA_TIPO_TURNO")
        {
        ReferencedTableName = "CTA_TIPO_TURNO",
        Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() {
        new ModelForeignKeyColumn()
        {
        ForeignKeyColumnName = "ID_CTA_TIPO_TURNO",
        ReferencedColumnName = "ID_CTA_TIPO_TURNO"
        }
        }
        });
        // ID_CTA_TIPO_TURNO_ANULACION maps to ID_CTA_TIPO_TURNO in CTA_TIPO_TURNO. A header can
        // thus reference two rows of that table: one for its turno and one, optionally, for the
        // anulación.
        ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_DESPACHO_CTA_TIPO_TURNO_ANULACION")
        {
        ReferencedTableName = "CTA_TIPO_TURNO",
        Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() {
        new ModelForeignKeyColumn()
        {
        ForeignKeyColumnName = "ID_CTA_TIPO_TURNO_ANULACION",
        ReferencedColumnName = "ID_CTA_TIPO_TURNO"
        }
        }
        });
        // Unlike the other foreign key names, this one starts with the referenced table SUCURSAL
        // rather than this table's name. Anything that looks keys up by name must use this exact
        // string.
        ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_ENCABEZADO_DESPACHO")
        {
        ReferencedTableName = "SUCURSAL",
        Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() {
        new ModelForeignKeyColumn()
        {
        ForeignKeyColumnName = "ID_SUCURSAL",
        ReferencedColumnName = "ID_SUCURSAL"
        }
        }
        });
    }
  }
}
