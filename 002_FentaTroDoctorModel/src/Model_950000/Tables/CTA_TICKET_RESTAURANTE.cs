/*
 * Describes the CTA_TICKET_RESTAURANTE table as data. The constructor passes the table name to
 * ModelTable, then fills the inherited Columns, Indexes and ForeignKeys collections in that order,
 * one entry per column, index and constraint. Indexes and foreign keys name their columns with
 * plain strings that repeat the names given to ModelColumn, so renaming a column means editing
 * every list that mentions it. Nothing here reads a database; the table's shape exists only as
 * these objects.
 */
namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class CTA_TICKET_RESTAURANTE : ModelTable
    {
        /// <summary>
        /// The string passed to base is the table name, and it is the same text the
        /// self-referencing foreign key at the end uses as ReferencedTableName.
        /// </summary>
        public CTA_TICKET_RESTAURANTE() : base("CTA_TICKET_RESTAURANTE")
        {

            // BARRA_INGRESO and BARRA_SALIDA share SystemTypeId 52 with MaxLength 2, and both may
            // be null, as may every column in this table whose name contains INGRESO or SALIDA.
            Columns.Add(new ModelColumn("BARRA_INGRESO"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});

            Columns.Add(new ModelColumn("BARRA_SALIDA"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});

            // COTIZACION and IMPORTE use SystemTypeId 106 with MaxLength 13, the same pair the
            // stock limit columns in CTA_TOPES_STOCK_ARTICULO use.
            Columns.Add(new ModelColumn("COTIZACION"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});

            // ESTADO holds at most one character and may not be null; it is one of the five
            // columns of the unique index IX_7, so changing its length or nullability changes that
            // key.
            Columns.Add(new ModelColumn("ESTADO"){SystemTypeId = 167, MaxLength = 1, IsNullable = false});

            // FECHA_COMERCIAL is required and is the first column of IX_0 through IX_6 and the
            // last of IX_7; it shares SystemTypeId 61 and MaxLength 8 with the other three FECHA
            // columns, which are nullable.
            Columns.Add(new ModelColumn("FECHA_COMERCIAL"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});

            Columns.Add(new ModelColumn("FECHA_INGRESO"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});

            Columns.Add(new ModelColumn("FECHA_RECHAZO"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});

            Columns.Add(new ModelColumn("FECHA_SALIDA"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});

            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});

            // ID_CIERRE has SystemTypeId 62, not the 56 used by the ID_CTA columns, and no foreign
            // key below names it, while ID_CTA_CIERRE_CAJA is tied to CTA_CIERRE_CAJA.
            Columns.Add(new ModelColumn("ID_CIERRE"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});

            Columns.Add(new ModelColumn("ID_CTA_CIERRE_CAJA"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});

            Columns.Add(new ModelColumn("ID_CTA_CLIENTE"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});

            // Only three foreign key columns in this table may not be null: this one,
            // ID_CTA_PUESTO_CAJA and ID_SUCURSAL; every other reference is optional.
            Columns.Add(new ModelColumn("ID_CTA_CUENTA_RESTO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});

            Columns.Add(new ModelColumn("ID_CTA_EMPRESA_TICKET"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});

            Columns.Add(new ModelColumn("ID_CTA_ENCABEZADO_CAJA_INGRESO"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});

            Columns.Add(new ModelColumn("ID_CTA_ENCABEZADO_CAJA_SALIDA"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});

            // ID_CTA_PUESTO_CAJA is required while ID_CTA_PUESTO_CAJA_SALIDA may be null, and each
            // points at CTA_PUESTO_CAJA through its own foreign key.
            Columns.Add(new ModelColumn("ID_CTA_PUESTO_CAJA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});

            Columns.Add(new ModelColumn("ID_CTA_PUESTO_CAJA_SALIDA"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});

            // ID_CTA_TICKET_RESTAURANTE is the single primary key column and is also the column
            // that ID_CTA_TICKET_RESTAURANTE_ASOCIADO references.
            Columns.Add(new ModelColumn("ID_CTA_TICKET_RESTAURANTE"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});

            // Nullable, so a row need not name another ticket; the last foreign key ties any value
            // here to ID_CTA_TICKET_RESTAURANTE in this same table.
            Columns.Add(new ModelColumn("ID_CTA_TICKET_RESTAURANTE_ASOCIADO"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});

            Columns.Add(new ModelColumn("ID_SUCURSAL"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});

            Columns.Add(new ModelColumn("IMPORTE"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});

            Columns.Add(new ModelColumn("IVA"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});

            Columns.Add(new ModelColumn("MOTIVO_RECHAZO"){SystemTypeId = 167, MaxLength = 15, IsNullable = true});

            Columns.Add(new ModelColumn("N_COMP_INGRESO"){SystemTypeId = 167, MaxLength = 13, IsNullable = true});

            Columns.Add(new ModelColumn("N_COMP_SALIDA"){SystemTypeId = 167, MaxLength = 13, IsNullable = true});

            // NUMERO is required and up to 20 characters, but it is not unique on its own; only
            // IX_7 makes a five-column combination containing it unique.
            Columns.Add(new ModelColumn("NUMERO"){SystemTypeId = 167, MaxLength = 20, IsNullable = false});

            Columns.Add(new ModelColumn("T_COMP_INGRESO"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});

            Columns.Add(new ModelColumn("T_COMP_SALIDA"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});

            Columns.Add(new ModelColumn("TIPO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});

            // IX_0 indexes FECHA_COMERCIAL alone, and each of IX_1 to IX_6 starts with that same
            // column followed by one ID column; all seven are non-unique.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"FECHA_COMERCIAL"}});

            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"FECHA_COMERCIAL", "ID_SUCURSAL"}});

            Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"FECHA_COMERCIAL", "ID_CTA_CIERRE_CAJA"}});

            Indexes.Add(new ModelIndex("IX_3"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"FECHA_COMERCIAL", "ID_CTA_CLIENTE"}});

            Indexes.Add(new ModelIndex("IX_4"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"FECHA_COMERCIAL", "ID_CTA_CUENTA_RESTO"}});

            Indexes.Add(new ModelIndex("IX_5"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"FECHA_COMERCIAL", "ID_CTA_PUESTO_CAJA"}});

            Indexes.Add(new ModelIndex("IX_6"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"FECHA_COMERCIAL", "ID_CTA_EMPRESA_TICKET"}});

            // IX_7 is the only unique index besides the primary key, and all five of its columns
            // are non-nullable. Two rows with NUMERO "A1" and the same ID_CTA_CUENTA_RESTO,
            // ID_SUCURSAL and FECHA_COMERCIAL can coexist if their ESTADO differs; a row matching
            // another in all five columns conflicts.
            Indexes.Add(new ModelIndex("IX_7"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"NUMERO", "ID_CTA_CUENTA_RESTO", "ESTADO", "ID_SUCURSAL", "FECHA_COMERCIAL"}});

            // The primary key is the only index in each table here with IndexType 1 and
            // IsPrimaryKey true; every other index uses IndexType 2.
            Indexes.Add(new ModelIndex("PK_CTA_TICKET_RESTAURANTE"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_CTA_TICKET_RESTAURANTE"}});

            // Each foreign key lists one column pair: ForeignKeyColumnName is the column in this
            // table and ReferencedColumnName is the column in ReferencedTableName. This key and
            // FK_TICKET_RESTAURANTE_CTA_PUESTO_CAJA both reference ID_CTA_PUESTO_CAJA, from two
            // different local columns.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_TICKET_RESTAURANT_CTA_PUESTO_CAJA_SALIDA"){ReferencedTableName = "CTA_PUESTO_CAJA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_CTA_PUESTO_CAJA_SALIDA", ReferencedColumnName = "ID_CTA_PUESTO_CAJA"}}});

            // This key and the next both reference CTA_ENCABEZADO_CAJA, one from the SALIDA column
            // and one from the INGRESO column, so the two sides can point to different rows.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_TICKET_RESTAURANTE_CTA_ENCABEZADO_CAJA_SALIDA"){ReferencedTableName = "CTA_ENCABEZADO_CAJA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_CTA_ENCABEZADO_CAJA_SALIDA", ReferencedColumnName = "ID_CTA_ENCABEZADO_CAJA"}}});

            ForeignKeys.Add(new ModelForeignKey("FK_CTA_TICKET_RESTAURANTE_ENCABEZADO_CAJA_INGRESO"){ReferencedTableName = "CTA_ENCABEZADO_CAJA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_CTA_ENCABEZADO_CAJA_INGRESO", ReferencedColumnName = "ID_CTA_ENCABEZADO_CAJA"}}});

            // ID_SUCURSAL references SUCURSAL through a column of the same name, the same pattern
            // used in CTA_TOPES_STOCK_ARTICULO and CTA_ZONA_RESTO_POR_SUCURSAL.
            ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_TICKET_RESTAURANTE"){ReferencedTableName = "SUCURSAL", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL"}}});

            ForeignKeys.Add(new ModelForeignKey("FK_TICKET_RESTAURANTE_CTA_CIERRE_CAJA"){ReferencedTableName = "CTA_CIERRE_CAJA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_CTA_CIERRE_CAJA", ReferencedColumnName = "ID_CTA_CIERRE_CAJA"}}});

            ForeignKeys.Add(new ModelForeignKey("FK_TICKET_RESTAURANTE_CTA_CLIENTE"){ReferencedTableName = "CTA_CLIENTE", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_CTA_CLIENTE", ReferencedColumnName = "ID_CTA_CLIENTE"}}});

            ForeignKeys.Add(new ModelForeignKey("FK_TICKET_RESTAURANTE_CTA_CUENTA_RESTO"){ReferencedTableName = "CTA_CUENTA_RESTO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_CTA_CUENTA_RESTO", ReferencedColumnName = "ID_CTA_CUENTA_RESTO"}}});

            ForeignKeys.Add(new ModelForeignKey("FK_TICKET_RESTAURANTE_CTA_EMPRESA_TICKET"){ReferencedTableName = "CTA_EMPRESA_TICKET", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_CTA_EMPRESA_TICKET", ReferencedColumnName = "ID_CTA_EMPRESA_TICKET"}}});

            ForeignKeys.Add(new ModelForeignKey("FK_TICKET_RESTAURANTE_CTA_PUESTO_CAJA"){ReferencedTableName = "CTA_PUESTO_CAJA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_CTA_PUESTO_CAJA", ReferencedColumnName = "ID_CTA_PUESTO_CAJA"}}});

            // The referenced table is this table itself, so the key links one ticket row to
            // another through ID_CTA_TICKET_RESTAURANTE_ASOCIADO.
            ForeignKeys.Add(new ModelForeignKey("FK_TICKET_RESTAURANTE_CTA_TICKET_RESTAURANTE_ASOCIADO"){ReferencedTableName = "CTA_TICKET_RESTAURANTE", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_CTA_TICKET_RESTAURANTE_ASOCIADO", ReferencedColumnName = "ID_CTA_TICKET_RESTAURANTE"}}});
        }
    }
}
