/*
 * Builds the SUBAUXILIAR_REGLA_PROVEEDOR_OCASIONAL table schema as ModelTable data, adding
 * columns, indexes and foreign keys in that order in the constructor. A row spreads a required
 * PORC_APROPIACION onto one subauxiliar under one AUXILIAR_REGLA_PROVEEDOR_OCASIONAL rule, and its
 * own surrogate id is the primary key. Each link column gets a non-unique index and a foreign key.
 * A unique key over the pair forbids a repeated rule–subauxiliar combination.
 */
namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    using System.Collections.Generic;

    public class SUBAUXILIAR_REGLA_PROVEEDOR_OCASIONAL: ModelTable
    {
        public SUBAUXILIAR_REGLA_PROVEEDOR_OCASIONAL()        
            : base("SUBAUXILIAR_REGLA_PROVEEDOR_OCASIONAL")        
        {
            // The parent-rule link is non-nullable, so every row belongs to a rule.
            Columns.Add( new ModelColumn("ID_AUXILIAR_REGLA_PROVEEDOR_OCASIONAL")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add( new ModelColumn("ID_SUBAUXILIAR")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // The surrogate id makes up the whole primary key. Duplicate link pairs are stopped by
            // the separate unique key, not by this column.
            Columns.Add( new ModelColumn("ID_SUBAUXILIAR_REGLA_PROVEEDOR_OCASIONAL")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // The percentage is mandatory on each row. It is declared with the same type id and
            // length as PORC_APROPIACION in the sibling subauxiliar rule tables.
            Columns.Add( new ModelColumn("PORC_APROPIACION")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = false
            });

            // This non-unique index on the rule column allows many subauxiliar rows per rule and
            // matches the first foreign key below.
            Indexes.Add( new ModelIndex("APROPIACION_SUBAUXILIAR_PROVEEDOR_OCASIONAL_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_AUXILIAR_REGLA_PROVEEDOR_OCASIONAL",
                }
            });
            Indexes.Add( new ModelIndex("PK_SUBAUXILIAR_REGLA_PROVEEDOR_OCASIONAL")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_SUBAUXILIAR_REGLA_PROVEEDOR_OCASIONAL",
                }
            });
            Indexes.Add( new ModelIndex("SUBAUXILIAR_REGLA_PROVEEDOR_OCASIONAL_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_SUBAUXILIAR",
                }
            });
            // Unique over subauxiliar and rule, with ID_SUBAUXILIAR first. For example,
            // subauxiliar 8 under rule 2 may exist only once, but subauxiliar 8 under rule 3 is
            // allowed.
            Indexes.Add( new ModelIndex("SUBAUXILIAR_REGLA_PROVEEDOR_OCASIONAL_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_SUBAUXILIAR",
                    "ID_AUXILIAR_REGLA_PROVEEDOR_OCASIONAL",
                }
            });
            // The foreign key name abbreviates the table name, so it does not match its index name
            // APROPIACION_SUBAUXILIAR_PROVEEDOR_OCASIONAL_FK. It maps
            // ID_AUXILIAR_REGLA_PROVEEDOR_OCASIONAL by name to the same column in the parent
            // table.
            ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_SUBAUXILIAR_PROVE_OCASIONAL")
            {
                ReferencedTableName = "AUXILIAR_REGLA_PROVEEDOR_OCASIONAL",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_AUXILIAR_REGLA_PROVEEDOR_OCASIONAL",
                        ReferencedColumnName = "ID_AUXILIAR_REGLA_PROVEEDOR_OCASIONAL"
                    },
                }
            });

            ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_REGLA_PROVE_OCASIONAL")
            {
                ReferencedTableName = "SUBAUXILIAR",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_SUBAUXILIAR",
                        ReferencedColumnName = "ID_SUBAUXILIAR"
                    },
                }
            });
        }
    }
}
