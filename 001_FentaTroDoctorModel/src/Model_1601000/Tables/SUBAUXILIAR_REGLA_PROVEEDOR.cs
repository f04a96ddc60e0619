/*
 * Describes the SUBAUXILIAR_REGLA_PROVEEDOR table schema as data for ModelTable. The constructor
 * adds columns, then indexes, then foreign keys to the inherited collections. Each row assigns a
 * PORC_APROPIACION share to one subauxiliar under one AUXILIAR_REGLA_PROVEEDOR rule and is
 * identified by its own surrogate id. Non-unique indexes back the two foreign keys. A unique key
 * over both link columns keeps each rule–subauxiliar pairing single.
 */
namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    using System.Collections.Generic;

    public class SUBAUXILIAR_REGLA_PROVEEDOR: ModelTable
    {
        public SUBAUXILIAR_REGLA_PROVEEDOR()        
            : base("SUBAUXILIAR_REGLA_PROVEEDOR")        
        {
            // This column points at the parent rule. It is non-nullable, so a row cannot exist
            // without a rule.
            Columns.Add( new ModelColumn("ID_AUXILIAR_REGLA_PROVEEDOR")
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
            // This is the row's own id and the only column of the primary key. It is separate from
            // the pair that the unique key protects.
            Columns.Add( new ModelColumn("ID_SUBAUXILIAR_REGLA_PROVEEDOR")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // The appropriation percentage is required on every row. Its type id 60 and length 8
            // are the same as PORC_APROPIACION in the other subauxiliar rule tables in this
            // namespace.
            Columns.Add( new ModelColumn("PORC_APROPIACION")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = false
            });

            Indexes.Add( new ModelIndex("APROPIACION_SUBAUXILIAR_PROVEEDOR_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_AUXILIAR_REGLA_PROVEEDOR",
                }
            });
            Indexes.Add( new ModelIndex("PK_SUBAUXILIAR_REGLA_PROVEEDOR")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_SUBAUXILIAR_REGLA_PROVEEDOR",
                }
            });
            // Non-unique, so one subauxiliar can take part in rules of many providers. This index
            // supports the FK_SUBAUXILIAR_REGLA_PROVEEDOR foreign key below.
            Indexes.Add( new ModelIndex("SUBAUXILIAR_REGLA_PROVEEDOR_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_SUBAUXILIAR",
                }
            });
            // This unique key rejects a second row for the same rule and subauxiliar. For example,
            // rule 3 with subauxiliar 40 is allowed once, and rule 3 with subauxiliar 41 is still
            // a distinct row.
            Indexes.Add( new ModelIndex("SUBAUXILIAR_REGLA_PROVEEDOR_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_AUXILIAR_REGLA_PROVEEDOR",
                    "ID_SUBAUXILIAR",
                }
            });

            // Links each row to AUXILIAR_REGLA_PROVEEDOR through the same-named id column. The
            // index APROPIACION_SUBAUXILIAR_PROVEEDOR_FK covers this column.
            ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_SUBAUXILIAR_PROVEEDOR")
            {
                ReferencedTableName = "AUXILIAR_REGLA_PROVEEDOR",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_AUXILIAR_REGLA_PROVEEDOR",
                        ReferencedColumnName = "ID_AUXILIAR_REGLA_PROVEEDOR"
                    },
                }
            });

            ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_REGLA_PROVEEDOR")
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
