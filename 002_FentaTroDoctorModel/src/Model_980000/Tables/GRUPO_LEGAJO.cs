/*
 * Registers the GRUPO_LEGAJO link table, which pairs groups with LEGAJO rows. The constructor
 * names the table through the base class, then adds the two columns, three indexes and two foreign
 * keys. The composite primary key keeps each (ID_LEGAJO, ID_GRUPO) pair unique, and each foreign
 * key ties one column of the pair to its parent table.
 */
namespace FentaTro.Doctor.Model.Model_980000.Tables
{

/*
<Summary>
<Field  Name="ID_GRUPO" Type="INT" Null="No" Length="4" Values="" />
<Field  Name="ID_LEGAJO" Type="INT" Null="No" Length="4" Values="" />
<Key  Name="GRUPO_LEGAJO_FK" Unique="No" Type="Asc" PrimaryKey="No">
<Field  Name="ID_GRUPO" />
</Key>
<Key  Name="GRUPO_LEGAJO2_FK" Unique="No" Type="Asc" PrimaryKey="No">
<Field  Name="ID_LEGAJO" />
</Key>
<Key  Name="PK_GRUPO_LEGAJO" Unique="Yes" Type="Asc" PrimaryKey="Yes">
<Field  Name="ID_LEGAJO" />
<Field  Name="ID_GRUPO" />
</Key>
<Relation  Name="FK_GRUPO_LEGAJO_GRUPO_LEGAJO_LEGAJO" Cardinality="1-M" RelatedTable="LEGAJO" DeleteAction="Cascade">
<Field  Name="ID_LEGAJO" PKey="ID_LEGAJO" />
</Relation>
<Relation  Name="FK_GRUPO_LEGAJO_GRUPO_LEGAJO2_GRUPO" Cardinality="1-M" RelatedTable="GRUPO" DeleteAction="Cascade">
<Field  Name="ID_GRUPO" PKey="ID_GRUPO" />
</Relation>
</Summary>
*/
    public class GRUPO_LEGAJO : ModelTable
    {
        /// <summary>
        /// The table's whole shape is set up in this constructor, with no further configuration.
        /// </summary>
        public GRUPO_LEGAJO() 
            : base("GRUPO_LEGAJO")
        {
            // Columns
            Columns.Add(new ModelColumn("ID_GRUPO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // Both columns are non-nullable because they make up the primary key.
            Columns.Add(new ModelColumn("ID_LEGAJO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            // Indexes
            Indexes.Add(new ModelIndex("GRUPO_LEGAJO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_GRUPO"
                }
            });
            // This index covers ID_LEGAJO on its own, which is also the leading column of the
            // primary key below.
            Indexes.Add(new ModelIndex("GRUPO_LEGAJO2_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_LEGAJO"
                }
            });
            // Here the key order is ID_LEGAJO first, then ID_GRUPO, which is the reverse of the
            // column order and of GRUPO_DEFECTO's key. For example, legajo 12 in group 4 is stored
            // once as (12, 4).
            Indexes.Add(new ModelIndex("PK_GRUPO_LEGAJO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_LEGAJO",
                    "ID_GRUPO"
                }
            });

            // Foreign Keys
            ForeignKeys.Add(new ModelForeignKey("FK_GRUPO_LEGAJO_GRUPO_LEGAJO_LEGAJO")
            {
                ReferencedTableName = @"LEGAJO",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        // ID_LEGAJO links to LEGAJO under the same column name.
                        ForeignKeyColumnName = "ID_LEGAJO",
                        ReferencedColumnName = "ID_LEGAJO"
                    }
                }
            });
            // The second relation links ID_GRUPO to GRUPO, so each half of the pair references a
            // parent table.
            ForeignKeys.Add(new ModelForeignKey("FK_GRUPO_LEGAJO_GRUPO_LEGAJO2_GRUPO")
            {
                ReferencedTableName = @"GRUPO",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        // This name must match the ID_GRUPO column added above.
                        ForeignKeyColumnName = "ID_GRUPO",
                        ReferencedColumnName = "ID_GRUPO"
                    }
                }
            });
        }
    }
}
