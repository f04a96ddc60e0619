/*
 * Describes the CTA_TICKET_RESTAURANTE table as data rather than behaviour: the constructor passes
 * the table name to ModelTable, then fills the inherited Columns, Indexes and ForeignKeys
 * collections. Nothing is read or computed, so every instance holds the same fixed description.
 * Each column carries a SystemTypeId, MaxLength and IsNullable flag. Indexes and foreign keys
 * refer to columns only by string name, so renaming a column in Columns means renaming it in every
 * index and foreign key that lists it. Otherwise those descriptors would name a column the table
 * no longer declares.
 */
namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class CTA_TICKET_RESTAURANTE : ModelTable
    {
        public CTA_TICKET_RESTAURANTE() : base("CTA_TICKET_RESTAURANTE")
        {
            // Columns are added in alphabetical order of name, not key-first, so code that picks a
            // column by position depends on this ordering.
            Columns.Add(new ModelColumn("BARRA_INGRESO"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("BARRA_SALIDA"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("COTIZACION"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // ESTADO, FECHA_COMERCIAL, NUMERO, ID_CTA_CUENTA_RESTO and ID_SUCURSAL are all
            // non-nullable, and together they form the unique index IX_7, so no part of that key
            // can be left empty.
            Columns.Add(new ModelColumn("ESTADO"){SystemTypeId = 167, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("FECHA_COMERCIAL"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("FECHA_INGRESO"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_RECHAZO"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_SALIDA"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            // ID_CIERRE uses SystemTypeId 62 and MaxLength 8, unlike the other ID_ columns, which
            // use 56 and 4. No foreign key in this class refers to it.
            Columns.Add(new ModelColumn("ID_CIERRE"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CTA_CIERRE_CAJA"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CTA_CLIENTE"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // The only non-nullable reference columns are ID_CTA_CUENTA_RESTO, ID_CTA_PUESTO_CAJA
            // and ID_SUCURSAL, so each row must link to those tables. The other reference columns
            // may stay null.
            Columns.Add(new ModelColumn("ID_CTA_CUENTA_RESTO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_CTA_EMPRESA_TICKET"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CTA_ENCABEZADO_CAJA_INGRESO"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CTA_ENCABEZADO_CAJA_SALIDA"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CTA_PUESTO_CAJA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_CTA_PUESTO_CAJA_SALIDA"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // ID_CTA_TICKET_RESTAURANTE is the primary key column and is also the target of the
            // self-referencing foreign key at the end of the constructor.
            Columns.Add(new ModelColumn("ID_CTA_TICKET_RESTAURANTE"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // ID_CTA_TICKET_RESTAURANTE_ASOCIADO points back into this same table, which lets one
            // ticket row link to another; it is nullable, so most rows can carry no link.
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
            // IX_0 to IX_6 all lead with FECHA_COMERCIAL and none is unique. IX_0 covers the date
            // alone, and IX_1 to IX_6 each pair it with one reference column.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"FECHA_COMERCIAL"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"FECHA_COMERCIAL", "ID_SUCURSAL"}});
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"FECHA_COMERCIAL", "ID_CTA_CIERRE_CAJA"}});
            Indexes.Add(new ModelIndex("IX_3"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"FECHA_COMERCIAL", "ID_CTA_CLIENTE"}});
            Indexes.Add(new ModelIndex("IX_4"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"FECHA_COMERCIAL", "ID_CTA_CUENTA_RESTO"}});
            Indexes.Add(new ModelIndex("IX_5"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"FECHA_COMERCIAL", "ID_CTA_PUESTO_CAJA"}});
            Indexes.Add(new ModelIndex("IX_6"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"FECHA_COMERCIAL", "ID_CTA_EMPRESA_TICKET"}});
            // IX_7 makes the five-column combination unique, not NUMERO alone. For example, two
            // rows with NUMERO "A1" for the same account, branch and date are allowed if their
            // ESTADO differs, but a third with a repeated ESTADO is rejected.
            Indexes.Add(new ModelIndex("IX_7"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"NUMERO", "ID_CTA_CUENTA_RESTO", "ESTADO", "ID_SUCURSAL", "FECHA_COMERCIAL"}});
            // The primary key is the only index here with IndexType 1; every other index uses 2.
            Indexes.Add(new ModelIndex("PK_CTA_TICKET_RESTAURANTE"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_CTA_TICKET_RESTAURANTE"}});
            // Each foreign key holds a single column pair. ID_CTA_PUESTO_CAJA_SALIDA and
            // ID_CTA_PUESTO_CAJA both reference CTA_PUESTO_CAJA.ID_CTA_PUESTO_CAJA, so one ticket
            // may point at two different rows of that table.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_TICKET_RESTAURANT_CTA_PUESTO_CAJA_SALIDA"){ReferencedTableName = "CTA_PUESTO_CAJA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_CTA_PUESTO_CAJA_SALIDA", ReferencedColumnName = "ID_CTA_PUESTO_CAJA"}}});
            // In the same way, the SALIDA and INGRESO header columns both reference
            // CTA_ENCABEZADO_CAJA.ID_CTA_ENCABEZADO_CAJA through separate foreign keys.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_TICKET_RESTAURANTE_CTA_ENCABEZADO_CAJA_SALIDA"){ReferencedTableName = "CTA_ENCABEZADO_CAJA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_CTA_ENCABEZADO_CAJA_SALIDA", ReferencedColumnName = "ID_CTA_ENCABEZADO_CAJA"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_TICKET_RESTAURANTE_ENCABEZADO_CAJA_INGRESO"){ReferencedTableName = "CTA_ENCABEZADO_CAJA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_CTA_ENCABEZADO_CAJA_INGRESO", ReferencedColumnName = "ID_CTA_ENCABEZADO_CAJA"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_TICKET_RESTAURANTE"){ReferencedTableName = "SUCURSAL", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_TICKET_RESTAURANTE_CTA_CIERRE_CAJA"){ReferencedTableName = "CTA_CIERRE_CAJA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_CTA_CIERRE_CAJA", ReferencedColumnName = "ID_CTA_CIERRE_CAJA"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_TICKET_RESTAURANTE_CTA_CLIENTE"){ReferencedTableName = "CTA_CLIENTE", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_CTA_CLIENTE", ReferencedColumnName = "ID_CTA_CLIENTE"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_TICKET_RESTAURANTE_CTA_CUENTA_RESTO"){ReferencedTableName = "CTA_CUENTA_RESTO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_CTA_CUENTA_RESTO", ReferencedColumnName = "ID_CTA_CUENTA_RESTO"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_TICKET_RESTAURANTE_CTA_EMPRESA_TICKET"){ReferencedTableName = "CTA_EMPRESA_TICKET", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_CTA_EMPRESA_TICKET", ReferencedColumnName = "ID_CTA_EMPRESA_TICKET"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_TICKET_RESTAURANTE_CTA_PUESTO_CAJA"){ReferencedTableName = "CTA_PUESTO_CAJA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_CTA_PUESTO_CAJA", ReferencedColumnName = "ID_CTA_PUESTO_CAJA"}}});
            // ReferencedTableName is this table's own name, so the referenced
            // ID_CTA_TICKET_RESTAURANTE is the primary key declared above.
            ForeignKeys.Add(new ModelForeignKey("FK_TICKET_RESTAURANTE_CTA_TICKET_RESTAURANTE_ASOCIADO"){ReferencedTableName = "CTA_TICKET_RESTAURANTE", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_CTA_TICKET_RESTAURANTE_ASOCIADO", ReferencedColumnName = "ID_CTA_TICKET_RESTAURANTE"}}});
        }
    }
}
