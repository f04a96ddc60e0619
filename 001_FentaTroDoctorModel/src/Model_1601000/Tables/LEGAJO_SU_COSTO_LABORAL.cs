/*
 * Describes the table LEGAJO_SU_COSTO_LABORAL to the ModelTable base. The constructor passes the
 * table name up, then fills the inherited Columns, Indexes and ForeignKeys collections, in that
 * order. Each row pairs one ID_ITEM_COSTO_LABORAL with one ID_LEGAJO and can carry an optional
 * IMP_COSTO_LABORAL value. That pair is the composite primary key, and each half also references
 * its own parent table.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class LEGAJO_SU_COSTO_LABORAL : ModelTable
    {
        /// <summary>
        /// Columns are added in alphabetical order, starting with ID_ITEM_COSTO_LABORAL. Both ID
        /// columns are declared not nullable because together they form the primary key further
        /// down.
        /// </summary>
        public LEGAJO_SU_COSTO_LABORAL() : 
            base("LEGAJO_SU_COSTO_LABORAL")
        {
            // Columnas
            this.Columns.Add(new ModelColumn("ID_ITEM_COSTO_LABORAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // IMP_COSTO_LABORAL is the only nullable column and the only one outside the key, so a
            // pairing can be stored without a value.
            this.Columns.Add(new ModelColumn("IMP_COSTO_LABORAL") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            
            // Indices
            this.Indexes.Add(new ModelIndex("ITEM_COSTO_LABORAL_LEGAJO_SU_COSTO_LABORAL_FK") 
                { 
                    IsUnique = false,  
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>()
                    { 
                       "ID_ITEM_COSTO_LABORAL"
                    }
                });
            // Each key column also gets its own non-unique index with IndexType 2. This gives
            // ID_LEGAJO, which comes second in the composite key, an index in which it comes
            // first.
            this.Indexes.Add(new ModelIndex("LEGAJO_LEGAJO_SU_COSTO_LABORAL_FK") 
                { 
                    IsUnique = false,  
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>()
                    { 
                       "ID_LEGAJO"
                    }
                });
            // The key admits each ID_ITEM_COSTO_LABORAL and ID_LEGAJO pair once. For example, item
            // 3 with legajo 12 is one row, and item 3 with legajo 13 is another. This is the only
            // index here with IndexType 1.
            this.Indexes.Add(new ModelIndex("PK_LEGAJO_SU_COSTO_LABORAL") 
                { 
                    IsUnique = true,  
                    IsPrimaryKey = true,
                    IndexType = 1,
                    Columns = new List<string>()
                    { 
                       "ID_ITEM_COSTO_LABORAL", "ID_LEGAJO"
                    }
                });

            // Foreign Keys
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_S_ITEM_COST_ITEM_COS")
            {
                ReferencedTableName = "ITEM_COSTO_LABORAL",
                Columns = new List<ModelForeignKeyColumn>() {

                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_ITEM_COSTO_LABORAL", ReferencedColumnName = "ID_ITEM_COSTO_LABORAL" }

                }
            });

            // Like the first foreign key, this one maps its column to the same-named column of the
            // parent table, here LEGAJO.
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_S_LEGAJO_LE_LEGAJO")
            {
                ReferencedTableName = "LEGAJO",
                Columns = new List<ModelForeignKeyColumn>() {

                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" }

                }
            });

        }
    }
}
