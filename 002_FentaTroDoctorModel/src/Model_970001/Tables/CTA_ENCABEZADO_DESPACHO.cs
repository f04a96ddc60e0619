/*
 * Describes one table named CTA_ENCABEZADO_DESPACHO as plain data rather than running any logic
 * against it. The constructor passes the table name to the base and then fills three collections
 * in turn: column definitions, index definitions and foreign-key definitions. Each column entry
 * carries a type id, a maximum length and a nullability flag. Indexes and foreign keys refer to
 * columns only by name string, so renaming a column means updating every string that mentions it
 * across all three groups.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class CTA_ENCABEZADO_DESPACHO : ModelTable
    {
        /// <summary>
        /// Every new instance builds the whole description again from literals, and the name handed
        /// to the base matches the class name.
        /// </summary>
        public CTA_ENCABEZADO_DESPACHO() : base("CTA_ENCABEZADO_DESPACHO")
        {
            // Columns are added in alphabetical order by name. All amount and percentage columns
            // share type id 106 with length 13 and are nullable.
            Columns.Add(new ModelColumn("BONIFICACION"  ) { SystemTypeId = 106, MaxLength =  13, IsNullable = true  });
            Columns.Add(new ModelColumn("COTIZACION"    ) { SystemTypeId = 106, MaxLength =  13, IsNullable = true  });
            Columns.Add(new ModelColumn("ESTADO"        ) { SystemTypeId = 167, MaxLength =   3, IsNullable = true  });
            Columns.Add(new ModelColumn("ESTADO_MOVIMIENTO") { SystemTypeId = 167, MaxLength =   1, IsNullable = true  });
            Columns.Add(new ModelColumn("FECHA"         ) { SystemTypeId =  61, MaxLength =   8, IsNullable = true  });

            Columns.Add(new ModelColumn("FECHA_ANULACION") { SystemTypeId =  61, MaxLength =   8, IsNullable = true  });
            // FECHA_COMERCIAL is the only non-nullable date column. It leads all eight non-unique
            // indexes, IX_0 to IX_7, and is part of the unique key IX_8, so a row without it could
            // not take part in any of them.
            Columns.Add(new ModelColumn("FECHA_COMERCIAL") { SystemTypeId =  61, MaxLength =   8, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA_COMERCIAL_ANULACION") { SystemTypeId =  61, MaxLength =   8, IsNullable = true  });
            Columns.Add(new ModelColumn("FILLER"       ) { SystemTypeId = 167, MaxLength = 100, IsNullable = true  });
            Columns.Add(new ModelColumn("HORA"          ) { SystemTypeId =  52, MaxLength =   2, IsNullable = true  });

            // These two ID columns use type id 62 with length 8, unlike the other ID columns (56,
            // length 4), and no foreign key below refers to them.
            Columns.Add(new ModelColumn("ID_CIERRE"    ) { SystemTypeId =  62, MaxLength =   8, IsNullable = true  });
            Columns.Add(new ModelColumn("ID_COMANDA_ORIGEN") { SystemTypeId =  62, MaxLength =   8, IsNullable = true  });
            Columns.Add(new ModelColumn("ID_CTA_CIERRE_CAJA") { SystemTypeId =  56, MaxLength =   4, IsNullable = true  });
            // The non-nullable ID columns are ID_CTA_CLIENTE, ID_CTA_CONDICION_VENTA,
            // ID_CTA_ENCABEZADO_DESPACHO, ID_CTA_PUESTO_CAJA, ID_CTA_TIPO_TURNO and ID_SUCURSAL.
            // Each of them except the primary key column has a foreign key below.
            Columns.Add(new ModelColumn("ID_CTA_CLIENTE") { SystemTypeId =  56, MaxLength =   4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CTA_CONDICION_VENTA") { SystemTypeId =  56, MaxLength =   4, IsNullable = false });

            Columns.Add(new ModelColumn("ID_CTA_ENCABEZADO_COMANDA") { SystemTypeId =  56, MaxLength =   4, IsNullable = true  });
            // This is the primary key column, and the single-column index
            // PK_CTA_ENCABEZADO_DESPACHO is built on it.
            Columns.Add(new ModelColumn("ID_CTA_ENCABEZADO_DESPACHO") { SystemTypeId =  56, MaxLength =   4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CTA_PUESTO_CAJA") { SystemTypeId =  56, MaxLength =   4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CTA_TIPO_TURNO") { SystemTypeId =  56, MaxLength =   4, IsNullable = false });
            // The nullable cancellation turn column points at the same table as ID_CTA_TIPO_TURNO,
            // through the foreign key named ..._ANULACION below.
            Columns.Add(new ModelColumn("ID_CTA_TIPO_TURNO_ANULACION") { SystemTypeId =  56, MaxLength =   4, IsNullable = true  });

            Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId =  56, MaxLength =   4, IsNullable = false });
            // NRO_DESPACHO is unique only together with branch and commercial date (IX_8). For
            // example, number "5" can appear at branch 1 on two different commercial dates, but
            // not twice on the same date at the same branch.
            Columns.Add(new ModelColumn("NRO_DESPACHO") { SystemTypeId = 167, MaxLength =  13, IsNullable = false });
            Columns.Add(new ModelColumn("PORC_BONIFICACION") { SystemTypeId = 106, MaxLength =  13, IsNullable = true  });
            Columns.Add(new ModelColumn("PORC_PROPINA") { SystemTypeId = 106, MaxLength =  13, IsNullable = true  });
            Columns.Add(new ModelColumn("PORC_RECARGO") { SystemTypeId = 106, MaxLength =  13, IsNullable = true  });

            Columns.Add(new ModelColumn("PROPINA"      ) { SystemTypeId = 106, MaxLength =  13, IsNullable = true  });
            Columns.Add(new ModelColumn("PROPINA_EXENTA") { SystemTypeId = 106, MaxLength =  13, IsNullable = true  });
            Columns.Add(new ModelColumn("RECARGO"      ) { SystemTypeId = 106, MaxLength =  13, IsNullable = true  });
            Columns.Add(new ModelColumn("TIPO"         ) { SystemTypeId = 167, MaxLength =   1, IsNullable = true  });
            Columns.Add(new ModelColumn("TOTAL"        ) { SystemTypeId = 106, MaxLength =  13, IsNullable = true  });


            // IX_0 to IX_7 are non-unique, and each one starts with FECHA_COMERCIAL followed by
            // one or two more columns. IX_0 is the leading column of all the others.
            Indexes.Add(new ModelIndex("IX_0")      { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA_COMERCIAL" } });
            Indexes.Add(new ModelIndex("IX_1")      { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA_COMERCIAL", "ID_SUCURSAL" } });
            Indexes.Add(new ModelIndex("IX_2")      { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA_COMERCIAL", "ID_CTA_PUESTO_CAJA" } });
            Indexes.Add(new ModelIndex("IX_3")      { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA_COMERCIAL", "ID_CTA_CLIENTE" } });
            Indexes.Add(new ModelIndex("IX_4")      { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA_COMERCIAL", "ID_CTA_TIPO_TURNO" } });
            Indexes.Add(new ModelIndex("IX_5")      { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA_COMERCIAL", "ID_CTA_CONDICION_VENTA" } });
            // IX_6 extends IX_4 with ID_SUCURSAL, so IX_4 is its prefix.
            Indexes.Add(new ModelIndex("IX_6")      { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA_COMERCIAL", "ID_CTA_TIPO_TURNO", "ID_SUCURSAL" } });
            Indexes.Add(new ModelIndex("IX_7")      { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA_COMERCIAL", "ID_CTA_CIERRE_CAJA" } });
            // This is the only unique index besides the primary key, and the order of its columns
            // differs from the IX_ indexes above: NRO_DESPACHO comes first.
            Indexes.Add(new ModelIndex("IX_8")      { IsUnique = true, IsPrimaryKey = false,  IndexType = 2, Columns = new List<string>() { "NRO_DESPACHO", "ID_SUCURSAL", "FECHA_COMERCIAL" } });
            // This is the only entry flagged as primary key and the only one with IndexType 1. It
            // spans the single column ID_CTA_ENCABEZADO_DESPACHO.
            Indexes.Add(new ModelIndex("PK_CTA_ENCABEZADO_DESPACHO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CTA_ENCABEZADO_DESPACHO" } });

            
            // Each foreign key pairs one local column with one referenced column. Here the names
            // match, so a local column rename must be made both in its column entry and in the
            // ForeignKeyColumnName string.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_DESPACHO_CTA_CIERRE_CAJA") { ReferencedTableName = "CTA_CIERRE_CAJA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_CIERRE_CAJA", ReferencedColumnName = "ID_CTA_CIERRE_CAJA" }} });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_DESPACHO_CTA_CLIENTE") { ReferencedTableName = "CTA_CLIENTE", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_CLIENTE", ReferencedColumnName = "ID_CTA_CLIENTE" }} });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_DESPACHO_CTA_CONDICION_VENTA") { ReferencedTableName = "CTA_CONDICION_VENTA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_CONDICION_VENTA", ReferencedColumnName = "ID_CTA_CONDICION_VENTA" }} });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_DESPACHO_CTA_ENCABEZADO_COMANDA") { ReferencedTableName = "CTA_ENCABEZADO_COMANDA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_ENCABEZADO_COMANDA", ReferencedColumnName = "ID_CTA_ENCABEZADO_COMANDA" }} });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_DESPACHO_CTA_PUESTO_CAJA") { ReferencedTableName = "CTA_PUESTO_CAJA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_PUESTO_CAJA", ReferencedColumnName = "ID_CTA_PUESTO_CAJA" }} });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_DESPACHO_CTA_TIPO_TURNO") { ReferencedTableName = "CTA_TIPO_TURNO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_TIPO_TURNO", ReferencedColumnName = "ID_CTA_TIPO_TURNO" }} });
            // Here the local and referenced column names differ: ID_CTA_TIPO_TURNO_ANULACION maps
            // to ID_CTA_TIPO_TURNO. A second foreign key to CTA_TIPO_TURNO therefore needs its own
            // name, distinct from the one above.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_DESPACHO_CTA_TIPO_TURNO_ANULACION") { ReferencedTableName = "CTA_TIPO_TURNO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_TIPO_TURNO_ANULACION", ReferencedColumnName = "ID_CTA_TIPO_TURNO" }} });
            // This key's name starts with the referenced table (SUCURSAL), while the others start
            // with this table's name.
            ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_ENCABEZADO_DESPACHO") { ReferencedTableName = "SUCURSAL", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL" }} });
        }
    }
}
