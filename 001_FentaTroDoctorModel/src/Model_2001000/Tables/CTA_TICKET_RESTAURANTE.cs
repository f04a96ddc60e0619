/*
 * Describes the CTA_TICKET_RESTAURANTE table as plain data for the model. The constructor fills
 * the inherited Columns, Indexes and ForeignKeys collections with 31 columns, 10 indexes and 10
 * foreign keys, and runs no other logic. Indexes and foreign keys refer to their columns by
 * string, so a renamed column must also be renamed in every list that mentions it. Only the links
 * to CTA_CUENTA_RESTO, CTA_PUESTO_CAJA and SUCURSAL use required columns. The other seven foreign
 * key columns are nullable, and one of them points back into this same table.
 */
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class CTA_TICKET_RESTAURANTE : ModelTable
    {
        /// <summary>
        /// The string passed to the base constructor is the table name. The self-referencing
        /// foreign key at the end repeats the same string as its ReferencedTableName.
        /// </summary>
        public CTA_TICKET_RESTAURANTE()
            : base("CTA_TICKET_RESTAURANTE")
        {
            // CopiarEmpresaBorrar is set to true before any column is added, as it is in every
            // table class in this group.
            this.CopiarEmpresaBorrar = true;

            // Each column carries a SystemTypeId code, a MaxLength and IsNullable. Columns with
            // the same role share the pair: every ID_CTA_ column and ID_SUCURSAL use 56 with
            // length 4, and every FECHA column uses 61 with length 8.
            this.Columns.Add(new ModelColumn("BARRA_INGRESO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("BARRA_SALIDA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("COTIZACION") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // ESTADO is required, has length 1 and sits third in both IX_7 and IX_8, so its value
            // decides which uniqueness group a row falls into.
            this.Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            // FECHA may be null, yet it is the last column of the unique IX_8. The required
            // FECHA_COMERCIAL instead closes the non-unique IX_7.
            this.Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            // FECHA_COMERCIAL is required and leads IX_0 to IX_6, with a different second column
            // in each of IX_1 to IX_6.
            this.Columns.Add(new ModelColumn("FECHA_COMERCIAL") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("FECHA_INGRESO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA_RECHAZO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA_SALIDA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            // Unlike the ID_CTA_ columns, ID_CIERRE uses type code 62 with length 8 and has no
            // foreign key. The link to CTA_CIERRE_CAJA goes through ID_CTA_CIERRE_CAJA instead.
            this.Columns.Add(new ModelColumn("ID_CIERRE") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CTA_CIERRE_CAJA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CTA_CLIENTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CTA_CUENTA_RESTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_CTA_EMPRESA_TICKET") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CTA_ENCABEZADO_CAJA_INGRESO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CTA_ENCABEZADO_CAJA_SALIDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // ID_CTA_PUESTO_CAJA is required, while its _SALIDA counterpart on the next line is
            // nullable. Each has its own foreign key to CTA_PUESTO_CAJA.
            this.Columns.Add(new ModelColumn("ID_CTA_PUESTO_CAJA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_CTA_PUESTO_CAJA_SALIDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // This is the primary key column. It is also the target of
            // ID_CTA_TICKET_RESTAURANTE_ASOCIADO through the self-referencing foreign key.
            this.Columns.Add(new ModelColumn("ID_CTA_TICKET_RESTAURANTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_CTA_TICKET_RESTAURANTE_ASOCIADO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("IVA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("MOTIVO_RECHAZO") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            this.Columns.Add(new ModelColumn("N_COMP_INGRESO") { SystemTypeId = 167, MaxLength = 14, IsNullable = true });
            this.Columns.Add(new ModelColumn("N_COMP_SALIDA") { SystemTypeId = 167, MaxLength = 14, IsNullable = true });
            // NUMERO is required, has length up to 20 and is the first column of both IX_7 and
            // IX_8.
            this.Columns.Add(new ModelColumn("NUMERO") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            this.Columns.Add(new ModelColumn("T_COMP_INGRESO") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            this.Columns.Add(new ModelColumn("T_COMP_SALIDA") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            this.Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // IX_0 to IX_6 are non-unique and all start with FECHA_COMERCIAL. IX_0 covers that
            // column alone, and each of the others adds one reference column.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "FECHA_COMERCIAL" } });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "FECHA_COMERCIAL", "ID_SUCURSAL" } });
            this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "FECHA_COMERCIAL", "ID_CTA_CIERRE_CAJA" } });
            this.Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "FECHA_COMERCIAL", "ID_CTA_CLIENTE" } });
            this.Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "FECHA_COMERCIAL", "ID_CTA_CUENTA_RESTO" } });
            this.Indexes.Add(new ModelIndex("IX_5") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "FECHA_COMERCIAL", "ID_CTA_PUESTO_CAJA" } });
            this.Indexes.Add(new ModelIndex("IX_6") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "FECHA_COMERCIAL", "ID_CTA_EMPRESA_TICKET" } });
            // IX_7 and IX_8 share their first four columns and differ only in the last one:
            // FECHA_COMERCIAL here, FECHA in IX_8.
            this.Indexes.Add(new ModelIndex("IX_7") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "NUMERO", "ID_CTA_CUENTA_RESTO", "ESTADO", "ID_SUCURSAL", "FECHA_COMERCIAL" } });
            // Besides the key, this is the only unique index. Suppose two rows have equal NUMERO,
            // ID_CTA_CUENTA_RESTO, ESTADO and ID_SUCURSAL. They are rejected if their FECHA is
            // also the same, and allowed if FECHA differs, even when FECHA_COMERCIAL is the same.
            this.Indexes.Add(new ModelIndex("IX_8") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "NUMERO", "ID_CTA_CUENTA_RESTO", "ESTADO", "ID_SUCURSAL", "FECHA" } });
            // The primary key is the one index here with IndexType 1; every other index uses 2.
            this.Indexes.Add(new ModelIndex("PK_CTA_TICKET_RESTAURANTE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_CTA_TICKET_RESTAURANTE" } });
            // Each foreign key maps one local column to one column of ReferencedTableName.
            // CTA_PUESTO_CAJA is referenced twice, by the base and _SALIDA columns, and
            // CTA_ENCABEZADO_CAJA is referenced twice, by the _INGRESO and _SALIDA columns.
            this.ForeignKeys.Add(new ModelForeignKey("FK_CTA_TICKET_RESTAURANT_CTA_PUESTO_CAJA_SALIDA") { ReferencedTableName = "CTA_PUESTO_CAJA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CTA_PUESTO_CAJA_SALIDA", ReferencedColumnName = "ID_CTA_PUESTO_CAJA" } } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_CTA_TICKET_RESTAURANTE_CTA_ENCABEZADO_CAJA_SALIDA") { ReferencedTableName = "CTA_ENCABEZADO_CAJA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CTA_ENCABEZADO_CAJA_SALIDA", ReferencedColumnName = "ID_CTA_ENCABEZADO_CAJA" } } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_CTA_TICKET_RESTAURANTE_ENCABEZADO_CAJA_INGRESO") { ReferencedTableName = "CTA_ENCABEZADO_CAJA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CTA_ENCABEZADO_CAJA_INGRESO", ReferencedColumnName = "ID_CTA_ENCABEZADO_CAJA" } } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_TICKET_RESTAURANTE") { ReferencedTableName = "SUCURSAL", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL" } } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_TICKET_RESTAURANTE_CTA_CIERRE_CAJA") { ReferencedTableName = "CTA_CIERRE_CAJA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CTA_CIERRE_CAJA", ReferencedColumnName = "ID_CTA_CIERRE_CAJA" } } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_TICKET_RESTAURANTE_CTA_CLIENTE") { ReferencedTableName = "CTA_CLIENTE", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CTA_CLIENTE", ReferencedColumnName = "ID_CTA_CLIENTE" } } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_TICKET_RESTAURANTE_CTA_CUENTA_RESTO") { ReferencedTableName = "CTA_CUENTA_RESTO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CTA_CUENTA_RESTO", ReferencedColumnName = "ID_CTA_CUENTA_RESTO" } } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_TICKET_RESTAURANTE_CTA_EMPRESA_TICKET") { ReferencedTableName = "CTA_EMPRESA_TICKET", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CTA_EMPRESA_TICKET", ReferencedColumnName = "ID_CTA_EMPRESA_TICKET" } } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_TICKET_RESTAURANTE_CTA_PUESTO_CAJA") { ReferencedTableName = "CTA_PUESTO_CAJA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CTA_PUESTO_CAJA", ReferencedColumnName = "ID_CTA_PUESTO_CAJA" } } });
            // ID_CTA_TICKET_RESTAURANTE_ASOCIADO points at another row's primary key in this same
            // table. It is nullable, so a row may have no associated ticket.
            this.ForeignKeys.Add(new ModelForeignKey("FK_TICKET_RESTAURANTE_CTA_TICKET_RESTAURANTE_ASOCIADO") { ReferencedTableName = "CTA_TICKET_RESTAURANTE", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CTA_TICKET_RESTAURANTE_ASOCIADO", ReferencedColumnName = "ID_CTA_TICKET_RESTAURANTE" } } });
        }
    }
}
