/*
 * Describes the LEGAJO_SU_COSTO_LABORAL table as a ModelTable. The constructor passes the table
 * name to the base class, then fills the inherited Columns, Indexes and ForeignKeys collections
 * with three columns, three indexes and two foreign keys. The two required ids,
 * ID_ITEM_COSTO_LABORAL and ID_LEGAJO, form a composite primary key, so each pair can hold at most
 * one IMP_COSTO_LABORAL value. Each id must also exist in its referenced table.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class LEGAJO_SU_COSTO_LABORAL : ModelTable
    {
        public LEGAJO_SU_COSTO_LABORAL()
            : base("LEGAJO_SU_COSTO_LABORAL")
        {
            Columns.Add(new ModelColumn("ID_ITEM_COSTO_LABORAL"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_LEGAJO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // IMP_COSTO_LABORAL is the only nullable column, so a row can exist for a pair without
            // any amount.
            Columns.Add(new ModelColumn("IMP_COSTO_LABORAL"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Indexes.Add(new ModelIndex("ITEM_COSTO_LABORAL_LEGAJO_SU_COSTO_LABORAL_FK"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string> {"ID_ITEM_COSTO_LABORAL"}});
            Indexes.Add(new ModelIndex("LEGAJO_LEGAJO_SU_COSTO_LABORAL_FK"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string> {"ID_LEGAJO"}});
            // The key lists the item first and the legajo second, and the separate ID_LEGAJO index
            // serves lookups by legajo alone. Example: the pair (item 7, legajo 12) can be
            // inserted once, and a second row with that same pair breaks uniqueness.
            Indexes.Add(new ModelIndex("PK_LEGAJO_SU_COSTO_LABORAL"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<string> {"ID_ITEM_COSTO_LABORAL", "ID_LEGAJO"}});
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_S_ITEM_COST_ITEM_COS")
                        {
                            ReferencedTableName = "ITEM_COSTO_LABORAL", 
                            Columns = new List<ModelForeignKeyColumn>
                                {
                                    new ModelForeignKeyColumn()
                                        {
                                            ForeignKeyColumnName = "ID_ITEM_COSTO_LABORAL", 
                                            ReferencedColumnName = "ID_ITEM_COSTO_LABORAL"
                                        }
                                }
                        });
            // This key references LEGAJO, not LEGAJO_SU as the bank-account table does.
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_S_LEGAJO_LE_LEGAJO")
                        {
                            ReferencedTableName = "LEGAJO", 
                            Columns = new List<ModelForeignKeyColumn>
                                {
                                    new ModelForeignKeyColumn()
                                        {
                                            ForeignKeyColumnName = "ID_LEGAJO", 
                                            ReferencedColumnName = "ID_LEGAJO"
                                        }
                                }
                        });
        }
    }
}
