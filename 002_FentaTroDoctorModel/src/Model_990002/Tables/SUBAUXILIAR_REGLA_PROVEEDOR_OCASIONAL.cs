/*
 * Describes the expected shape of table SUBAUXILIAR_REGLA_PROVEEDOR_OCASIONAL as plain data, with
 * no database access. The constructor passes the table name to ModelTable, then fills the
 * inherited Columns, Indexes and ForeignKeys collections with four columns, four indexes and two
 * foreign keys. Each new instance gets the same fixed contents, so changing the expected schema
 * means editing these calls.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class SUBAUXILIAR_REGLA_PROVEEDOR_OCASIONAL : ModelTable
    {
        public SUBAUXILIAR_REGLA_PROVEEDOR_OCASIONAL() : base("SUBAUXILIAR_REGLA_PROVEEDOR_OCASIONAL")
        {
            Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_PROVEEDOR_OCASIONAL"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // This is the surrogate key column, and the primary key index below covers only this
            // column.
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR_REGLA_PROVEEDOR_OCASIONAL"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // PORC_APROPIACION has SystemTypeId 60 with length 8, unlike the three integer id
            // columns, and it is also declared non-nullable.
            Columns.Add(new ModelColumn("PORC_APROPIACION"){SystemTypeId = 60, MaxLength = 8, IsNullable = false});

            Indexes.Add(new ModelIndex("APROPIACION_SUBAUXILIAR_PROVEEDOR_OCASIONAL_FK")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_AUXILIAR_REGLA_PROVEEDOR_OCASIONAL"}
            });

            Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_REGLA_PROVEEDOR_OCASIONAL")
            {
                IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_SUBAUXILIAR_REGLA_PROVEEDOR_OCASIONAL"}
            });

            Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_PROVEEDOR_OCASIONAL_FK")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_SUBAUXILIAR"}
            });

            // The index is unique over the pair, so a given ID_SUBAUXILIAR can appear at most once
            // for each ID_AUXILIAR_REGLA_PROVEEDOR_OCASIONAL, even though every row also has its
            // own surrogate key.
            Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_PROVEEDOR_OCASIONAL_UK")
            {
                IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_SUBAUXILIAR", "ID_AUXILIAR_REGLA_PROVEEDOR_OCASIONAL"}
            });

            // This links each row to its parent in AUXILIAR_REGLA_PROVEEDOR_OCASIONAL, using a
            // column with the same name on both sides. The non-unique index
            // APROPIACION_SUBAUXILIAR_PROVEEDOR_OCASIONAL_FK covers the same column.
            ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_SUBAUXILIAR_PROVE_OCASIONAL")
            {
                ReferencedTableName = "AUXILIAR_REGLA_PROVEEDOR_OCASIONAL", 
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_AUXILIAR_REGLA_PROVEEDOR_OCASIONAL", 
                        ReferencedColumnName = "ID_AUXILIAR_REGLA_PROVEEDOR_OCASIONAL"
                    }
                }
            });

            // This is the second parent: the SUBAUXILIAR row matched on ID_SUBAUXILIAR, a column
            // also covered by the index SUBAUXILIAR_REGLA_PROVEEDOR_OCASIONAL_FK.
            ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_REGLA_PROVE_OCASIONAL")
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
