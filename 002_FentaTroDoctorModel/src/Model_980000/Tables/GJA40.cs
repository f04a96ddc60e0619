namespace FentaTro.Doctor.Model.Model_980000.Tables
{

/*
<Summary>
<Field  Name="CUENTA_CON" Type="NCHAR(8)" Null="No" Length="8" Values="" />
<Field  Name="DESCRIPCIO" Type="NVARCHAR(30)" Null="Yes" Length="30" Values="" />
<Field  Name="FILLER" Type="NVARCHAR(20)" Null="Yes" Length="20" Values="" />
<Field  Name="FINAL_AJUS" Type="DECIMAL(13, 2)" Null="Yes" Length="13" Prec="2" Values="" />
<Field  Name="FINAL_HIST" Type="DECIMAL(13, 2)" Null="Yes" Length="13" Prec="2" Values="" />
<Field  Name="ID_GJA40" Type="INT" Null="No" Length="4" Values="" />
<Field  Name="IMPUTABLE" Type="NVARCHAR(1)" Null="Yes" Length="1" Values="" />
<Field  Name="JERARQUIA" Type="NCHAR(8)" Null="No" Length="8" Values="" />
<Key  Name="IX_0" Unique="Yes" Type="Asc" PrimaryKey="No">
<Field  Name="JERARQUIA" />
</Key>
<Key  Name="IX_1" Unique="Yes" Type="Asc" PrimaryKey="No">
<Field  Name="CUENTA_CON" />
</Key>
<Key  Name="PK_GJA40" Unique="Yes" Type="Asc" PrimaryKey="Yes">
<Field  Name="ID_GJA40" />
</Key>
</Summary>
*/
    public class GJA40 : ModelTable
    {
        /// <summary>
        /// Expected shape of GJA40. Both JERARQUIA and CUENTA_CON carry unique indexes besides the
        /// surrogate key.
        /// </summary>
        public GJA40() 
            : base("GJA40")
        {
            // Columns
            Columns.Add(new ModelColumn("CUENTA_CON")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("DESCRIPCIO")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FINAL_AJUS")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FINAL_HIST")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_GJA40")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // One-character flag, stored as NVARCHAR(1), not NCHAR.
            Columns.Add(new ModelColumn("IMPUTABLE")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // Required and unique through IX_0, so no two rows may share a JERARQUIA value.
            Columns.Add(new ModelColumn("JERARQUIA")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = false
            });

            // Indexes
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "JERARQUIA"
                }
            });
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "CUENTA_CON"
                }
            });
            // The only clustered-type index (1). The unique indexes use type 2.
            Indexes.Add(new ModelIndex("PK_GJA40")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_GJA40"
                }
            });
        }
    }
}
