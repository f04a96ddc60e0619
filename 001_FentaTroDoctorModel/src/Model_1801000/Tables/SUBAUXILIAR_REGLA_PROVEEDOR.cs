/*
 * Declares SUBAUXILIAR_REGLA_PROVEEDOR with the same shape as the other SUBAUXILIAR_REGLA tables.
 * The constructor passes the table name to ModelTable, then fills the inherited Columns, Indexes
 * and ForeignKeys collections, so the full definition exists as soon as the object is built. A row
 * ties one ID_SUBAUXILIAR to one ID_AUXILIAR_REGLA_PROVEEDOR with a required PORC_APROPIACION. A
 * unique index allows that pair once, and two foreign keys link each id to its parent table.
 */
namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class SUBAUXILIAR_REGLA_PROVEEDOR : ModelTable
    {
        public SUBAUXILIAR_REGLA_PROVEEDOR() : base("SUBAUXILIAR_REGLA_PROVEEDOR")
        {

            // References AUXILIAR_REGLA_PROVEEDOR through FK_APROPIACION_SUBAUXILIAR_PROVEEDOR.
            // Like every column here, it is not nullable.
            Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_PROVEEDOR")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });

            Columns.Add(new ModelColumn("ID_SUBAUXILIAR")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });

            // This is the primary key, a single column indexed by PK_SUBAUXILIAR_REGLA_PROVEEDOR.
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR_REGLA_PROVEEDOR")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });

            // The only non-id column, with type id 60 and length 8. It is required, so every link
            // row must carry a value.
            Columns.Add(new ModelColumn("PORC_APROPIACION")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = false,
            });


    
            // Non-unique index on the column of the AUXILIAR_REGLA_PROVEEDOR foreign key. Many
            // rows may share one rule id.
            Indexes.Add(new ModelIndex("APROPIACION_SUBAUXILIAR_PROVEEDOR_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>{   "ID_AUXILIAR_REGLA_PROVEEDOR",  },
            });
            Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_REGLA_PROVEEDOR")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>{   "ID_SUBAUXILIAR_REGLA_PROVEEDOR",  },
            });
            Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_PROVEEDOR_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>{   "ID_SUBAUXILIAR",  },
            });
            // Unique over (ID_AUXILIAR_REGLA_PROVEEDOR, ID_SUBAUXILIAR), listed with the rule id
            // first. For example, rule 4 with subauxiliar 9 may occur in only one row.
            Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_PROVEEDOR_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>{ "ID_AUXILIAR_REGLA_PROVEEDOR",  "ID_SUBAUXILIAR", },
            });


            ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_SUBAUXILIAR_PROVEEDOR")
            {
                ReferencedTableName = "AUXILIAR_REGLA_PROVEEDOR",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_AUXILIAR_REGLA_PROVEEDOR", ReferencedColumnName = "ID_AUXILIAR_REGLA_PROVEEDOR" },
                }
            });

            // This foreign key and the index SUBAUXILIAR_REGLA_PROVEEDOR_FK both cover
            // ID_SUBAUXILIAR, which matches the column of the same name in SUBAUXILIAR.
            ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_REGLA_PROVEEDOR")
            {
                ReferencedTableName = "SUBAUXILIAR",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SUBAUXILIAR", ReferencedColumnName = "ID_SUBAUXILIAR" },
                }
            });



        }
    }
}
