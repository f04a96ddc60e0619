namespace FentaTro.Doctor.Model.Model_980000.Tables
{

/*
<Summary>
<Field  Name="FILLER" Type="NVARCHAR(100)" Null="Yes" Length="100" Values="" />
<Field  Name="ID_GASTO_FIJO" Type="INT" Null="No" Length="4" Values="" />
<Field  Name="ID_GASTO_FIJO_RESUMEN" Type="INT" Null="No" Length="4" Values="" />
<Field  Name="ID_RESUMEN_TARJETA" Type="INT" Null="No" Length="4" Values="" />
<Field  Name="IMP_DESCUENTO" Type="DECIMAL(13, 2)" Null="Yes" Length="13" Prec="2" Values="" />
<Key  Name="IX_0" Unique="Yes" Type="Asc" PrimaryKey="No">
<Field  Name="ID_RESUMEN_TARJETA" />
<Field  Name="ID_GASTO_FIJO" />
</Key>
<Key  Name="IX_1" Unique="Yes" Type="Asc" PrimaryKey="No">
<Field  Name="ID_GASTO_FIJO" />
<Field  Name="ID_RESUMEN_TARJETA" />
</Key>
<Key  Name="PK_GASTO_FIJO_RESUMEN" Unique="Yes" Type="Asc" PrimaryKey="Yes">
<Field  Name="ID_GASTO_FIJO_RESUMEN" />
</Key>
<Relation  Name="FK_GASTO_FIJO_GASTO_FIJO_RESUMEN" Cardinality="00-M" RelatedTable="GASTO_FIJO" DeleteAction="Cascade">
<Field  Name="ID_GASTO_FIJO" PKey="ID_GASTO_FIJO" />
</Relation>
<Relation  Name="FK_GASTO_FIJO_RESUMEN_RESUMEN_TARJETA" Cardinality="00-M" RelatedTable="RESUMEN_TARJETA" DeleteAction="NoAction">
<Field  Name="ID_RESUMEN_TARJETA" PKey="ID_RESUMEN_TARJETA" />
</Relation>
</Summary>
*/
    public class GASTO_FIJO_RESUMEN : ModelTable
    {
        /// <summary>
        /// Expected shape of GASTO_FIJO_RESUMEN, which joins a fixed expense to a card summary and
        /// may carry a discount amount.
        /// </summary>
        public GASTO_FIJO_RESUMEN() 
            : base("GASTO_FIJO_RESUMEN")
        {
            // Columns
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });
            // Both link columns are required here, so each row must reference an existing
            // GASTO_FIJO and RESUMEN_TARJETA.
            Columns.Add(new ModelColumn("ID_GASTO_FIJO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_GASTO_FIJO_RESUMEN")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_RESUMEN_TARJETA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // Nullable amount. A missing discount is stored as NULL rather than zero.
            Columns.Add(new ModelColumn("IMP_DESCUENTO")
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
                    "ID_RESUMEN_TARJETA",
                    "ID_GASTO_FIJO"
                }
            });
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_GASTO_FIJO",
                    "ID_RESUMEN_TARJETA"
                }
            });
            // The surrogate key is separate from the unique pair, so the pair constraint depends
            // only on IX_0 and IX_1.
            Indexes.Add(new ModelIndex("PK_GASTO_FIJO_RESUMEN")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_GASTO_FIJO_RESUMEN"
                }
            });

            // Foreign Keys
            ForeignKeys.Add(new ModelForeignKey("FK_GASTO_FIJO_GASTO_FIJO_RESUMEN")
            {
                ReferencedTableName = @"GASTO_FIJO",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_GASTO_FIJO",
                        ReferencedColumnName = "ID_GASTO_FIJO"
                    }
                }
            });
            // The summary lists this key as NoAction, while the GASTO_FIJO link cascades. A
            // summary with linked expenses cannot be deleted directly.
            ForeignKeys.Add(new ModelForeignKey("FK_GASTO_FIJO_RESUMEN_RESUMEN_TARJETA")
            {
                ReferencedTableName = @"RESUMEN_TARJETA",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_RESUMEN_TARJETA",
                        ReferencedColumnName = "ID_RESUMEN_TARJETA"
                    }
                }
            });
        }
    }
}
