/*
 * Describes the PROVEEDOR table: the constructor registers seven columns, six indexes and four
 * foreign keys on the ModelTable base. Rows are keyed by ID_PROVEEDOR and are also unique by
 * COD_CPA01. Three nullable id columns each point into ASIENTO_MODELO_CP and ID_CUENTA points into
 * CUENTA. Each such column has its own non-unique single-column index, named like its foreign key
 * without the FK_ prefix and with an _FK suffix, so renaming a key usually means renaming its
 * index too.
 */
namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class PROVEEDOR : ModelTable
    {
        public PROVEEDOR()
            : base("PROVEEDOR")
        {
            // Non-nullable, up to 10 characters, and unique through PROVEEDOR_UK.
            Columns.Add(new ModelColumn("COD_CPA01")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false,
            });

            // Nullable and part of no index or key.
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true,
            });

            // The three ID_ASIENTO_MODELO_ columns are nullable, so a row may leave any of them
            // empty; when one is set it must match an ID_ASIENTO_MODELO_CP value through its own
            // foreign key.
            Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_CREDITO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_DEBITO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_FACTURA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });

            // Nullable; when set, must match CUENTA.ID_CUENTA through FK_PROVEEDOR_CUENTA.
            Columns.Add(new ModelColumn("ID_CUENTA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });

            // Non-nullable and the single column of PK_PROVEEDOR.
            Columns.Add(new ModelColumn("ID_PROVEEDOR")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });


            Indexes.Add(new ModelIndex("PK_PROVEEDOR")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>
                    {
                    "ID_PROVEEDOR",
                    }
            });

            // Each of the next four indexes covers exactly the one column used by the foreign key
            // of matching name, and none is unique, so many rows may point at the same referenced
            // row.
            Indexes.Add(new ModelIndex("PROVEEDOR_CUENTA_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                    {
                    "ID_CUENTA",
                    }
            });

            Indexes.Add(new ModelIndex("PROVEEDOR_MODELO_CREDITO_CP_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                    {
                    "ID_ASIENTO_MODELO_CREDITO",
                    }
            });

            Indexes.Add(new ModelIndex("PROVEEDOR_MODELO_DEBITO_CP_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                    {
                    "ID_ASIENTO_MODELO_DEBITO",
                    }
            });

            Indexes.Add(new ModelIndex("PROVEEDOR_MODELO_FACTURA_CP_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                    {
                    "ID_ASIENTO_MODELO_FACTURA",
                    }
            });

            // A unique index that is not the primary key, which gives rows a second identity by
            // COD_CPA01 beside ID_PROVEEDOR.
            Indexes.Add(new ModelIndex("PROVEEDOR_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                    {
                    "COD_CPA01",
                    }
            });


            ForeignKeys.Add(new ModelForeignKey("FK_PROVEEDOR_CUENTA")
            {
                ReferencedTableName = "CUENTA",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
                    {
                    new ModelForeignKeyColumn
                        {
                        ForeignKeyColumnName = "ID_CUENTA",
                        ReferencedColumnName = "ID_CUENTA"
                        }
                    }
            });

            // The three ASIENTO_MODELO_CP foreign keys share ReferencedTableName and
            // ReferencedColumnName and differ only in the local column, so one ASIENTO_MODELO_CP
            // row may be referenced by all three columns of the same PROVEEDOR row.
            ForeignKeys.Add(new ModelForeignKey("FK_PROVEEDOR_MODELO_CREDITO_CP")
            {
                ReferencedTableName = "ASIENTO_MODELO_CP",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
                    {
                    new ModelForeignKeyColumn
                        {
                        // ForeignKeyColumnName names the column in this table and
                        // ReferencedColumnName the column in ASIENTO_MODELO_CP; here the two names
                        // differ, unlike in FK_PROVEEDOR_CUENTA.
                        ForeignKeyColumnName = "ID_ASIENTO_MODELO_CREDITO",
                        ReferencedColumnName = "ID_ASIENTO_MODELO_CP"
                        }
                    }
            });

            ForeignKeys.Add(new ModelForeignKey("FK_PROVEEDOR_MODELO_DEBITO_CP")
            {
                ReferencedTableName = "ASIENTO_MODELO_CP",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
                    {
                    new ModelForeignKeyColumn
                        {
                        ForeignKeyColumnName = "ID_ASIENTO_MODELO_DEBITO",
                        ReferencedColumnName = "ID_ASIENTO_MODELO_CP"
                        }
                    }
            });

            ForeignKeys.Add(new ModelForeignKey("FK_PROVEEDOR_MODELO_FACTURA_CP")
            {
                ReferencedTableName = "ASIENTO_MODELO_CP",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
                    {
                    new ModelForeignKeyColumn
                        {
                        ForeignKeyColumnName = "ID_ASIENTO_MODELO_FACTURA",
                        ReferencedColumnName = "ID_ASIENTO_MODELO_CP"
                        }
                    }
            });

        }
    }
}
