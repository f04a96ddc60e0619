/*
 * Defines the SUBAUXILIAR_REGLA_PROVEEDOR_IV table schema by populating ModelTable's Columns,
 * Indexes and ForeignKeys in the constructor. A row gives one subauxiliar a required
 * PORC_APROPIACION under one AUXILIAR_REGLA_PROVEEDOR_IV rule, and a surrogate id is its primary
 * key. Each link column has a non-unique index and a foreign key. Both link columns together form
 * a unique key, so a subauxiliar is listed at most once per rule.
 */
namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    using System.Collections.Generic;

    public class SUBAUXILIAR_REGLA_PROVEEDOR_IV: ModelTable
    {
        public SUBAUXILIAR_REGLA_PROVEEDOR_IV()        
            : base("SUBAUXILIAR_REGLA_PROVEEDOR_IV")        
        {
            // This is the link to the parent rule and cannot be null. It is matched by name to the
            // column of the same name in AUXILIAR_REGLA_PROVEEDOR_IV.
            Columns.Add( new ModelColumn("ID_AUXILIAR_REGLA_PROVEEDOR_IV")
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
            // The surrogate id is the sole primary key column. The link pair is kept unique
            // separately by SUBAUXILIAR_REGLA_PROVEEDOR_IV_UK.
            Columns.Add( new ModelColumn("ID_SUBAUXILIAR_REGLA_PROVEEDOR_IV")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // Every row must hold a percentage, because IsNullable is false.
            Columns.Add( new ModelColumn("PORC_APROPIACION")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = false
            });

            // This non-unique index on the rule column lets one rule own several subauxiliar rows.
            // It backs FK_APROPIACION_SUBAUXILIAR_PROVEEDOR_IV.
            Indexes.Add( new ModelIndex("APROPIACION_SUBAUXILIAR_PROVEEDOR_IV_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_AUXILIAR_REGLA_PROVEEDOR_IV",
                }
            });
            Indexes.Add( new ModelIndex("PK_SUBAUXILIAR_REGLA_PROVEEDOR_IV")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_SUBAUXILIAR_REGLA_PROVEEDOR_IV",
                }
            });
            Indexes.Add( new ModelIndex("SUBAUXILIAR_REGLA_PROVEEDOR_IV_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_SUBAUXILIAR",
                }
            });
            // ID_SUBAUXILIAR comes first here, reversing the column order used by the unique key
            // in SUBAUXILIAR_REGLA_PROVEEDOR. Uniqueness of the pair is the same either way:
            // subauxiliar 5 with rule 9 is allowed once.
            Indexes.Add( new ModelIndex("SUBAUXILIAR_REGLA_PROVEEDOR_IV_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_SUBAUXILIAR",
                    "ID_AUXILIAR_REGLA_PROVEEDOR_IV",
                }
            });

            // The column is paired by name with the same column in AUXILIAR_REGLA_PROVEEDOR_IV, so
            // renaming either side means editing both strings.
            ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_SUBAUXILIAR_PROVEEDOR_IV")
            {
                ReferencedTableName = "AUXILIAR_REGLA_PROVEEDOR_IV",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_AUXILIAR_REGLA_PROVEEDOR_IV",
                        ReferencedColumnName = "ID_AUXILIAR_REGLA_PROVEEDOR_IV"
                    },
                }
            });

            ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_REGLA_PROVEEDOR_IV")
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
