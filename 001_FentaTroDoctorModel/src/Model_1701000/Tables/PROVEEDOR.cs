/*
 * Describes the PROVEEDOR table with seven columns, six indexes and four foreign keys. Four
 * nullable ID columns point to other tables: ID_CUENTA points to CUENTA, and the three
 * ID_ASIENTO_MODELO columns all point to the single ID_ASIENTO_MODELO_CP column of
 * ASIENTO_MODELO_CP. Each of these four columns has its own non-unique index. A row is identified
 * by ID_PROVEEDOR through the primary key and also by COD_CPA01 through the unique PROVEEDOR_UK
 * index.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    /// <summary>
    /// Table: PROVEEDOR
    /// </summary>
    public class PROVEEDOR : ModelTable
    {
        public PROVEEDOR() 
        : base("PROVEEDOR")
        {
            // COD_CPA01 is required and is the only column of the unique PROVEEDOR_UK index, so it
            // acts as a second identifier for a row alongside ID_PROVEEDOR.
            this.Columns.Add(new ModelColumn("COD_CPA01")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false
            });
            // FILLER is nullable and is not used by any index or key.
            this.Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true
            });
            // The three ID_ASIENTO_MODELO columns and ID_CUENTA are all nullable, so a provider
            // row can leave any of them empty independently of the others.
            this.Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_CREDITO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_DEBITO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_FACTURA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ID_CUENTA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            // ID_PROVEEDOR is required and is the only column of the primary key below.
            this.Columns.Add(new ModelColumn("ID_PROVEEDOR")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            this.Indexes.Add(new ModelIndex("PK_PROVEEDOR")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_PROVEEDOR"
                }
            });
            // Each _FK index here is non-unique and covers exactly the column of one foreign key
            // below. Many providers may therefore share the same CUENTA row or the same
            // ASIENTO_MODELO_CP row.
            this.Indexes.Add(new ModelIndex("PROVEEDOR_CUENTA_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_CUENTA"
                }
            });
            this.Indexes.Add(new ModelIndex("PROVEEDOR_MODELO_CREDITO_CP_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_ASIENTO_MODELO_CREDITO"
                }
            });
            this.Indexes.Add(new ModelIndex("PROVEEDOR_MODELO_DEBITO_CP_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_ASIENTO_MODELO_DEBITO"
                }
            });
            this.Indexes.Add(new ModelIndex("PROVEEDOR_MODELO_FACTURA_CP_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_ASIENTO_MODELO_FACTURA"
                }
            });
            // This index is unique but is not the primary key. Like the other secondary indexes,
            // it uses IndexType 2.
            this.Indexes.Add(new ModelIndex("PROVEEDOR_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "COD_CPA01"
                }
            });
            // The local and referenced column names are the same here, ID_CUENTA in both tables.
            this.ForeignKeys.Add(new ModelForeignKey("FK_PROVEEDOR_CUENTA")
            {
                ReferencedTableName = "CUENTA",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_CUENTA",
                        ReferencedColumnName = "ID_CUENTA"
                    }
                }
            });
            // Here the local and referenced column names differ, so each must be set separately.
            // Copying the equal-name pattern of FK_PROVEEDOR_CUENTA would name
            // ID_ASIENTO_MODELO_CREDITO on the ASIENTO_MODELO_CP side instead of
            // ID_ASIENTO_MODELO_CP.
            this.ForeignKeys.Add(new ModelForeignKey("FK_PROVEEDOR_MODELO_CREDITO_CP")
            {
                ReferencedTableName = "ASIENTO_MODELO_CP",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_ASIENTO_MODELO_CREDITO",
                        ReferencedColumnName = "ID_ASIENTO_MODELO_CP"
                    }
                }
            });
            // This is the second of three keys that point to the same referenced column. Only the
            // local column differs between them.
            this.ForeignKeys.Add(new ModelForeignKey("FK_PROVEEDOR_MODELO_DEBITO_CP")
            {
                ReferencedTableName = "ASIENTO_MODELO_CP",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_ASIENTO_MODELO_DEBITO",
                        ReferencedColumnName = "ID_ASIENTO_MODELO_CP"
                    }
                }
            });
            // This is the third key to ASIENTO_MODELO_CP. Nothing here requires the three
            // ID_ASIENTO_MODELO columns to differ, so a provider row may point all three at the
            // same row or at different rows.
            this.ForeignKeys.Add(new ModelForeignKey("FK_PROVEEDOR_MODELO_FACTURA_CP")
            {
                ReferencedTableName = "ASIENTO_MODELO_CP",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_ASIENTO_MODELO_FACTURA",
                        ReferencedColumnName = "ID_ASIENTO_MODELO_CP"
                    }
                }
            });

        }
    }
}
