
/*
 * Builds, in its constructor, a description of the CTA_DETALLE_DEVOLUCION table made only of
 * literal values. It holds fourteen columns, each with a type id, a length and a nullability flag,
 * plus seven indexes and six single-column foreign keys, all added to collections inherited from
 * ModelTable. Nothing is computed or read at run time, so changing the expected schema means
 * editing these constants. Every ID_ column of type 56 other than the primary key is backed by a
 * foreign key further down, as in the other table classes here.
 */
namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class CTA_DETALLE_DEVOLUCION : ModelTable
    {
        /// <summary>
        /// The string passed to the base constructor is the table name. It is typed separately from
        /// the class name, so renaming one leaves the other unchanged.
        /// </summary>
        public CTA_DETALLE_DEVOLUCION()
            :base("CTA_DETALLE_DEVOLUCION")
        {
            // Columns are added in alphabetical order of name. In these classes every type-106
            // column has MaxLength 13, every type-61 and type-62 column has 8 and every type-56
            // column has 4. Type-167 lengths vary per column; FILLER, for example, has 100.
            Columns.Add(new ModelColumn("CANTIDAD") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            // FECHA_COMERCIAL is nullable in this table but required in CTA_ENCABEZADO_CAJA and
            // CTA_ENCABEZADO_COMANDA. It still leads four of the indexes below.
            Columns.Add(new ModelColumn("FECHA_COMERCIAL") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            // ID_COMANDA_ORIGEN is required but has no foreign key. Only the indexes IX_4 and IX_5
            // tie it to other columns.
            Columns.Add(new ModelColumn("ID_COMANDA_ORIGEN") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CTA_DETALLE_COMANDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // This column and ID_CTA_DETALLE_COMANDA both point at
            // CTA_DETALLE_COMANDA.ID_CTA_DETALLE_COMANDA through two separate foreign keys, and
            // either may be null.
            Columns.Add(new ModelColumn("ID_CTA_DETALLE_COMANDA_DEVUELTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_DETALLE_DEVOLUCION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CTA_MOTIVO_DEVOLUCION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_TIPO_TURNO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CTA_USUARIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // This is an optional second user column. Its foreign key targets the same CTA_USUARIO
            // column as the required ID_CTA_USUARIO.
            Columns.Add(new ModelColumn("ID_CTA_USUARIO_AUTORIZA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // The two RENGLON columns are required type-56 columns with no foreign key. They take
            // part in indexes only.
            Columns.Add(new ModelColumn("RENGLON_DEVUELTO_ORIGEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("RENGLON_ORIGEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            
            // IX_0 holds FECHA_COMERCIAL alone, and IX_1 to IX_3 each add one column after it.
            // Names such as IX_0 recur in every table here, so a name identifies an index only
            // together with its table.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"FECHA_COMERCIAL" }});
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"FECHA_COMERCIAL", "ID_CTA_TIPO_TURNO" }});
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"FECHA_COMERCIAL", "ID_CTA_USUARIO" }});
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"FECHA_COMERCIAL", "ID_CTA_MOTIVO_DEVOLUCION" }});
            // Apart from the primary key, this is the only unique index in the table. With
            // ID_COMANDA_ORIGEN 500 and RENGLON_DEVUELTO_ORIGEN 2, the model allows just one row.
            // Rows with RENGLON_DEVUELTO_ORIGEN 3 under the same origin are a different pair and
            // are not affected.
            Indexes.Add(new ModelIndex("IX_4") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_COMANDA_ORIGEN", "RENGLON_DEVUELTO_ORIGEN" }});
            Indexes.Add(new ModelIndex("IX_5") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_COMANDA_ORIGEN", "RENGLON_ORIGEN", "FECHA_COMERCIAL" }});
            
            // The primary key is the only index with IndexType 1. Every other index in these
            // classes uses 2.
            Indexes.Add(new ModelIndex("PK_CTA_DETALLE_DEVOLUCION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_CTA_DETALLE_DEVOLUCION" }});

            // Each foreign key maps exactly one column. The referenced column usually has the same
            // name; the exceptions are the DEVUELTO and AUTORIZA keys, which map onto
            // ID_CTA_DETALLE_COMANDA and ID_CTA_USUARIO.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_DETALLE_DEVOLUCION_CTA_DETALLE_COMANDA") { ReferencedTableName = "CTA_DETALLE_COMANDA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_DETALLE_COMANDA", ReferencedColumnName = "ID_CTA_DETALLE_COMANDA" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_DETALLE_DEVOLUCION_CTA_DETALLE_COMANDA_DEVUELTO") { ReferencedTableName = "CTA_DETALLE_COMANDA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_DETALLE_COMANDA_DEVUELTO", ReferencedColumnName = "ID_CTA_DETALLE_COMANDA" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_DETALLE_DEVOLUCION_CTA_MOTIVO_DEVOLUCION") { ReferencedTableName = "CTA_MOTIVO_DEVOLUCION", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_MOTIVO_DEVOLUCION", ReferencedColumnName = "ID_CTA_MOTIVO_DEVOLUCION" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_DETALLE_DEVOLUCION_CTA_TIPO_TURNO") { ReferencedTableName = "CTA_TIPO_TURNO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_TIPO_TURNO", ReferencedColumnName = "ID_CTA_TIPO_TURNO" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_DETALLE_DEVOLUCION_CTA_USUARIO") { ReferencedTableName = "CTA_USUARIO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_USUARIO", ReferencedColumnName = "ID_CTA_USUARIO" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_DETALLE_DEVOLUCION_CTA_USUARIO_AUTORIZA") { ReferencedTableName = "CTA_USUARIO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_USUARIO_AUTORIZA", ReferencedColumnName = "ID_CTA_USUARIO" } } });
        }
    }
}
