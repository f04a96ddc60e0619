namespace FentaTro.Doctor.Model.Model_980000.Tables
{

/*
<Summary>
<Field  Name="FUNCION_MOD_RELOJ" Type="NVARCHAR(10)" Null="No" Length="10" Values="" />
<Field  Name="ID_FUNCION" Type="INT" Null="No" Length="4" Values="" />
<Field  Name="ID_MODELO_RELOJ" Type="INT" Null="No" Length="4" Values="" />
<Key  Name="FUNCION_UK" Description="" Unique="Yes" Type="Asc" PrimaryKey="No">
<Field  Name="FUNCION_MOD_RELOJ" />
<Field  Name="ID_MODELO_RELOJ" />
</Key>
<Key  Name="MODELO_FUNCION_FK" Unique="No" Type="Asc" PrimaryKey="No">
<Field  Name="ID_MODELO_RELOJ" />
</Key>
<Key  Name="PK_FUNCION" Unique="Yes" Type="Asc" PrimaryKey="Yes">
<Field  Name="ID_FUNCION" />
</Key>
<Relation  Name="FK_FUNCION_MODELO_FUNCION_MODELO_RELOJ" Cardinality="00-M" RelatedTable="MODELO_RELOJ" DeleteAction="Cascade">
<Field  Name="ID_MODELO_RELOJ" PKey="ID_MODELO_RELOJ" />
</Relation>
</Summary>
*/
    public class FUNCION : ModelTable
    {
        /// <summary>
        /// Expected shape of FUNCION for the repair tool to compare against. Column, index and key
        /// names must match the database exactly, since the checker goes by name, not by position.
        /// </summary>
        public FUNCION() 
            : base("FUNCION")
        {
            // Columns
            Columns.Add(new ModelColumn("FUNCION_MOD_RELOJ")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false
            });
            // Surrogate key column, a plain INT of 4 bytes. It is listed after FUNCION_MOD_RELOJ
            // because the columns follow name order, as in the summary above, not table order.
            Columns.Add(new ModelColumn("ID_FUNCION")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // Not nullable, so every row must point at an existing MODELO_RELOJ through the
            // foreign key below.
            Columns.Add(new ModelColumn("ID_MODELO_RELOJ")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            // Indexes
            Indexes.Add(new ModelIndex("FUNCION_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "FUNCION_MOD_RELOJ",
                    "ID_MODELO_RELOJ"
                }
            });
            // Non-unique helper index on the foreign key column. FUNCION_UK already starts with
            // FUNCION_MOD_RELOJ, so it cannot serve lookups by ID_MODELO_RELOJ alone.
            Indexes.Add(new ModelIndex("MODELO_FUNCION_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_MODELO_RELOJ"
                }
            });
            // IndexType 1 goes with the primary key and 2 with every other index throughout these
            // tables. Keep that pairing when adding keys.
            Indexes.Add(new ModelIndex("PK_FUNCION")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_FUNCION"
                }
            });

            // Foreign Keys
            ForeignKeys.Add(new ModelForeignKey("FK_FUNCION_MODELO_FUNCION_MODELO_RELOJ")
            {
                ReferencedTableName = @"MODELO_RELOJ",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        // A single-column key. The summary lists cascade delete, but this model
                        // does not record it.
                        ForeignKeyColumnName = "ID_MODELO_RELOJ",
                        ReferencedColumnName = "ID_MODELO_RELOJ"
                    }
                }
            });
        }
    }
}
