/*
 * Declares SUBAUXILIAR_REGLA_PROVEEDOR_IV, a link table between ID_AUXILIAR_REGLA_PROVEEDOR_IV and
 * ID_SUBAUXILIAR that carries a PORC_APROPIACION per link. The constructor gives ModelTable the
 * name and then populates the inherited Columns, Indexes and ForeignKeys collections in place.
 * There are four non-null columns and a single-column primary key. A unique index over the two
 * foreign-key ids keeps each pairing to one row, and each id refers to its parent table.
 */
namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class SUBAUXILIAR_REGLA_PROVEEDOR_IV : ModelTable
    {
        public SUBAUXILIAR_REGLA_PROVEEDOR_IV() : base("SUBAUXILIAR_REGLA_PROVEEDOR_IV")
        {

            // References AUXILIAR_REGLA_PROVEEDOR_IV, as declared in
            // FK_APROPIACION_SUBAUXILIAR_PROVEEDOR_IV below.
            Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_PROVEEDOR_IV")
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

            // This is the primary key, held in the index with IsPrimaryKey true and IndexType 1.
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR_REGLA_PROVEEDOR_IV")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });

            // Required value with type id 60 and length 8. It is the only column that is not an
            // id.
            Columns.Add(new ModelColumn("PORC_APROPIACION")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = false,
            });


    
            Indexes.Add(new ModelIndex("APROPIACION_SUBAUXILIAR_PROVEEDOR_IV_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>{   "ID_AUXILIAR_REGLA_PROVEEDOR_IV",  },
            });
            Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_REGLA_PROVEEDOR_IV")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>{   "ID_SUBAUXILIAR_REGLA_PROVEEDOR_IV",  },
            });
            // Non-unique index on ID_SUBAUXILIAR, the column of the SUBAUXILIAR foreign key.
            Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_PROVEEDOR_IV_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>{   "ID_SUBAUXILIAR",  },
            });
            // Lists ID_SUBAUXILIAR first, unlike the unique index in SUBAUXILIAR_REGLA_PROVEEDOR.
            // The uniqueness is the same: a given (subauxiliar, rule) pair, say (9, 4), occurs
            // once.
            Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_PROVEEDOR_IV_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>{ "ID_SUBAUXILIAR",  "ID_AUXILIAR_REGLA_PROVEEDOR_IV", },
            });


            // One column pair, matched by equal column names, links this table to
            // AUXILIAR_REGLA_PROVEEDOR_IV.
            ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_SUBAUXILIAR_PROVEEDOR_IV")
            {
                ReferencedTableName = "AUXILIAR_REGLA_PROVEEDOR_IV",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_AUXILIAR_REGLA_PROVEEDOR_IV", ReferencedColumnName = "ID_AUXILIAR_REGLA_PROVEEDOR_IV" },
                }
            });

            // A separate foreign key ties ID_SUBAUXILIAR to SUBAUXILIAR. It is independent of the
            // rule key above.
            ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_REGLA_PROVEEDOR_IV")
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
