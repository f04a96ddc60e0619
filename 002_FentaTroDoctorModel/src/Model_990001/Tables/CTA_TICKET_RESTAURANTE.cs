/*
 * Describes the restaurant ticket table as data. The constructor passes the table name to the
 * ModelTable base, then fills the Columns, Indexes and ForeignKeys collections with descriptors.
 * Each column carries a type id, a maximum length and a nullability flag. Each index lists its
 * columns in order and says whether it is unique or the primary key. Each foreign key pairs a
 * local column with a column of another table named by string. Nothing here reads or checks data,
 * so consumers of these collections get exactly the entries added, in the order added.
 */
namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    /// <summary>
    /// <para>Tabla trans que indica los tickets que deben esperar a que los renglones de la cuenta del restaurante sean presentados.</para>
    /// <para>Este registro contiene todos los datos del comprobante que se emite al finalizar la atención de una mesa.</para>
    /// <para>El ticket corresponde al total de una cuenta del restaurante</para>
    /// </summary>
    public class CTA_TICKET_RESTAURANTE : ModelTable
    {
        /// <summary>
        /// Table names are plain strings. Renaming this table means changing the base argument and
        /// every ReferencedTableName that points at it, including the self-reference at the end of
        /// this constructor.
        /// </summary>
        public CTA_TICKET_RESTAURANTE() : base("CTA_TICKET_RESTAURANTE")
        {
            Columns.Add(new ModelColumn("BARRA_INGRESO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("BARRA_SALIDA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // COTIZACION and IMPORTE are both nullable and share type id 106 with length 13.
            // CTA_TOPES_STOCK_ARTICULO uses the same pair for its PUNTO_PEDIDO and stock limit
            // columns.
            Columns.Add(new ModelColumn("COTIZACION") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // ESTADO is one required character and is part of both IX_7 and IX_8, so changing its
            // length or nullability changes what those indexes cover.
            Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            // FECHA is nullable while FECHA_COMERCIAL is not. The unique IX_8 ends with FECHA,
            // whereas every other secondary index uses FECHA_COMERCIAL.
            Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_COMERCIAL") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA_INGRESO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_RECHAZO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_SALIDA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CIERRE") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_CIERRE_CAJA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_CLIENTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // Seven columns are required: ESTADO, FECHA_COMERCIAL, ID_CTA_CUENTA_RESTO,
            // ID_CTA_PUESTO_CAJA, ID_CTA_TICKET_RESTAURANTE, ID_SUCURSAL and NUMERO. Of the
            // foreign-key columns, only the restaurant account, cash post and branch ids are
            // required; the others may be null.
            Columns.Add(new ModelColumn("ID_CTA_CUENTA_RESTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CTA_EMPRESA_TICKET") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_ENCABEZADO_CAJA_INGRESO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_ENCABEZADO_CAJA_SALIDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // The cash post appears twice. ID_CTA_PUESTO_CAJA is required and
            // ID_CTA_PUESTO_CAJA_SALIDA is optional, and each references ID_CTA_PUESTO_CAJA in
            // CTA_PUESTO_CAJA through its own foreign key.
            Columns.Add(new ModelColumn("ID_CTA_PUESTO_CAJA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CTA_PUESTO_CAJA_SALIDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // Row identity column. PK_CTA_TICKET_RESTAURANTE is built on it alone, and
            // ID_CTA_TICKET_RESTAURANTE_ASOCIADO points back at it.
            Columns.Add(new ModelColumn("ID_CTA_TICKET_RESTAURANTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Optional link to another row of this same table; a ticket with no associated ticket
            // leaves it null.
            Columns.Add(new ModelColumn("ID_CTA_TICKET_RESTAURANTE_ASOCIADO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IVA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("MOTIVO_RECHAZO") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP_INGRESO") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP_SALIDA") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("NUMERO") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            Columns.Add(new ModelColumn("T_COMP_INGRESO") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP_SALIDA") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // IX_0 to IX_6 are non-unique and all lead with FECHA_COMERCIAL. IX_0 holds the date
            // alone, and each of the others adds one of the branch, cash close, client, restaurant
            // account, cash post or ticket company ids.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "FECHA_COMERCIAL" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "FECHA_COMERCIAL", "ID_SUCURSAL" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "FECHA_COMERCIAL", "ID_CTA_CIERRE_CAJA" } });
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "FECHA_COMERCIAL", "ID_CTA_CLIENTE" } });
            Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "FECHA_COMERCIAL", "ID_CTA_CUENTA_RESTO" } });
            Indexes.Add(new ModelIndex("IX_5") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "FECHA_COMERCIAL", "ID_CTA_PUESTO_CAJA" } });
            Indexes.Add(new ModelIndex("IX_6") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "FECHA_COMERCIAL", "ID_CTA_EMPRESA_TICKET" } });
            // IX_7 and IX_8 list the same first four columns in the same order. They differ only
            // in the last column and in uniqueness: IX_7 ends with FECHA_COMERCIAL and allows
            // repeats, while IX_8 ends with FECHA and is unique.
            Indexes.Add(new ModelIndex("IX_7") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "NUMERO", "ID_CTA_CUENTA_RESTO", "ESTADO", "ID_SUCURSAL", "FECHA_COMERCIAL" } });
            // Example: two rows with NUMERO "0001", the same account, ESTADO "A", the same branch
            // and the same FECHA collide on this index even when their FECHA_COMERCIAL differs.
            // Changing only FECHA on one of them lets both be stored.
            Indexes.Add(new ModelIndex("IX_8") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "NUMERO", "ID_CTA_CUENTA_RESTO", "ESTADO", "ID_SUCURSAL", "FECHA" } });
            // The primary key is the only index here with IndexType 1; every other index uses 2.
            Indexes.Add(new ModelIndex("PK_CTA_TICKET_RESTAURANTE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_CTA_TICKET_RESTAURANTE" } });
            // Each foreign key holds a single column pair. The key name, not the referenced
            // column, tells apart the two references to CTA_PUESTO_CAJA and the two to
            // CTA_ENCABEZADO_CAJA.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_TICKET_RESTAURANT_CTA_PUESTO_CAJA_SALIDA") { ReferencedTableName = "CTA_PUESTO_CAJA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CTA_PUESTO_CAJA_SALIDA", ReferencedColumnName= "ID_CTA_PUESTO_CAJA" } } }) ;
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_TICKET_RESTAURANTE_CTA_ENCABEZADO_CAJA_SALIDA") { ReferencedTableName = "CTA_ENCABEZADO_CAJA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CTA_ENCABEZADO_CAJA_SALIDA", ReferencedColumnName= "ID_CTA_ENCABEZADO_CAJA" } } }) ;
            // The entry and exit header ids both reference ID_CTA_ENCABEZADO_CAJA. Swapping
            // ForeignKeyColumnName between this entry and the previous one would still name valid
            // columns, so check the pairing against the key name when editing.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_TICKET_RESTAURANTE_ENCABEZADO_CAJA_INGRESO") { ReferencedTableName = "CTA_ENCABEZADO_CAJA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CTA_ENCABEZADO_CAJA_INGRESO", ReferencedColumnName= "ID_CTA_ENCABEZADO_CAJA" } } }) ;
            ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_TICKET_RESTAURANTE") { ReferencedTableName = "SUCURSAL", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName= "ID_SUCURSAL" } } }) ;
            ForeignKeys.Add(new ModelForeignKey("FK_TICKET_RESTAURANTE_CTA_CIERRE_CAJA") { ReferencedTableName = "CTA_CIERRE_CAJA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CTA_CIERRE_CAJA", ReferencedColumnName= "ID_CTA_CIERRE_CAJA" } } }) ;
            ForeignKeys.Add(new ModelForeignKey("FK_TICKET_RESTAURANTE_CTA_CLIENTE") { ReferencedTableName = "CTA_CLIENTE", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CTA_CLIENTE", ReferencedColumnName= "ID_CTA_CLIENTE" } } }) ;
            ForeignKeys.Add(new ModelForeignKey("FK_TICKET_RESTAURANTE_CTA_CUENTA_RESTO") { ReferencedTableName = "CTA_CUENTA_RESTO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CTA_CUENTA_RESTO", ReferencedColumnName= "ID_CTA_CUENTA_RESTO" } } }) ;
            ForeignKeys.Add(new ModelForeignKey("FK_TICKET_RESTAURANTE_CTA_EMPRESA_TICKET") { ReferencedTableName = "CTA_EMPRESA_TICKET", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CTA_EMPRESA_TICKET", ReferencedColumnName= "ID_CTA_EMPRESA_TICKET" } } }) ;
            ForeignKeys.Add(new ModelForeignKey("FK_TICKET_RESTAURANTE_CTA_PUESTO_CAJA") { ReferencedTableName = "CTA_PUESTO_CAJA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CTA_PUESTO_CAJA", ReferencedColumnName= "ID_CTA_PUESTO_CAJA" } } }) ;
            // ReferencedTableName is this table's own name, so this descriptor ties the associated
            // ticket id to ID_CTA_TICKET_RESTAURANTE in the same table.
            ForeignKeys.Add(new ModelForeignKey("FK_TICKET_RESTAURANTE_CTA_TICKET_RESTAURANTE_ASOCIADO") { ReferencedTableName = "CTA_TICKET_RESTAURANTE", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CTA_TICKET_RESTAURANTE_ASOCIADO", ReferencedColumnName= "ID_CTA_TICKET_RESTAURANTE" } } }) ;
        }
    }
}
