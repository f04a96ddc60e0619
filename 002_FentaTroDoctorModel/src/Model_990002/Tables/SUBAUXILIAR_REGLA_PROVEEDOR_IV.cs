/*
 * Describes SUBAUXILIAR_REGLA_PROVEEDOR_IV, a link table between AUXILIAR_REGLA_PROVEEDOR_IV and
 * SUBAUXILIAR. Each row carries a PORC_APROPIACION value. The constructor sets the table name in
 * ModelTable and fills the Columns, Indexes and ForeignKeys collections, so each new instance is
 * already a complete description. This table and SUBAUXILIAR_REGLA_PROVEEDOR are two separate
 * definitions with no link between them.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class SUBAUXILIAR_REGLA_PROVEEDOR_IV : ModelTable
    {
        public SUBAUXILIAR_REGLA_PROVEEDOR_IV() : base("SUBAUXILIAR_REGLA_PROVEEDOR_IV")
        {
            // References the parent AUXILIAR_REGLA_PROVEEDOR_IV row; required like every column
            // here.
            Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_PROVEEDOR_IV"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR_REGLA_PROVEEDOR_IV"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("PORC_APROPIACION"){SystemTypeId = 60, MaxLength = 8, IsNullable = false});

            Indexes.Add(new ModelIndex("APROPIACION_SUBAUXILIAR_PROVEEDOR_IV_FK")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_AUXILIAR_REGLA_PROVEEDOR_IV"}
            });

            // Unlike several sibling tables, this primary key index name is the full table name
            // with a PK_ prefix.
            Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_REGLA_PROVEEDOR_IV")
            {
                IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_SUBAUXILIAR_REGLA_PROVEEDOR_IV"}
            });

            Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_PROVEEDOR_IV_FK")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_SUBAUXILIAR"}
            });

            // Unique composite with ID_SUBAUXILIAR first, as in the CLIENTE_IV table. The pair (6,
            // 1) may be stored once only.
            Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_PROVEEDOR_IV_UK")
            {
                IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_SUBAUXILIAR", "ID_AUXILIAR_REGLA_PROVEEDOR_IV"}
            });

            // Ties the rule reference to the matching column in AUXILIAR_REGLA_PROVEEDOR_IV.
            ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_SUBAUXILIAR_PROVEEDOR_IV")
            {
                ReferencedTableName = "AUXILIAR_REGLA_PROVEEDOR_IV", 
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_AUXILIAR_REGLA_PROVEEDOR_IV", 
                        ReferencedColumnName = "ID_AUXILIAR_REGLA_PROVEEDOR_IV"
                    }
                }
            });

            // Ties ID_SUBAUXILIAR to the same column in SUBAUXILIAR. Both parents must exist for a
            // row to be valid.
            ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_REGLA_PROVEEDOR_IV")
            {
                ReferencedTableName = "SUBAUXILIAR", 
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_SUBAUXILIAR", 
                        ReferencedColumnName = "ID_SUBAUXILIAR"
                    }
                }
            });

        }
    }
}
