/*
 * Describes one database table's schema as data, with no logic. The constructor of the class below
 * passes the table name to the base class, then fills the inherited Columns, Indexes and
 * ForeignKeys collections with fourteen column descriptions, seven indexes and six foreign keys.
 * Every value is a literal, so each new instance holds the same description. Indexes and foreign
 * keys refer to columns only by name string, so those strings must match names added to Columns.
 * Each foreign key also names a table and column that this class does not define itself.
 */
namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    /// <summary>
    /// Adds no members of its own: all of its content comes from the constructor filling
    /// collections declared on ModelTable.
    /// </summary>
    public class CTA_DETALLE_DEVOLUCION: ModelTable
    {
        /// <summary>
        /// The string passed to base is the same text as the class name, and it reappears inside
        /// the PK_ and FK_ names below. The constructor adds columns first, then indexes, then
        /// foreign keys.
        /// </summary>
        public CTA_DETALLE_DEVOLUCION() : base("CTA_DETALLE_DEVOLUCION")
        {
            // Each ModelColumn gets its name through its constructor and its type id, maximum
            // length and nullability through an object initializer. In this file type id 56 always
            // comes with MaxLength 4, 61 and 62 with 8, and 106 with 13, while 167 takes a length
            // set per column.
            Columns.Add(new ModelColumn("CANTIDAD") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_COMERCIAL") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            // Required, and the leading column of both IX_4 and IX_5. It uses type id 62 with
            // length 8, unlike the ID_CTA_ columns, which use 56 with 4.
            Columns.Add(new ModelColumn("ID_COMANDA_ORIGEN") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CTA_DETALLE_COMANDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // Nullable, and tied by its own foreign key to the same referenced column as
            // ID_CTA_DETALLE_COMANDA. A row may therefore point at two CTA_DETALLE_COMANDA rows,
            // or at none.
            Columns.Add(new ModelColumn("ID_CTA_DETALLE_COMANDA_DEVUELTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // Required, and the only column of the primary-key index, which is added last among
            // the indexes.
            Columns.Add(new ModelColumn("ID_CTA_DETALLE_DEVOLUCION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CTA_MOTIVO_DEVOLUCION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // ID_CTA_TIPO_TURNO and ID_CTA_USUARIO are both required and both covered by foreign
            // keys, whereas ID_CTA_USUARIO_AUTORIZA below may stay null.
            Columns.Add(new ModelColumn("ID_CTA_TIPO_TURNO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CTA_USUARIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CTA_USUARIO_AUTORIZA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // RENGLON_DEVUELTO_ORIGEN and RENGLON_ORIGEN are both required and each is paired with
            // ID_COMANDA_ORIGEN in an index. Only the pairing in IX_4 is unique.
            Columns.Add(new ModelColumn("RENGLON_DEVUELTO_ORIGEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("RENGLON_ORIGEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // IX_0 to IX_3 all start with FECHA_COMERCIAL, which is nullable in this table. Every
            // non-primary index here uses IndexType 2, and only the primary key uses 1.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "FECHA_COMERCIAL" }

            });
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "FECHA_COMERCIAL", "ID_CTA_TIPO_TURNO" }

            });
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "FECHA_COMERCIAL", "ID_CTA_USUARIO" }

            });
            Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "FECHA_COMERCIAL", "ID_CTA_MOTIVO_DEVOLUCION" }

            });
            // Declares the pair ID_COMANDA_ORIGEN plus RENGLON_DEVUELTO_ORIGEN unique. Two rows
            // holding 500 and 3 in those columns cannot coexist, while one row with 500 and 3 and
            // another with 500 and 4 can.
            Indexes.Add(new ModelIndex("IX_4")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "ID_COMANDA_ORIGEN", "RENGLON_DEVUELTO_ORIGEN" }

            });
            // Shares its leading column with IX_4 but continues with RENGLON_ORIGEN and
            // FECHA_COMERCIAL. It is not unique, so repeated combinations are allowed.
            Indexes.Add(new ModelIndex("IX_5")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "ID_COMANDA_ORIGEN", "RENGLON_ORIGEN", "FECHA_COMERCIAL" }

            });
            // Unique, marked IsPrimaryKey, and the only index in this table with IndexType 1.
            Indexes.Add(new ModelIndex("PK_CTA_DETALLE_DEVOLUCION")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string> { "ID_CTA_DETALLE_DEVOLUCION" }

            });
            // Each foreign key holds one ModelForeignKeyColumn that pairs a local column with a
            // column of ReferencedTableName. The two names match except for the _DEVUELTO and
            // _AUTORIZA columns, which point at the referenced table's ID column without that
            // suffix.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_DETALLE_DEVOLUCION_CTA_DETALLE_COMANDA")
            {
                ReferencedTableName = "CTA_DETALLE_COMANDA",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> {
                new ModelForeignKeyColumn
                {
                    ForeignKeyColumnName = "ID_CTA_DETALLE_COMANDA",
                    ReferencedColumnName = "ID_CTA_DETALLE_COMANDA"
                }
                }
            });
            // Second key to CTA_DETALLE_COMANDA: it uses a different local column but the same
            // referenced column as the key above.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_DETALLE_DEVOLUCION_CTA_DETALLE_COMANDA_DEVUELTO")
            {
                ReferencedTableName = "CTA_DETALLE_COMANDA",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> {
                new ModelForeignKeyColumn
                {
                    ForeignKeyColumnName = "ID_CTA_DETALLE_COMANDA_DEVUELTO",
                    ReferencedColumnName = "ID_CTA_DETALLE_COMANDA"
                }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_DETALLE_DEVOLUCION_CTA_MOTIVO_DEVOLUCION")
            {
                ReferencedTableName = "CTA_MOTIVO_DEVOLUCION",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> {
                new ModelForeignKeyColumn
                {
                    ForeignKeyColumnName = "ID_CTA_MOTIVO_DEVOLUCION",
                    ReferencedColumnName = "ID_CTA_MOTIVO_DEVOLUCION"
                }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_DETALLE_DEVOLUCION_CTA_TIPO_TURNO")
            {
                ReferencedTableName = "CTA_TIPO_TURNO",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> {
                new ModelForeignKeyColumn
                {
                    ForeignKeyColumnName = "ID_CTA_TIPO_TURNO",
                    ReferencedColumnName = "ID_CTA_TIPO_TURNO"
                }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_DETALLE_DEVOLUCION_CTA_USUARIO")
            {
                ReferencedTableName = "CTA_USUARIO",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> {
                new ModelForeignKeyColumn
                {
                    ForeignKeyColumnName = "ID_CTA_USUARIO",
                    ReferencedColumnName = "ID_CTA_USUARIO"
                }
                }
            });
            // Second key to CTA_USUARIO. Its local column is nullable, while the one in the key
            // above is required.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_DETALLE_DEVOLUCION_CTA_USUARIO_AUTORIZA")
            {
                ReferencedTableName = "CTA_USUARIO",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> {
                new ModelForeignKeyColumn
                {
                    ForeignKeyColumnName = "ID_CTA_USUARIO_AUTORIZA",
                    ReferencedColumnName = "ID_CTA_USUARIO"
                }
                }
            });
        }
    }
}
