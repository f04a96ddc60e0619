namespace FentaTro.Doctor.Model.Model_980000.Tables
{

/*
<Summary>
<Field  Name="ID_BIEN" Type="INT" Null="No" Length="4" Values="" />
<Field  Name="ID_GRUPO" Type="INT" Null="No" Length="4" Values="" />
<Key  Name="BIEN_GRUPO_FK" Unique="No" Type="Asc" PrimaryKey="No">
<Field  Name="ID_BIEN" />
</Key>
<Key  Name="GRUPO_BIEN_FK" Unique="No" Type="Asc" PrimaryKey="No">
<Field  Name="ID_GRUPO" />
</Key>
<Key  Name="PK_GRUPO_BIEN" Unique="Yes" Type="Asc" PrimaryKey="Yes">
<Field  Name="ID_GRUPO" />
<Field  Name="ID_BIEN" />
</Key>
<Relation  Name="FK_GRUPO_BI_BIEN_GRUP_BIEN" Cardinality="1-M" RelatedTable="BIEN" DeleteAction="Cascade">
<Field  Name="ID_BIEN" PKey="ID_BIEN" />
</Relation>
<Relation  Name="FK_GRUPO_BI_GRUPO_BIE_GRUPO" Cardinality="1-M" RelatedTable="GRUPO" DeleteAction="Cascade">
<Field  Name="ID_GRUPO" PKey="ID_GRUPO" />
</Relation>
</Summary>
*/
    public class GRUPO_BIEN : ModelTable
    {
        /// <summary>
        /// Expected shape of GRUPO_BIEN, a join table whose composite primary key allows each
        /// group/item pair once.
        /// </summary>
        public GRUPO_BIEN() 
            : base("GRUPO_BIEN")
        {
            // Columns
            Columns.Add(new ModelColumn("ID_BIEN")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_GRUPO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            // Indexes
            Indexes.Add(new ModelIndex("BIEN_GRUPO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_BIEN"
                }
            });
            // Same column as the leading column of the primary key. It is kept because it is
            // expected by name.
            Indexes.Add(new ModelIndex("GRUPO_BIEN_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_GRUPO"
                }
            });
            // Column order is ID_GRUPO then ID_BIEN. This is the opposite of GRUPO_LEGAJO, which
            // leads with ID_LEGAJO.
            Indexes.Add(new ModelIndex("PK_GRUPO_BIEN")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_GRUPO",
                    "ID_BIEN"
                }
            });

            // Foreign Keys
            ForeignKeys.Add(new ModelForeignKey("FK_GRUPO_BI_BIEN_GRUP_BIEN")
            {
                ReferencedTableName = @"BIEN",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        // The summary lists both keys as cascading, so deleting either a BIEN or a
                        // GRUPO removes the link rows.
                        ForeignKeyColumnName = "ID_BIEN",
                        ReferencedColumnName = "ID_BIEN"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_GRUPO_BI_GRUPO_BIE_GRUPO")
            {
                ReferencedTableName = @"GRUPO",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_GRUPO",
                        ReferencedColumnName = "ID_GRUPO"
                    }
                }
            });
        }
    }
}
