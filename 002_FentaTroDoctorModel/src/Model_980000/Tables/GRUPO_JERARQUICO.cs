namespace FentaTro.Doctor.Model.Model_980000.Tables
{

/*
<Summary>
<Field  Name="COD_GRUPO_JERARQUICO" Type="NVARCHAR(10)" Null="No" Length="10" Values="" />
<Field  Name="DESC_GRUPO_JERARQUICO" Type="NVARCHAR(40)" Null="Yes" Length="40" Values="" />
<Field  Name="ID_GRUPO_JERARQUICO" Type="INT" Null="No" Length="4" Values="" />
<Field  Name="OBSERVACIONES" Type="NVARCHAR(1000)" Null="Yes" Length="1000" Values="" />
<Key  Name="GRUPO_JERARQUICO_UK" Description="" Unique="Yes" Type="Asc" PrimaryKey="No">
<Field  Name="COD_GRUPO_JERARQUICO" />
</Key>
<Key  Name="PK_GRUPO_JERARQUICO" Unique="Yes" Type="Asc" PrimaryKey="Yes">
<Field  Name="ID_GRUPO_JERARQUICO" />
</Key>
</Summary>
*/
    public class GRUPO_JERARQUICO : ModelTable
    {
        /// <summary>
        /// Expected shape of GRUPO_JERARQUICO, with a unique code and a surrogate key.
        /// </summary>
        public GRUPO_JERARQUICO() 
            : base("GRUPO_JERARQUICO")
        {
            // Columns
            Columns.Add(new ModelColumn("COD_GRUPO_JERARQUICO")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("DESC_GRUPO_JERARQUICO")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_GRUPO_JERARQUICO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // NVARCHAR of length 1000, the widest column in these tables.
            Columns.Add(new ModelColumn("OBSERVACIONES")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true
            });

            // Indexes
            Indexes.Add(new ModelIndex("GRUPO_JERARQUICO_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "COD_GRUPO_JERARQUICO"
                }
            });
            // Primary key. No foreign keys are declared on this table.
            Indexes.Add(new ModelIndex("PK_GRUPO_JERARQUICO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_GRUPO_JERARQUICO"
                }
            });
        }
    }
}
