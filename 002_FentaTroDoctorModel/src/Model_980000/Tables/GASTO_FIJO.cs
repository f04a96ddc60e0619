namespace FentaTro.Doctor.Model.Model_980000.Tables
{

/*
<Summary>
<Field  Name="DESC_GASTO_FIJO" Type="NVARCHAR(40)" Null="Yes" Length="40" Values="" />
<Field  Name="FILLER" Type="NVARCHAR(100)" Null="Yes" Length="100" Values="" />
<Field  Name="ID_GASTO_FIJO" Type="INT" Null="No" Length="4" Values="" />
<Key  Name="IX_0" Unique="No" Type="Asc" PrimaryKey="No">
<Field  Name="DESC_GASTO_FIJO" />
</Key>
<Key  Name="PK_GASTO_FIJO" Unique="Yes" Type="Asc" PrimaryKey="Yes">
<Field  Name="ID_GASTO_FIJO" />
</Key>
</Summary>
*/
    public class GASTO_FIJO : ModelTable
    {
        /// <summary>
        /// Expected shape of GASTO_FIJO, which GASTO_FIJO_CUPON and GASTO_FIJO_RESUMEN reference by
        /// ID_GASTO_FIJO.
        /// </summary>
        public GASTO_FIJO() 
            : base("GASTO_FIJO")
        {
            // Columns
            Columns.Add(new ModelColumn("DESC_GASTO_FIJO")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });
            // FILLER appears in several of these tables with the same type and length, and it has
            // to be matched like any other column.
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });
            // Primary key column. Renaming it would break the foreign keys in the dependent
            // tables.
            Columns.Add(new ModelColumn("ID_GASTO_FIJO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            // Indexes
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "DESC_GASTO_FIJO"
                }
            });
            // IX_0 is non-unique, so duplicate descriptions are allowed and only ID_GASTO_FIJO
            // identifies a row.
            Indexes.Add(new ModelIndex("PK_GASTO_FIJO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_GASTO_FIJO"
                }
            });
        }
    }
}
