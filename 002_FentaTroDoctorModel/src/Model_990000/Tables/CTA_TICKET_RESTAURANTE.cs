
/*
 * Declares the expected shape of the CTA_TICKET_RESTAURANTE table as data. The constructor passes
 * the table name to ModelTable, then fills the inherited Columns, Indexes and ForeignKeys
 * collections in that order. Each entry is complete once its object initializer runs, so nothing
 * else has to be called after construction. The table has a single-column primary key, nine
 * secondary indexes and ten single-column foreign keys, and one of those foreign keys points back
 * at this same table.
 */
namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class CTA_TICKET_RESTAURANTE : ModelTable
    {
        /// <summary>
        /// The string given to base is the table name. The same literal is the ReferencedTableName
        /// of the last foreign key, so renaming the table means changing both.
        /// </summary>
        public CTA_TICKET_RESTAURANTE() : base("CTA_TICKET_RESTAURANTE")
        {
            // Each column records a name, a SystemTypeId, a MaxLength and IsNullable. In this file
            // a given SystemTypeId always comes with the same MaxLength: 56 with 4, 61 and 62 with
            // 8, 52 with 2, and 106 with 13. The exception is 167, whose MaxLength runs from 1 to
            // 100 depending on the column.
            Columns.Add(new ModelColumn(@"BARRA_INGRESO") { SystemTypeId=52, MaxLength=2, IsNullable=true });
            Columns.Add(new ModelColumn(@"BARRA_SALIDA") { SystemTypeId=52, MaxLength=2, IsNullable=true });
            Columns.Add(new ModelColumn(@"COTIZACION") { SystemTypeId=106, MaxLength=13, IsNullable=true });
            // ESTADO is one of seven non-nullable columns; the others are FECHA_COMERCIAL,
            // ID_CTA_CUENTA_RESTO, ID_CTA_PUESTO_CAJA, ID_CTA_TICKET_RESTAURANTE, ID_SUCURSAL and
            // NUMERO. ESTADO is also the third column of both IX_7 and IX_8.
            Columns.Add(new ModelColumn(@"ESTADO") { SystemTypeId=167, MaxLength=1, IsNullable=false });
            // FECHA is nullable and closes the unique IX_8, while the non-nullable FECHA_COMERCIAL
            // closes the otherwise identical non-unique IX_7.
            Columns.Add(new ModelColumn(@"FECHA") { SystemTypeId=61, MaxLength=8, IsNullable=true });
            // FECHA_COMERCIAL leads every index from IX_0 to IX_6.
            Columns.Add(new ModelColumn(@"FECHA_COMERCIAL") { SystemTypeId=61, MaxLength=8, IsNullable=false });
            Columns.Add(new ModelColumn(@"FECHA_INGRESO") { SystemTypeId=61, MaxLength=8, IsNullable=true });
            Columns.Add(new ModelColumn(@"FECHA_RECHAZO") { SystemTypeId=61, MaxLength=8, IsNullable=true });
            Columns.Add(new ModelColumn(@"FECHA_SALIDA") { SystemTypeId=61, MaxLength=8, IsNullable=true });
            Columns.Add(new ModelColumn(@"FILLER") { SystemTypeId=167, MaxLength=100, IsNullable=true });
            // ID_CIERRE differs from the other ID_ columns: its SystemTypeId is 62 rather than 56,
            // and no foreign key below uses it.
            Columns.Add(new ModelColumn(@"ID_CIERRE") { SystemTypeId=62, MaxLength=8, IsNullable=true });
            Columns.Add(new ModelColumn(@"ID_CTA_CIERRE_CAJA") { SystemTypeId=56, MaxLength=4, IsNullable=true });
            Columns.Add(new ModelColumn(@"ID_CTA_CLIENTE") { SystemTypeId=56, MaxLength=4, IsNullable=true });
            // ID_CTA_CUENTA_RESTO is required and appears in IX_4, IX_7, IX_8 and in a foreign key
            // to CTA_CUENTA_RESTO.
            Columns.Add(new ModelColumn(@"ID_CTA_CUENTA_RESTO") { SystemTypeId=56, MaxLength=4, IsNullable=false });
            Columns.Add(new ModelColumn(@"ID_CTA_EMPRESA_TICKET") { SystemTypeId=56, MaxLength=4, IsNullable=true });
            // The _INGRESO and _SALIDA columns both reference CTA_ENCABEZADO_CAJA through separate
            // foreign keys, so one row can point at two different rows there.
            Columns.Add(new ModelColumn(@"ID_CTA_ENCABEZADO_CAJA_INGRESO") { SystemTypeId=56, MaxLength=4, IsNullable=true });
            Columns.Add(new ModelColumn(@"ID_CTA_ENCABEZADO_CAJA_SALIDA") { SystemTypeId=56, MaxLength=4, IsNullable=true });
            // ID_CTA_PUESTO_CAJA is required, but its _SALIDA counterpart below is nullable, even
            // though both reference CTA_PUESTO_CAJA.
            Columns.Add(new ModelColumn(@"ID_CTA_PUESTO_CAJA") { SystemTypeId=56, MaxLength=4, IsNullable=false });
            Columns.Add(new ModelColumn(@"ID_CTA_PUESTO_CAJA_SALIDA") { SystemTypeId=56, MaxLength=4, IsNullable=true });
            // This is the only primary key column, and it is the target of the self-referencing
            // foreign key on ID_CTA_TICKET_RESTAURANTE_ASOCIADO.
            Columns.Add(new ModelColumn(@"ID_CTA_TICKET_RESTAURANTE") { SystemTypeId=56, MaxLength=4, IsNullable=false });
            Columns.Add(new ModelColumn(@"ID_CTA_TICKET_RESTAURANTE_ASOCIADO") { SystemTypeId=56, MaxLength=4, IsNullable=true });
            Columns.Add(new ModelColumn(@"ID_SUCURSAL") { SystemTypeId=56, MaxLength=4, IsNullable=false });
            Columns.Add(new ModelColumn(@"IMPORTE") { SystemTypeId=106, MaxLength=13, IsNullable=true });
            Columns.Add(new ModelColumn(@"IVA") { SystemTypeId=167, MaxLength=1, IsNullable=true });
            Columns.Add(new ModelColumn(@"MOTIVO_RECHAZO") { SystemTypeId=167, MaxLength=15, IsNullable=true });
            Columns.Add(new ModelColumn(@"N_COMP_INGRESO") { SystemTypeId=167, MaxLength=13, IsNullable=true });
            Columns.Add(new ModelColumn(@"N_COMP_SALIDA") { SystemTypeId=167, MaxLength=13, IsNullable=true });
            Columns.Add(new ModelColumn(@"NUMERO") { SystemTypeId=167, MaxLength=20, IsNullable=false });
            Columns.Add(new ModelColumn(@"T_COMP_INGRESO") { SystemTypeId=167, MaxLength=3, IsNullable=true });
            Columns.Add(new ModelColumn(@"T_COMP_SALIDA") { SystemTypeId=167, MaxLength=3, IsNullable=true });
            Columns.Add(new ModelColumn(@"TIPO") { SystemTypeId=167, MaxLength=1, IsNullable=true });
            Indexes.Add(new ModelIndex(@"IX_0") { IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns=new System.Collections.Generic.List<string>(){@"FECHA_COMERCIAL"} });
            // Each of IX_1 to IX_6 pairs FECHA_COMERCIAL with one further column that also carries
            // a foreign key; IX_0 is that same leading column on its own.
            Indexes.Add(new ModelIndex(@"IX_1") { IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns=new System.Collections.Generic.List<string>(){@"FECHA_COMERCIAL",@"ID_SUCURSAL"} });
            Indexes.Add(new ModelIndex(@"IX_2") { IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns=new System.Collections.Generic.List<string>(){@"FECHA_COMERCIAL",@"ID_CTA_CIERRE_CAJA"} });
            Indexes.Add(new ModelIndex(@"IX_3") { IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns=new System.Collections.Generic.List<string>(){@"FECHA_COMERCIAL",@"ID_CTA_CLIENTE"} });
            Indexes.Add(new ModelIndex(@"IX_4") { IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns=new System.Collections.Generic.List<string>(){@"FECHA_COMERCIAL",@"ID_CTA_CUENTA_RESTO"} });
            Indexes.Add(new ModelIndex(@"IX_5") { IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns=new System.Collections.Generic.List<string>(){@"FECHA_COMERCIAL",@"ID_CTA_PUESTO_CAJA"} });
            Indexes.Add(new ModelIndex(@"IX_6") { IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns=new System.Collections.Generic.List<string>(){@"FECHA_COMERCIAL",@"ID_CTA_EMPRESA_TICKET"} });
            Indexes.Add(new ModelIndex(@"IX_7") { IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns=new System.Collections.Generic.List<string>(){@"NUMERO",@"ID_CTA_CUENTA_RESTO",@"ESTADO",@"ID_SUCURSAL",@"FECHA_COMERCIAL"} });
            // This is the only unique index besides the primary key. No two rows may share the
            // same NUMERO, ID_CTA_CUENTA_RESTO, ESTADO, ID_SUCURSAL and FECHA, whereas IX_7, which
            // swaps FECHA for FECHA_COMERCIAL, allows repeats.
            Indexes.Add(new ModelIndex(@"IX_8") { IsUnique=true, IsPrimaryKey=false, IndexType=2, Columns=new System.Collections.Generic.List<string>(){@"NUMERO",@"ID_CTA_CUENTA_RESTO",@"ESTADO",@"ID_SUCURSAL",@"FECHA"} });
            // Only the primary key has IndexType 1; every other index here has 2.
            Indexes.Add(new ModelIndex(@"PK_CTA_TICKET_RESTAURANTE") { IsUnique=true, IsPrimaryKey=true, IndexType=1, Columns=new System.Collections.Generic.List<string>(){@"ID_CTA_TICKET_RESTAURANTE"} });
            // Each foreign key maps exactly one local column to one column of ReferencedTableName.
            // This one and FK_TICKET_RESTAURANTE_CTA_PUESTO_CAJA both target CTA_PUESTO_CAJA, from
            // different local columns.
            ForeignKeys.Add(new ModelForeignKey(@"FK_CTA_TICKET_RESTAURANT_CTA_PUESTO_CAJA_SALIDA") { ReferencedTableName = @"CTA_PUESTO_CAJA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName=@"ID_CTA_PUESTO_CAJA_SALIDA", ReferencedColumnName=@"ID_CTA_PUESTO_CAJA" } }});
            ForeignKeys.Add(new ModelForeignKey(@"FK_CTA_TICKET_RESTAURANTE_CTA_ENCABEZADO_CAJA_SALIDA") { ReferencedTableName = @"CTA_ENCABEZADO_CAJA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName=@"ID_CTA_ENCABEZADO_CAJA_SALIDA", ReferencedColumnName=@"ID_CTA_ENCABEZADO_CAJA" } }});
            ForeignKeys.Add(new ModelForeignKey(@"FK_CTA_TICKET_RESTAURANTE_ENCABEZADO_CAJA_INGRESO") { ReferencedTableName = @"CTA_ENCABEZADO_CAJA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName=@"ID_CTA_ENCABEZADO_CAJA_INGRESO", ReferencedColumnName=@"ID_CTA_ENCABEZADO_CAJA" } }});
            ForeignKeys.Add(new ModelForeignKey(@"FK_SUCURSAL_CTA_TICKET_RESTAURANTE") { ReferencedTableName = @"SUCURSAL", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName=@"ID_SUCURSAL", ReferencedColumnName=@"ID_SUCURSAL" } }});
            ForeignKeys.Add(new ModelForeignKey(@"FK_TICKET_RESTAURANTE_CTA_CIERRE_CAJA") { ReferencedTableName = @"CTA_CIERRE_CAJA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName=@"ID_CTA_CIERRE_CAJA", ReferencedColumnName=@"ID_CTA_CIERRE_CAJA" } }});
            ForeignKeys.Add(new ModelForeignKey(@"FK_TICKET_RESTAURANTE_CTA_CLIENTE") { ReferencedTableName = @"CTA_CLIENTE", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName=@"ID_CTA_CLIENTE", ReferencedColumnName=@"ID_CTA_CLIENTE" } }});
            ForeignKeys.Add(new ModelForeignKey(@"FK_TICKET_RESTAURANTE_CTA_CUENTA_RESTO") { ReferencedTableName = @"CTA_CUENTA_RESTO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName=@"ID_CTA_CUENTA_RESTO", ReferencedColumnName=@"ID_CTA_CUENTA_RESTO" } }});
            ForeignKeys.Add(new ModelForeignKey(@"FK_TICKET_RESTAURANTE_CTA_EMPRESA_TICKET") { ReferencedTableName = @"CTA_EMPRESA_TICKET", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName=@"ID_CTA_EMPRESA_TICKET", ReferencedColumnName=@"ID_CTA_EMPRESA_TICKET" } }});
            ForeignKeys.Add(new ModelForeignKey(@"FK_TICKET_RESTAURANTE_CTA_PUESTO_CAJA") { ReferencedTableName = @"CTA_PUESTO_CAJA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName=@"ID_CTA_PUESTO_CAJA", ReferencedColumnName=@"ID_CTA_PUESTO_CAJA" } }});
            // This is a self reference: ReferencedTableName equals the name passed to base, so a
            // ticket row can link to another row of the same table through a nullable column.
            ForeignKeys.Add(new ModelForeignKey(@"FK_TICKET_RESTAURANTE_CTA_TICKET_RESTAURANTE_ASOCIADO") { ReferencedTableName = @"CTA_TICKET_RESTAURANTE", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName=@"ID_CTA_TICKET_RESTAURANTE_ASOCIADO", ReferencedColumnName=@"ID_CTA_TICKET_RESTAURANTE" } }});
        }
    }
}
