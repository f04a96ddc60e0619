/*
 * Declares table APROPIACION_ARTICULO, which ties a row of ARTICULO_CUENTA to a TIPO_AUXILIAR, a
 * TIPO_CUENTA_ARTICULO code and an optional REGLA_APROPIACION. The constructor adds six columns,
 * six indexes and four foreign keys to the collections inherited from ModelTable. Each foreign key
 * column also gets its own non-unique index.
 */
namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class APROPIACION_ARTICULO : ModelTable
    {
        public APROPIACION_ARTICULO()
            : base("APROPIACION_ARTICULO")
        {
            Columns.Add(new ModelColumn("ID_APROPIACION_ARTICULO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_ARTICULO_CUENTA"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_REGLA_APROPIACION is the only nullable column, so a row can exist with no rule,
            // and a null there refers to no REGLA_APROPIACION row.
            Columns.Add(new ModelColumn("ID_REGLA_APROPIACION"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // TIPO_CUENTA_ARTICULO is a code with type id 167 and MaxLength 8, unlike the other
            // three references, which use type id 56.
            Columns.Add(new ModelColumn("TIPO_CUENTA_ARTICULO"){ SystemTypeId = 167, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO_REGLA"){ SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            // Each single-column index here covers exactly one foreign key column, so rows that
            // point at a given referenced row can be found without a scan.
            Indexes.Add(new ModelIndex("APROPIACION_ARTICULO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "ID_ARTICULO_CUENTA" }
            });
            // At most one row may exist per article account, auxiliary type and account type. (10,
            // 3, X) may exist once, while (10, 4, X) and (10, 3, Y) are separate rows.
            Indexes.Add(new ModelIndex("APROPIACION_ARTICULO_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "ID_ARTICULO_CUENTA", "ID_TIPO_AUXILIAR", "TIPO_CUENTA_ARTICULO" }
            });
            Indexes.Add(new ModelIndex("PK_APROPIACION_ARTICULO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string> { "ID_APROPIACION_ARTICULO" }
            });
            Indexes.Add(new ModelIndex("REGLA_APROPIACION_ARTICULO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "ID_REGLA_APROPIACION" }
            });
            Indexes.Add(new ModelIndex("TIPO_AUXILIAR_APROPIACION_ARTICULO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "ID_TIPO_AUXILIAR" }
            });
            Indexes.Add(new ModelIndex("TIPO_CUENTA_ARTICULO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "TIPO_CUENTA_ARTICULO" }
            });
            // Requires each ID_ARTICULO_CUENTA to match an ID_ARTICULO_CUENTA in ARTICULO_CUENTA.
            // Like the other three keys here, it has one column pair with the same name on both
            // sides.
            ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_ARTICULO")
            {
                ReferencedTableName = "ARTICULO_CUENTA",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_ARTICULO_CUENTA",
                        ReferencedColumnName = "ID_ARTICULO_CUENTA"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_REGLA_APROPIACION_ARTICULO")
            {
                ReferencedTableName = "REGLA_APROPIACION",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_REGLA_APROPIACION",
                        ReferencedColumnName = "ID_REGLA_APROPIACION"
                    }
                }
            });
            // The key name FK_TIPO_AUXILIAR_APROP_ARTICULO differs from the index name
            // TIPO_AUXILIAR_APROPIACION_ARTICULO_FK, so a lookup by name needs each exact string.
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_AUXILIAR_APROP_ARTICULO")
            {
                ReferencedTableName = "TIPO_AUXILIAR",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_TIPO_AUXILIAR",
                        ReferencedColumnName = "ID_TIPO_AUXILIAR"
                    }
                }
            });
            // The column, its index and the referenced table all use the string
            // TIPO_CUENTA_ARTICULO.
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_CUENTA_ARTICULO")
            {
                ReferencedTableName = "TIPO_CUENTA_ARTICULO",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "TIPO_CUENTA_ARTICULO",
                        ReferencedColumnName = "TIPO_CUENTA_ARTICULO"
                    }
                }
            });
        }
    }
}
