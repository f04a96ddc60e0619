namespace FentaTro.Doctor.Model.Model_980000.Tables
{

/*
<Summary>
<Field  Name="COD_GRUPO" Type="NVARCHAR(10)" Null="No" Length="10" Values="" />
<Field  Name="DESC_GRUPO" Type="NVARCHAR(100)" Null="Yes" Length="100" Values="" />
<Field  Name="ID_AGRUPACION" Type="INT" Null="No" Length="4" Values="" />
<Field  Name="ID_GRUPO" Type="INT" Null="No" Length="4" Values="" />
<Key  Name="AGRUPACION_GRUPO_FK" Unique="No" Type="Asc" PrimaryKey="No">
<Field  Name="ID_AGRUPACION" />
</Key>
<Key  Name="GRUPO_UK" Description="" Unique="Yes" Type="Asc" PrimaryKey="No">
<Field  Name="COD_GRUPO" />
</Key>
<Key  Name="PK_GRUPO" Unique="Yes" Type="Asc" PrimaryKey="Yes">
<Field  Name="ID_GRUPO" />
</Key>
<Relation  Name="FK_GRUPO_AGRUPACION_GRUPO_AGRUPACION" Cardinality="1-M" RelatedTable="AGRUPACION" DeleteAction="Cascade">
<Field  Name="ID_AGRUPACION" PKey="ID_AGRUPACION" />
</Relation>
</Summary>
*/
    public class GRUPO : ModelTable
    {
        /// <summary>
        /// Expected shape of GRUPO. GRUPO_BIEN, GRUPO_DEFECTO and GRUPO_LEGAJO reference it by
        /// ID_GRUPO.
        /// </summary>
        public GRUPO() 
            : base("GRUPO")
        {
            // Columns
            Columns.Add(new ModelColumn("COD_GRUPO")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("DESC_GRUPO")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });
            // Required. Every group belongs to one AGRUPACION.
            Columns.Add(new ModelColumn("ID_AGRUPACION")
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
            Indexes.Add(new ModelIndex("AGRUPACION_GRUPO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_AGRUPACION"
                }
            });
            Indexes.Add(new ModelIndex("GRUPO_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "COD_GRUPO"
                }
            });
            Indexes.Add(new ModelIndex("PK_GRUPO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_GRUPO"
                }
            });

            // Foreign Keys
            ForeignKeys.Add(new ModelForeignKey("FK_GRUPO_AGRUPACION_GRUPO_AGRUPACION")
            {
                ReferencedTableName = @"AGRUPACION",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        // The summary lists a cascade delete, so removing an AGRUPACION deletes
                        // its groups and, through their cascading keys, their links in the join
                        // tables.
                        ForeignKeyColumnName = "ID_AGRUPACION",
                        ReferencedColumnName = "ID_AGRUPACION"
                    }
                }
            });
        }
    }
}
