/*
 * Describes the CUENTA_COTIZABLE table as plain data. The constructor hands the table name to
 * ModelTable, then fills the inherited Columns, Indexes and ForeignKeys collections with seven
 * columns, five indexes and five foreign keys. Indexes and foreign keys name their columns only by
 * string, so those strings must match the names given to Columns exactly. Nothing here checks
 * that, so renaming a column means editing every list that mentions it.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class CUENTA_COTIZABLE : ModelTable
    {
        public CUENTA_COTIZABLE()
            : base("CUENTA_COTIZABLE")
        {
            Columns.Add(new ModelColumn("AFECTA_RESULTADO_TENENCIA")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false,
            });
            // ID_CUENTA is both the primary key (PK_CUENTA_COTIZABLE) and the column of
            // FK_CUENTA_COTIZABLE_CUENTAS2_CUENTA into CUENTA. Each CUENTA row can therefore have
            // at most one row here, and every row here must point at a CUENTA row.
            Columns.Add(new ModelColumn("ID_CUENTA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            // The three nullable ID_CUENTA_* columns below also reference CUENTA.ID_CUENTA, each
            // through its own foreign key. One row can therefore link up to four CUENTA rows, and
            // a null in any of these three columns means that link is not set.
            Columns.Add(new ModelColumn("ID_CUENTA_RDO_TENENCIA_NEGATIVO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("ID_CUENTA_RDO_TENENCIA_POSITIVO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("ID_CUENTA_TENENCIA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("ID_TIPO_ASIENTO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("TIPO_UNIDAD_ADICIONAL")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = false,
            });

            // Each index other than the primary key covers exactly one foreign-key column and is
            // non-unique, so several rows may share the same linked account or TIPO_ASIENTO.
            // ID_CUENTA needs no separate index because the primary key covers it.
            Indexes.Add(new ModelIndex("CUENTA_TENENCIA_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
            {
                "ID_CUENTA_TENENCIA",
            },
            });
            Indexes.Add(new ModelIndex("CUENTA_TENENCIA_NEGATIVO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
            {
                "ID_CUENTA_RDO_TENENCIA_NEGATIVO",
            },
            });
            Indexes.Add(new ModelIndex("CUENTA_TENENCIA_POSITIVO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
            {
                "ID_CUENTA_RDO_TENENCIA_POSITIVO",
            },
            });
            // The primary key is the only index here with IndexType 1 and IsPrimaryKey true; the
            // other four indexes use IndexType 2.
            Indexes.Add(new ModelIndex("PK_CUENTA_COTIZABLE")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
            {
                "ID_CUENTA",
            },
            });
            Indexes.Add(new ModelIndex("TIPO_ASIENTO_TENENCIA_CUENTA_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
            {
                "ID_TIPO_ASIENTO",
            },
            });

            // Each foreign-key entry pairs a column of this table with a column of
            // ReferencedTableName. ReferencedTableName and ReferencedColumnName must match names
            // in that table's own model, which this class cannot check. Four of the five entries
            // point at CUENTA and one points at TIPO_ASIENTO.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_COT_CTA_TEN_NEG")
            {
                ReferencedTableName = "CUENTA",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_CUENTA_RDO_TENENCIA_NEGATIVO",
                        ReferencedColumnName = "ID_CUENTA",
                    },
                },
            });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_COT_CTA_TEN_POS")
            {
                ReferencedTableName = "CUENTA",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_CUENTA_RDO_TENENCIA_POSITIVO",
                        ReferencedColumnName = "ID_CUENTA",
                    },
                },
            });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_COT_TIPOASIENTO_TEN")
            {
                ReferencedTableName = "TIPO_ASIENTO",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_TIPO_ASIENTO",
                        ReferencedColumnName = "ID_TIPO_ASIENTO",
                    },
                },
            });
            ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_COTIZABLE_CUENTA_TENENCIA_CUENTA")
            {
                ReferencedTableName = "CUENTA",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_CUENTA_TENENCIA",
                        ReferencedColumnName = "ID_CUENTA",
                    },
                },
            });
            ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_COTIZABLE_CUENTAS2_CUENTA")
            {
                ReferencedTableName = "CUENTA",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_CUENTA",
                        ReferencedColumnName = "ID_CUENTA",
                    },
                },
            });
        }
    }
}
