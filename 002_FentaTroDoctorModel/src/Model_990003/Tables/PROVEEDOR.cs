/*
 * Describes the PROVEEDOR table. The constructor registers seven columns, six indexes and four
 * foreign keys. ID_PROVEEDOR is the primary key, and COD_CPA01 is a unique, non-null code. The
 * remaining ID columns are nullable references: one to CUENTA and three to ASIENTO_MODELO_CP. Each
 * of them is backed by its own non-unique index whose name ends in _FK.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class PROVEEDOR : ModelTable
    {
        public PROVEEDOR() : base("PROVEEDOR")
        {
            // COD_CPA01 and ID_PROVEEDOR are the only non-nullable columns. COD_CPA01 is also kept
            // unique by PROVEEDOR_UK further down.
            Columns.Add(new ModelColumn("COD_CPA01"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            // The three ID_ASIENTO_MODELO_* columns all reference
            // ASIENTO_MODELO_CP.ID_ASIENTO_MODELO_CP. One row can therefore point to up to three
            // model rows, one per column, and nothing here requires them to differ.
            Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_CREDITO"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_DEBITO"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_FACTURA"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CUENTA"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_PROVEEDOR"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});

            Indexes.Add(new ModelIndex("PK_PROVEEDOR"){IsPrimaryKey = true, IndexType = 1, IsUnique = true, Columns = new List<string>{"ID_PROVEEDOR",},});
            // Each foreign-key column gets a separate single-column index. Index names and
            // foreign-key names are independent strings, so renaming one leaves the other as it
            // is.
            Indexes.Add(new ModelIndex("PROVEEDOR_CUENTA_FK"){IsPrimaryKey = false, IndexType = 2, IsUnique = false, Columns = new List<string>{"ID_CUENTA",},});
            Indexes.Add(new ModelIndex("PROVEEDOR_MODELO_CREDITO_CP_FK"){IsPrimaryKey = false, IndexType = 2, IsUnique = false, Columns = new List<string>{"ID_ASIENTO_MODELO_CREDITO",},});
            Indexes.Add(new ModelIndex("PROVEEDOR_MODELO_DEBITO_CP_FK"){IsPrimaryKey = false, IndexType = 2, IsUnique = false, Columns = new List<string>{"ID_ASIENTO_MODELO_DEBITO",},});
            Indexes.Add(new ModelIndex("PROVEEDOR_MODELO_FACTURA_CP_FK"){IsPrimaryKey = false, IndexType = 2, IsUnique = false, Columns = new List<string>{"ID_ASIENTO_MODELO_FACTURA",},});
            Indexes.Add(new ModelIndex("PROVEEDOR_UK"){IsPrimaryKey = false, IndexType = 2, IsUnique = true, Columns = new List<string>{"COD_CPA01",},});

            // FK_PROVEEDOR_CUENTA maps ID_CUENTA to CUENTA.ID_CUENTA; the two column names match.
            ForeignKeys.Add(new ModelForeignKey("FK_PROVEEDOR_CUENTA")
            {
                ReferencedTableName = "CUENTA", 
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_CUENTA",
                        ReferencedColumnName = "ID_CUENTA"
                    },
                }
            });
            // Here the local and referenced names differ: ID_ASIENTO_MODELO_CREDITO maps to
            // ID_ASIENTO_MODELO_CP. The pairing has to be read from ForeignKeyColumnName and
            // ReferencedColumnName, not inferred from matching names.
            ForeignKeys.Add(new ModelForeignKey("FK_PROVEEDOR_MODELO_CREDITO_CP")
            {
                ReferencedTableName = "ASIENTO_MODELO_CP", 
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_ASIENTO_MODELO_CREDITO",
                        ReferencedColumnName = "ID_ASIENTO_MODELO_CP"
                    },
                }
            });
            // This key uses the same referenced table and column as the credit key, with
            // ID_ASIENTO_MODELO_DEBITO as the local column.
            ForeignKeys.Add(new ModelForeignKey("FK_PROVEEDOR_MODELO_DEBITO_CP")
            {
                ReferencedTableName = "ASIENTO_MODELO_CP", 
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_ASIENTO_MODELO_DEBITO",
                        ReferencedColumnName = "ID_ASIENTO_MODELO_CP"
                    },
                }
            });
            // This is the third key into ASIENTO_MODELO_CP, taken from ID_ASIENTO_MODELO_FACTURA.
            ForeignKeys.Add(new ModelForeignKey("FK_PROVEEDOR_MODELO_FACTURA_CP")
            {
                ReferencedTableName = "ASIENTO_MODELO_CP", 
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_ASIENTO_MODELO_FACTURA",
                        ReferencedColumnName = "ID_ASIENTO_MODELO_CP"
                    },
                }
            });
        }
    }
}
