namespace FentaTro.Doctor.Model.Model_980000.Tables
{

/*
<Summary>
<Field  Name="COD_CTA" Type="NCHAR(8)" Null="Yes" Length="8" Values="" />
<Field  Name="COD_IVA" Type="NCHAR(2)" Null="Yes" Length="2" Values="" />
<Field  Name="FECHA_CUPON" Type="DATETIME" Null="No" Length="8" Values="" />
<Field  Name="FILLER" Type="NVARCHAR(100)" Null="Yes" Length="100" Values="" />
<Field  Name="ID_GASTO_FIJO" Type="INT" Null="Yes" Length="4" Values="" />
<Field  Name="ID_GASTO_FIJO_CUPON" Type="INT" Null="No" Length="4" Values="" />
<Field  Name="ID_GASTO_FIJO_TARJETA" Type="INT" Null="Yes" Length="4" Values="" />
<Field  Name="ID_SBA22" Type="INT" Null="No" Length="4" Values="" />
<Field  Name="ID_SUCURSAL" Type="INT" Null="Yes" Length="4" Values="" />
<Field  Name="ID_TERMINAL_POS" Type="INT" Null="Yes" Length="4" Values="" />
<Field  Name="LOTE" Type="NVARCHAR(4)" Null="No" Length="4" Values="" />
<Field  Name="MINIMO_DE_RETENCION" Type="DECIMAL(13, 2)" Null="Yes" Length="13" Prec="2" Values="" />
<Field  Name="MINIMO_NO_IMPONIBLE" Type="DECIMAL(13, 2)" Null="Yes" Length="13" Prec="2" Values="" />
<Field  Name="N_CUPON" Type="NCHAR(8)" Null="No" Length="8" Values="" />
<Field  Name="PORC_GASTOS" Type="DECIMAL(13, 2)" Null="Yes" Length="13" Prec="2" Values="" />
<Key  Name="IX_0" Unique="Yes" Type="Asc" PrimaryKey="No">
<Field  Name="ID_SBA22" />
<Field  Name="ID_SUCURSAL" />
<Field  Name="ID_TERMINAL_POS" />
<Field  Name="LOTE" />
<Field  Name="N_CUPON" />
<Field  Name="FECHA_CUPON" />
<Field  Name="ID_GASTO_FIJO_CUPON" />
<Field  Name="COD_CTA" />
</Key>
<Key  Name="IX_1" Unique="No" Type="Asc" PrimaryKey="No">
<Field  Name="ID_SBA22" />
<Field  Name="ID_GASTO_FIJO" />
</Key>
<Key  Name="IX_2" Unique="No" Type="Asc" PrimaryKey="No">
<Field  Name="ID_GASTO_FIJO" />
<Field  Name="ID_SBA22" />
</Key>
<Key  Name="IX_3" Unique="No" Type="Asc" PrimaryKey="No">
<Field  Name="ID_GASTO_FIJO" />
</Key>
<Key  Name="IX_4" Unique="No" Type="Asc" PrimaryKey="No">
<Field  Name="ID_GASTO_FIJO_TARJETA" />
</Key>
<Key  Name="IX_5" Unique="No" Type="Asc" PrimaryKey="No">
<Field  Name="ID_SUCURSAL" />
</Key>
<Key  Name="IX_6" Unique="No" Type="Asc" PrimaryKey="No">
<Field  Name="ID_TERMINAL_POS" />
</Key>
<Key  Name="PK_GASTO_FIJO_CUPON" Unique="Yes" Type="Asc" PrimaryKey="Yes">
<Field  Name="ID_GASTO_FIJO_CUPON" />
</Key>
<Relation  Name="FK_GASTO_FIJO_CUPON_TERMINAL_POS" Cardinality="?-?" RelatedTable="TERMINAL_POS" DeleteAction="Cascade">
<Field  Name="ID_TERMINAL_POS" PKey="ID_TERMINAL_POS" />
</Relation>
<Relation  Name="FK_GASTO_FIJO_GASTO_FIJO_CUPON" Cardinality="00-M" RelatedTable="GASTO_FIJO" DeleteAction="Cascade">
<Field  Name="ID_GASTO_FIJO" PKey="ID_GASTO_FIJO" />
</Relation>
<Relation  Name="FK_GASTO_FIJO_TARJETA_GASTO_FIJO_CUPON" Cardinality="00-M" RelatedTable="GASTO_FIJO_TARJETA" DeleteAction="Cascade">
<Field  Name="ID_GASTO_FIJO_TARJETA" PKey="ID_GASTO_FIJO_TARJETA" />
</Relation>
<Relation  Name="FK_SUCURSAL_GASTO_FIJO_CUPON" Cardinality="00-M" RelatedTable="SUCURSAL" DeleteAction="NoAction">
<Field  Name="ID_SUCURSAL" PKey="ID_SUCURSAL" />
</Relation>
</Summary>
*/
    public class GASTO_FIJO_CUPON : ModelTable
    {
        /// <summary>
        /// Expected shape of GASTO_FIJO_CUPON. The table links a coupon to a fixed expense, a card
        /// expense, a branch and a POS terminal. All four links are nullable.
        /// </summary>
        public GASTO_FIJO_CUPON() 
            : base("GASTO_FIJO_CUPON")
        {
            // Columns
            Columns.Add(new ModelColumn("COD_CTA")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            // SystemTypeId 52 is used here for a 2-character code, the same as for COD_IVA in
            // GASTO_FIJO_TARJETA, so the two stay comparable.
            Columns.Add(new ModelColumn("COD_IVA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            // DATETIME stored in 8 bytes and required, because FECHA_CUPON is part of the unique
            // IX_0.
            Columns.Add(new ModelColumn("FECHA_CUPON")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });
            // Nullable, so a coupon does not have to reference a fixed expense. Rows with NULL are
            // outside FK_GASTO_FIJO_GASTO_FIJO_CUPON.
            Columns.Add(new ModelColumn("ID_GASTO_FIJO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_GASTO_FIJO_CUPON")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_GASTO_FIJO_TARJETA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            // Required, unlike the same column in GASTO_FIJO_TARJETA, where it is nullable.
            Columns.Add(new ModelColumn("ID_SBA22")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_SUCURSAL")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_TERMINAL_POS")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            // LOTE is NVARCHAR(4) and N_CUPON is fixed-length NCHAR(8). Their type ids differ (167
            // and 62), and a mismatch would show up as a schema difference.
            Columns.Add(new ModelColumn("LOTE")
            {
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = false
            });
            // The three amount columns share id 106 and MaxLength 13. These are the summary's
            // DECIMAL(13, 2) values, but the scale of 2 is not recorded in this model.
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
            Columns.Add(new ModelColumn("N_CUPON")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = false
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
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_SBA22",
                    "ID_SUCURSAL",
                    "ID_TERMINAL_POS",
                    "LOTE",
                    "N_CUPON",
                    "FECHA_CUPON",
                    "ID_GASTO_FIJO_CUPON",
                    "COD_CTA"
                }
            });
            // IX_1 and IX_2 hold the same two columns in opposite order. Both are expected, so
            // neither may be dropped as a duplicate.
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
            Indexes.Add(new ModelIndex("IX_2")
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
            // Matches IX_2's leading column. It is still listed because the tool checks every
            // named index.
            Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_GASTO_FIJO"
                }
            });
            // The index on ID_GASTO_FIJO_TARJETA supports FK_GASTO_FIJO_TARJETA_GASTO_FIJO_CUPON.
            Indexes.Add(new ModelIndex("IX_4")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_GASTO_FIJO_TARJETA"
                }
            });
            Indexes.Add(new ModelIndex("IX_5")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_SUCURSAL"
                }
            });
            Indexes.Add(new ModelIndex("IX_6")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_TERMINAL_POS"
                }
            });
            Indexes.Add(new ModelIndex("PK_GASTO_FIJO_CUPON")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_GASTO_FIJO_CUPON"
                }
            });

            // Foreign Keys
            ForeignKeys.Add(new ModelForeignKey("FK_GASTO_FIJO_CUPON_TERMINAL_POS")
            {
                ReferencedTableName = @"TERMINAL_POS",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        // The summary gives this relation no clear cardinality ("?-?"). Only the
                        // column pairing is checked.
                        ForeignKeyColumnName = "ID_TERMINAL_POS",
                        ReferencedColumnName = "ID_TERMINAL_POS"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_GASTO_FIJO_GASTO_FIJO_CUPON")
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
            ForeignKeys.Add(new ModelForeignKey("FK_GASTO_FIJO_TARJETA_GASTO_FIJO_CUPON")
            {
                ReferencedTableName = @"GASTO_FIJO_TARJETA",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_GASTO_FIJO_TARJETA",
                        ReferencedColumnName = "ID_GASTO_FIJO_TARJETA"
                    }
                }
            });
            // The summary lists this key as NoAction, unlike the cascading keys on this table.
            // Deleting a SUCURSAL that still has coupons would be refused.
            ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_GASTO_FIJO_CUPON")
            {
                ReferencedTableName = @"SUCURSAL",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_SUCURSAL",
                        ReferencedColumnName = "ID_SUCURSAL"
                    }
                }
            });
        }
    }
}
