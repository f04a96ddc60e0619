/*
 * Defines CTA_TICKET_RESTAURANTE with thirty-one columns keyed by ID_CTA_TICKET_RESTAURANTE, ten
 * indexes including the primary key, and ten foreign keys. Several columns come in INGRESO and
 * SALIDA pairs (FECHA_, BARRA_, T_COMP_, N_COMP_, ID_CTA_ENCABEZADO_CAJA_). ID_CTA_PUESTO_CAJA
 * also has an ID_CTA_PUESTO_CAJA_SALIDA counterpart. Only seven columns are required: the ID,
 * ESTADO, FECHA_COMERCIAL, ID_CTA_CUENTA_RESTO, ID_CTA_PUESTO_CAJA, ID_SUCURSAL and NUMERO. All
 * others may be null.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class CTA_TICKET_RESTAURANTE : ModelTable
    {
        public CTA_TICKET_RESTAURANTE() : base("CTA_TICKET_RESTAURANTE")
        {
            Columns.Add(new ModelColumn("BARRA_INGRESO"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("BARRA_SALIDA"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("COTIZACION"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // ESTADO is required and sits in both IX_7 and IX_8, so changing a row's ESTADO
            // changes its key value in both indexes. Under IX_8 it can also collide with another
            // row.
            Columns.Add(new ModelColumn("ESTADO"){SystemTypeId = 167, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("FECHA"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            // FECHA_COMERCIAL is required while FECHA above is nullable. FECHA_COMERCIAL leads
            // IX_0 through IX_6 and ends IX_7, whereas FECHA ends the unique IX_8.
            Columns.Add(new ModelColumn("FECHA_COMERCIAL"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("FECHA_INGRESO"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_RECHAZO"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_SALIDA"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            // ID_CIERRE uses SystemTypeId 62 and has no foreign key. The link to CTA_CIERRE_CAJA
            // goes through ID_CTA_CIERRE_CAJA on the next line.
            Columns.Add(new ModelColumn("ID_CIERRE"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CTA_CIERRE_CAJA"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CTA_CLIENTE"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CTA_CUENTA_RESTO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_CTA_EMPRESA_TICKET"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CTA_ENCABEZADO_CAJA_INGRESO"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CTA_ENCABEZADO_CAJA_SALIDA"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // Required, unlike ID_CTA_PUESTO_CAJA_SALIDA. Both reference CTA_PUESTO_CAJA through
            // separate foreign keys, so every row names a CTA_PUESTO_CAJA row here while the
            // SALIDA column can stay null.
            Columns.Add(new ModelColumn("ID_CTA_PUESTO_CAJA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_CTA_PUESTO_CAJA_SALIDA"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CTA_TICKET_RESTAURANTE"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // Optional link to a row of this same table, checked by the self-referencing foreign
            // key at the end of the constructor.
            Columns.Add(new ModelColumn("ID_CTA_TICKET_RESTAURANTE_ASOCIADO"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_SUCURSAL"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IMPORTE"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("IVA"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("MOTIVO_RECHAZO"){SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            Columns.Add(new ModelColumn("N_COMP_INGRESO"){SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("N_COMP_SALIDA"){SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("NUMERO"){SystemTypeId = 167, MaxLength = 20, IsNullable = false});
            Columns.Add(new ModelColumn("T_COMP_INGRESO"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("T_COMP_SALIDA"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // IX_0 through IX_6 are non-unique and all start with FECHA_COMERCIAL. IX_1 to IX_6
            // each pair it with one link column: ID_SUCURSAL, ID_CTA_CIERRE_CAJA, ID_CTA_CLIENTE,
            // ID_CTA_CUENTA_RESTO, ID_CTA_PUESTO_CAJA or ID_CTA_EMPRESA_TICKET.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"FECHA_COMERCIAL"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"FECHA_COMERCIAL", "ID_SUCURSAL"}});
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"FECHA_COMERCIAL", "ID_CTA_CIERRE_CAJA"}});
            Indexes.Add(new ModelIndex("IX_3"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"FECHA_COMERCIAL", "ID_CTA_CLIENTE"}});
            Indexes.Add(new ModelIndex("IX_4"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"FECHA_COMERCIAL", "ID_CTA_CUENTA_RESTO"}});
            Indexes.Add(new ModelIndex("IX_5"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"FECHA_COMERCIAL", "ID_CTA_PUESTO_CAJA"}});
            Indexes.Add(new ModelIndex("IX_6"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"FECHA_COMERCIAL", "ID_CTA_EMPRESA_TICKET"}});
            // IX_7 repeats the first four columns of IX_8 but ends in FECHA_COMERCIAL instead of
            // FECHA, and allows duplicates.
            Indexes.Add(new ModelIndex("IX_7"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"NUMERO", "ID_CTA_CUENTA_RESTO", "ESTADO", "ID_SUCURSAL", "FECHA_COMERCIAL"}});
            // Uniqueness uses FECHA, not FECHA_COMERCIAL. Two rows with NUMERO 100 and the same
            // ID_CTA_CUENTA_RESTO, ESTADO, ID_SUCURSAL and FECHA conflict. The same values with a
            // different FECHA are accepted, even if FECHA_COMERCIAL matches.
            Indexes.Add(new ModelIndex("IX_8"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"NUMERO", "ID_CTA_CUENTA_RESTO", "ESTADO", "ID_SUCURSAL", "FECHA"}});
            // In this table only the primary key has IndexType 1; IX_0 through IX_8 all use 2.
            Indexes.Add(new ModelIndex("PK_CTA_TICKET_RESTAURANTE"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_CTA_TICKET_RESTAURANTE"}});
            // The foreign key column ID_CTA_PUESTO_CAJA_SALIDA differs from the referenced column
            // name ID_CTA_PUESTO_CAJA. The plain ID_CTA_PUESTO_CAJA column gets its own key
            // further down.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_TICKET_RESTAURANT_CTA_PUESTO_CAJA_SALIDA"){ReferencedTableName = "CTA_PUESTO_CAJA", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn
            {
                            ForeignKeyColumnName = "ID_CTA_PUESTO_CAJA_SALIDA",
                            ReferencedColumnName = "ID_CTA_PUESTO_CAJA"
}}});
            // This key and the next both reference CTA_ENCABEZADO_CAJA.ID_CTA_ENCABEZADO_CAJA,
            // from the SALIDA and INGRESO columns respectively. Both of those columns are
            // nullable.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_TICKET_RESTAURANTE_CTA_ENCABEZADO_CAJA_SALIDA"){ReferencedTableName = "CTA_ENCABEZADO_CAJA", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn
            {
                            ForeignKeyColumnName = "ID_CTA_ENCABEZADO_CAJA_SALIDA",
                            ReferencedColumnName = "ID_CTA_ENCABEZADO_CAJA"
}}});
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_TICKET_RESTAURANTE_ENCABEZADO_CAJA_INGRESO"){ReferencedTableName = "CTA_ENCABEZADO_CAJA", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn
            {
                            ForeignKeyColumnName = "ID_CTA_ENCABEZADO_CAJA_INGRESO",
                            ReferencedColumnName = "ID_CTA_ENCABEZADO_CAJA"
}}});
            // Ties the required ID_SUCURSAL to SUCURSAL.
            ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_TICKET_RESTAURANTE"){ReferencedTableName = "SUCURSAL", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn
            {
                            ForeignKeyColumnName = "ID_SUCURSAL",
                            ReferencedColumnName = "ID_SUCURSAL"
}}});
            // From this key through the CTA_PUESTO_CAJA key, each foreign key column has the same
            // name as its referenced column. Of these five, only ID_CTA_CUENTA_RESTO and
            // ID_CTA_PUESTO_CAJA are declared non-nullable.
            ForeignKeys.Add(new ModelForeignKey("FK_TICKET_RESTAURANTE_CTA_CIERRE_CAJA"){ReferencedTableName = "CTA_CIERRE_CAJA", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn
            {
                            ForeignKeyColumnName = "ID_CTA_CIERRE_CAJA",
                            ReferencedColumnName = "ID_CTA_CIERRE_CAJA"
}}});
            ForeignKeys.Add(new ModelForeignKey("FK_TICKET_RESTAURANTE_CTA_CLIENTE"){ReferencedTableName = "CTA_CLIENTE", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn
            {
                            ForeignKeyColumnName = "ID_CTA_CLIENTE",
                            ReferencedColumnName = "ID_CTA_CLIENTE"
}}});
            ForeignKeys.Add(new ModelForeignKey("FK_TICKET_RESTAURANTE_CTA_CUENTA_RESTO"){ReferencedTableName = "CTA_CUENTA_RESTO", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn
            {
                            ForeignKeyColumnName = "ID_CTA_CUENTA_RESTO",
                            ReferencedColumnName = "ID_CTA_CUENTA_RESTO"
}}});
            ForeignKeys.Add(new ModelForeignKey("FK_TICKET_RESTAURANTE_CTA_EMPRESA_TICKET"){ReferencedTableName = "CTA_EMPRESA_TICKET", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn
            {
                            ForeignKeyColumnName = "ID_CTA_EMPRESA_TICKET",
                            ReferencedColumnName = "ID_CTA_EMPRESA_TICKET"
}}});
            ForeignKeys.Add(new ModelForeignKey("FK_TICKET_RESTAURANTE_CTA_PUESTO_CAJA"){ReferencedTableName = "CTA_PUESTO_CAJA", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn
            {
                            ForeignKeyColumnName = "ID_CTA_PUESTO_CAJA",
                            ReferencedColumnName = "ID_CTA_PUESTO_CAJA"
}}});
            // Self-reference: ID_CTA_TICKET_RESTAURANTE_ASOCIADO must hold the primary key of a
            // row in CTA_TICKET_RESTAURANTE, or be null.
            ForeignKeys.Add(new ModelForeignKey("FK_TICKET_RESTAURANTE_CTA_TICKET_RESTAURANTE_ASOCIADO"){ReferencedTableName = "CTA_TICKET_RESTAURANTE", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn
            {
                            ForeignKeyColumnName = "ID_CTA_TICKET_RESTAURANTE_ASOCIADO",
                            ReferencedColumnName = "ID_CTA_TICKET_RESTAURANTE"
}}});
        }
    }
}
