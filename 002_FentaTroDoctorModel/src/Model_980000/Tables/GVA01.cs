namespace FentaTro.Doctor.Model.Model_980000.Tables
{

/*
<Summary>
<Field  Name="A_VENCER" Type="NCHAR(2)" Null="Yes" Length="2" Values="" />
<Field  Name="CANT_CUOTA" Type="NCHAR(2)" Null="Yes" Length="2" Values="" />
<Field  Name="CANT_DIAS" Type="NCHAR(2)" Null="Yes" Length="2" Values="" />
<Field  Name="COND_VTA" Type="NCHAR(2)" Null="Yes" Length="2" Values="" />
<Field  Name="DESC_COND" Type="NVARCHAR(60)" Null="Yes" Length="60" Values="" />
<Field  Name="DIA_MES" Type="NVARCHAR(1)" Null="Yes" Length="1" Values="" />
<Field  Name="FAC_CREDIT" Type="NVARCHAR(1)" Null="Yes" Length="1" Values="" />
<Field  Name="FECHA_FIJA" Type="DATETIME" Null="Yes" Length="8" Values="" />
<Field  Name="FILLER" Type="NVARCHAR(20)" Null="Yes" Length="20" Values="" />
<Field  Name="FORMA" Type="NVARCHAR(1)" Null="Yes" Length="1" Values="" />
<Field  Name="ID_GVA01" Type="INT" Null="No" Length="4" Values="" />
<Field  Name="N_RENGLON" Type="NCHAR(2)" Null="Yes" Length="2" Values="" />
<Field  Name="NRO_DE_LIS" Type="NCHAR(2)" Null="Yes" Length="2" Values="" />
<Field  Name="PAGO_CF" Type="NCHAR(2)" Null="Yes" Length="2" Values="" />
<Field  Name="PORC_INT" Type="DECIMAL(13, 2)" Null="Yes" Length="13" Prec="2" Values="" />
<Field  Name="PORC_MONTO" Type="DECIMAL(13, 2)" Null="Yes" Length="13" Prec="2" Values="" />
<Key  Name="IX_0" Unique="Yes" Type="Asc" PrimaryKey="No">
<Field  Name="COND_VTA" />
<Field  Name="N_RENGLON" />
</Key>
<Key  Name="PK_GVA01" Unique="Yes" Type="Asc" PrimaryKey="Yes">
<Field  Name="ID_GVA01" />
</Key>
</Summary>
*/
    public class GVA01 : ModelTable
    {
        /// <summary>
        /// Expected shape of GVA01. Rows are keyed by ID_GVA01 and unique on COND_VTA plus
        /// N_RENGLON.
        /// </summary>
        public GVA01() 
            : base("GVA01")
        {
            // Columns
            Columns.Add(new ModelColumn("A_VENCER")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CANT_CUOTA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CANT_DIAS")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            // Nullable even though it is part of the unique IX_0. How NULLs behave in that
            // uniqueness depends on the database engine, not on this model.
            Columns.Add(new ModelColumn("COND_VTA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DESC_COND")
            {
                SystemTypeId = 167,
                MaxLength = 60,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DIA_MES")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // Uses SystemTypeId 104, unlike the other one-character columns, which use 167. The
            // summary still says NVARCHAR(1), but the checker compares the id given here.
            Columns.Add(new ModelColumn("FAC_CREDIT")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            // Nullable DATETIME of 8 bytes (id 61).
            Columns.Add(new ModelColumn("FECHA_FIJA")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FORMA")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_GVA01")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("N_RENGLON")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("NRO_DE_LIS")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PAGO_CF")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            // The two amount columns are DECIMAL(13, 2) in the summary, but only the precision of
            // 13 is recorded.
            Columns.Add(new ModelColumn("PORC_INT")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PORC_MONTO")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });

            // Indexes
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "COND_VTA",
                    "N_RENGLON"
                }
            });
            Indexes.Add(new ModelIndex("PK_GVA01")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_GVA01"
                }
            });
        }
    }
}
