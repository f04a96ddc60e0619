namespace FentaTro.Doctor.Model.Model_980000.Tables
{

/*
<Summary>
<Field  Name="COD_GRUPO_NOVEDAD" Type="NVARCHAR(10)" Null="No" Length="10" Values="" />
<Field  Name="DESC_GRUPO_NOVEDAD" Type="NVARCHAR(40)" Null="Yes" Length="40" Values="" />
<Field  Name="ID_GRUPO_NOVEDAD" Type="INT" Null="No" Length="4" Values="" />
<Field  Name="OBSERVACIONES" Type="NVARCHAR(1000)" Null="Yes" Length="1000" Values="" />
<Key  Name="GRUPO_NOVEDAD_UK" Description="" Unique="Yes" Type="Asc" PrimaryKey="No">
<Field  Name="COD_GRUPO_NOVEDAD" />
</Key>
<Key  Name="PK_GRUPO_NOVEDAD" Unique="Yes" Type="Asc" PrimaryKey="Yes">
<Field  Name="ID_GRUPO_NOVEDAD" />
</Key>
</Summary>
*/
    public class GRUPO_NOVEDAD : ModelTable
    {
        /// <summary>
        /// Expected shape of GRUPO_NOVEDAD, with the same layout as GRUPO_JERARQUICO under
        /// different names.
        /// </summary>
        public GRUPO_NOVEDAD() 
            : base("GRUPO_NOVEDAD")
        {
            // Columns
            Columns.Add(new ModelColumn("COD_GRUPO_NOVEDAD")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("DESC_GRUPO_NOVEDAD")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_GRUPO_NOVEDAD")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("OBSERVACIONES")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true
            });

            // Indexes
            Indexes.Add(new ModelIndex("GRUPO_NOVEDAD_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "COD_GRUPO_NOVEDAD"
                }
            });
            // Primary key. The table has no foreign keys.
            Indexes.Add(new ModelIndex("PK_GRUPO_NOVEDAD")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_GRUPO_NOVEDAD"
                }
            });
        }
    }
}
