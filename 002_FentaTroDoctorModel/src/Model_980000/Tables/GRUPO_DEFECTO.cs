/*
 * Registers the GRUPO_DEFECTO link table with the model. The constructor passes the table name to
 * ModelTable, then fills the inherited Columns, Indexes and ForeignKeys collections in that order.
 * Each row pairs one ID_GRUPO with one ID_DEFECTO_LEGAJO, and the composite primary key lets any
 * pair appear only once. Two foreign keys tie the pair to GRUPO and DEFECTO_LEGAJO. The Summary
 * block above lists the same fields, keys and relations, along with their delete actions.
 */
namespace FentaTro.Doctor.Model.Model_980000.Tables
{

/*
<Summary>
<Field  Name="ID_DEFECTO_LEGAJO" Type="INT" Null="No" Length="4" Values="" />
<Field  Name="ID_GRUPO" Type="INT" Null="No" Length="4" Values="" />
<Key  Name="GRUPO_DEFECTOS_FK" Unique="No" Type="Asc" PrimaryKey="No">
<Field  Name="ID_GRUPO" />
</Key>
<Key  Name="GRUPO_DEFECTOS2_FK" Unique="No" Type="Asc" PrimaryKey="No">
<Field  Name="ID_DEFECTO_LEGAJO" />
</Key>
<Key  Name="PK_GRUPO_DEFECTO" Unique="Yes" Type="Asc" PrimaryKey="Yes">
<Field  Name="ID_GRUPO" />
<Field  Name="ID_DEFECTO_LEGAJO" />
</Key>
<Relation  Name="FK_GRUPO_DEFECTO_GRUPO_DEFECTOS3_GRUPO" Cardinality="1-M" RelatedTable="GRUPO" DeleteAction="Cascade">
<Field  Name="ID_GRUPO" PKey="ID_GRUPO" />
</Relation>
<Relation  Name="FK_GRUPO_DEFECTO_GRUPO_DEFECTOS4_DEFECTO_LEGAJO" Cardinality="1-M" RelatedTable="DEFECTO_LEGAJO" DeleteAction="Cascade">
<Field  Name="ID_DEFECTO_LEGAJO" PKey="ID_DEFECTO_LEGAJO" />
</Relation>
</Summary>
*/
    public class GRUPO_DEFECTO : ModelTable
    {
        /// <summary>
        /// All definitions are built here, so every new GRUPO_DEFECTO instance carries its own
        /// complete set of columns, indexes and foreign keys.
        /// </summary>
        public GRUPO_DEFECTO() 
            : base("GRUPO_DEFECTO")
        {
            // Columns
            Columns.Add(new ModelColumn("ID_DEFECTO_LEGAJO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // Both columns are non-nullable because together they form the primary key, so neither
            // half of a pair may be missing.
            Columns.Add(new ModelColumn("ID_GRUPO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            // Indexes
            Indexes.Add(new ModelIndex("GRUPO_DEFECTOS_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_GRUPO"
                }
            });
            // This index leads with ID_DEFECTO_LEGAJO. The primary key leads with ID_GRUPO, so
            // this index is the one that serves lookups by defect alone.
            Indexes.Add(new ModelIndex("GRUPO_DEFECTOS2_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_DEFECTO_LEGAJO"
                }
            });
            // The key order is ID_GRUPO, then ID_DEFECTO_LEGAJO. For example, the pairs (3, 7) and
            // (3, 8) are distinct rows, but a second (3, 7) breaks uniqueness.
            Indexes.Add(new ModelIndex("PK_GRUPO_DEFECTO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_GRUPO",
                    "ID_DEFECTO_LEGAJO"
                }
            });

            // Foreign Keys
            ForeignKeys.Add(new ModelForeignKey("FK_GRUPO_DEFECTO_GRUPO_DEFECTOS3_GRUPO")
            {
                ReferencedTableName = @"GRUPO",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        // The column name is identical on both sides, so ID_GRUPO here matches
                        // GRUPO's ID_GRUPO directly.
                        ForeignKeyColumnName = "ID_GRUPO",
                        ReferencedColumnName = "ID_GRUPO"
                    }
                }
            });
            // The second relation points the other half of the pair at DEFECTO_LEGAJO.
            ForeignKeys.Add(new ModelForeignKey("FK_GRUPO_DEFECTO_GRUPO_DEFECTOS4_DEFECTO_LEGAJO")
            {
                ReferencedTableName = @"DEFECTO_LEGAJO",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        // Each ForeignKeyColumnName must name a column added above; here it is
                        // ID_DEFECTO_LEGAJO.
                        ForeignKeyColumnName = "ID_DEFECTO_LEGAJO",
                        ReferencedColumnName = "ID_DEFECTO_LEGAJO"
                    }
                }
            });
        }
    }
}
