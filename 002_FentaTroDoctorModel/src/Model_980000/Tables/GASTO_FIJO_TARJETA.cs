namespace FentaTro.Doctor.Model.Model_980000.Tables
{

/*
<Summary>
<Field  Name="COD_CTA" Type="NCHAR(8)" Null="Yes" Length="8" Values="" />
<Field  Name="COD_IVA" Type="NCHAR(2)" Null="Yes" Length="2" Values="" />
<Field  Name="FILLER" Type="NVARCHAR(100)" Null="Yes" Length="100" Values="" />
<Field  Name="ID_GASTO_FIJO" Type="INT" Null="Yes" Length="4" Values="" />
<Field  Name="ID_GASTO_FIJO_TARJETA" Type="INT" Null="No" Length="4" Values="" />
<Field  Name="ID_SBA22" Type="INT" Null="Yes" Length="4" Values="" />
<Field  Name="MINIMO_DE_RETENCION" Type="DECIMAL(13, 2)" Null="Yes" Length="13" Prec="2" Values="" />
<Field  Name="MINIMO_NO_IMPONIBLE" Type="DECIMAL(13, 2)" Null="Yes" Length="13" Prec="2" Values="" />
<Field  Name="PORC_GASTOS" Type="DECIMAL(13, 2)" Null="Yes" Length="13" Prec="2" Values="" />
<Key  Name="IX_0" Unique="No" Type="Asc" PrimaryKey="No">
<Field  Name="ID_GASTO_FIJO" />
<Field  Name="ID_SBA22" />
</Key>
<Key  Name="IX_1" Unique="No" Type="Asc" PrimaryKey="No">
<Field  Name="ID_SBA22" />
<Field  Name="ID_GASTO_FIJO" />
</Key>
<Key  Name="IX_2" Unique="No" Type="Asc" PrimaryKey="No">
<Field  Name="COD_IVA" />
</Key>
<Key  Name="PK_GASTO_FIJO_TARJETA" Unique="Yes" Type="Asc" PrimaryKey="Yes">
<Field  Name="ID_GASTO_FIJO_TARJETA" />
</Key>
</Summary>
*/
    public class GASTO_FIJO_TARJETA : ModelTable
    {
        /// <summary>
        /// Expected shape of GASTO_FIJO_TARJETA. GASTO_FIJO_CUPON references it through
        /// ID_GASTO_FIJO_TARJETA.
        /// </summary>
        public GASTO_FIJO_TARJETA() 
            : base("GASTO_FIJO_TARJETA")
        {
            // Columns
            Columns.Add(new ModelColumn("COD_CTA")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_IVA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });
            // Nullable, and no foreign key to GASTO_FIJO is declared on this table, so the tool
            // checks no relation for this column.
            Columns.Add(new ModelColumn("ID_GASTO_FIJO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_GASTO_FIJO_TARJETA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // Nullable here, though it is required in GASTO_FIJO_CUPON.
            Columns.Add(new ModelColumn("ID_SBA22")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("MINIMO_DE_RETENCION")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("MINIMO_NO_IMPONIBLE")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PORC_GASTOS")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });

            // Indexes
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_GASTO_FIJO",
                    "ID_SBA22"
                }
            });
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_SBA22",
                    "ID_GASTO_FIJO"
                }
            });
            // The single index on COD_IVA, stored as NCHAR(2) (id 52).
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "COD_IVA"
                }
            });
            Indexes.Add(new ModelIndex("PK_GASTO_FIJO_TARJETA")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_GASTO_FIJO_TARJETA"
                }
            });
        }
    }
}
