/*
 * Holds the schema of SUBAUXILIAR_REGLA_CUENTA_SB for comparison or checks carried out through
 * ModelTable. Each row ties a SUBAUXILIAR row to an AUXILIAR_REGLA_CUENTA_SB row and records a
 * PORC_APROPIACION value. The constructor fills columns, indexes and foreign keys in one pass, so
 * the object is complete as soon as it exists.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class SUBAUXILIAR_REGLA_CUENTA_SB : ModelTable
    {
        public SUBAUXILIAR_REGLA_CUENTA_SB() : base("SUBAUXILIAR_REGLA_CUENTA_SB")
        {
            // The three id columns all use type id 56 with length 4 and are non-nullable. The
            // third, ID_SUBAUXILIAR_REGLA_CUENTA_SB, is the row's own key.
            Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_CUENTA_SB"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR_REGLA_CUENTA_SB"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("PORC_APROPIACION"){SystemTypeId = 60, MaxLength = 8, IsNullable = false});

            // Non-unique index on the column used by the first foreign key, so many link rows may
            // share one parent rule row.
            Indexes.Add(new ModelIndex("APROPIACION_SUBAUXILIAR_CUENTA_SB_FK")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_AUXILIAR_REGLA_CUENTA_SB"}
            });

            // Single-column primary key over the row's own id, marked with IndexType 1 where the
            // other three indexes use 2.
            Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_REGLA_CUENTA_SB")
            {
                IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_SUBAUXILIAR_REGLA_CUENTA_SB"}
            });

            Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_CUENTA_SB_FK")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_SUBAUXILIAR"}
            });

            // Unique over the auxiliary-rule column then ID_SUBAUXILIAR, so a SUBAUXILIAR cannot
            // be attached twice to the same AUXILIAR_REGLA_CUENTA_SB row.
            Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_CUENTA_SB_UK")
            {
                IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_AUXILIAR_REGLA_CUENTA_SB", "ID_SUBAUXILIAR"}
            });

            ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_SUBAUXILIAR_CUENTA_SB")
            {
                ReferencedTableName = "AUXILIAR_REGLA_CUENTA_SB", 
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        // The column name is identical on both sides of the link.
                        ForeignKeyColumnName = "ID_AUXILIAR_REGLA_CUENTA_SB", 
                        ReferencedColumnName = "ID_AUXILIAR_REGLA_CUENTA_SB"
                    }
                }
            });

            ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_REGLA_CUENTA_SB")
            {
                ReferencedTableName = "SUBAUXILIAR", 
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        // Same-named column in SUBAUXILIAR, the second parent of every row.
                        ForeignKeyColumnName = "ID_SUBAUXILIAR", 
                        ReferencedColumnName = "ID_SUBAUXILIAR"
                    }
                }
            });

        }
    }
}
