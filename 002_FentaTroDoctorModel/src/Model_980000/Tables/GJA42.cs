namespace FentaTro.Doctor.Model.Model_980000.Tables
{

/*
<Summary>
<Field  Name="DENOMINACI" Type="NVARCHAR(40)" Null="Yes" Length="40" Values="" />
<Field  Name="EMPRESA" Type="NVARCHAR(40)" Null="Yes" Length="40" Values="" />
<Field  Name="FILLER" Type="NVARCHAR(20)" Null="Yes" Length="20" Values="" />
<Field  Name="ID_GJA42" Type="INT" Null="No" Length="4" Values="" />
<Field  Name="LONG_NIV1" Type="NCHAR(2)" Null="Yes" Length="2" Values="" />
<Field  Name="LONG_NIV2" Type="NCHAR(2)" Null="Yes" Length="2" Values="" />
<Field  Name="LONG_NIV3" Type="NCHAR(2)" Null="Yes" Length="2" Values="" />
<Field  Name="LONG_NIV4" Type="NCHAR(2)" Null="Yes" Length="2" Values="" />
<Field  Name="LONG_NIV5" Type="NCHAR(2)" Null="Yes" Length="2" Values="" />
<Field  Name="PRIMERA_FE" Type="DATETIME" Null="Yes" Length="8" Values="" />
<Field  Name="ULTIMA_FEC" Type="DATETIME" Null="Yes" Length="8" Values="" />
<Key  Name="PK_GJA42" Unique="Yes" Type="Asc" PrimaryKey="Yes">
<Field  Name="ID_GJA42" />
</Key>
</Summary>
*/
    public class GJA42 : ModelTable
    {
        /// <summary>
        /// Expected shape of GJA42. It has only a primary key, with no other indexes or foreign
        /// keys.
        /// </summary>
        public GJA42() 
            : base("GJA42")
        {
            // Columns
            Columns.Add(new ModelColumn("DENOMINACI")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });
            // Nullable, like every column here except ID_GJA42, so a row can hold only its key.
            Columns.Add(new ModelColumn("EMPRESA")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_GJA42")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // LONG_NIV1 to LONG_NIV5 are five NCHAR(2) columns with the same definition. All five
            // must be present with these names.
            Columns.Add(new ModelColumn("LONG_NIV1")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("LONG_NIV2")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("LONG_NIV3")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("LONG_NIV4")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("LONG_NIV5")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            // DATETIME of 8 bytes (id 61), nullable. Nothing in the schema orders PRIMERA_FE
            // against ULTIMA_FEC.
            Columns.Add(new ModelColumn("PRIMERA_FE")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ULTIMA_FEC")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });

            // Indexes
            Indexes.Add(new ModelIndex("PK_GJA42")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_GJA42"
                }
            });
        }
    }
}
