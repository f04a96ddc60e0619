/*
 * Declares the schema of LEGAJO_SU_COSTO_LABORAL as an in-memory model of three columns, three
 * indexes and two foreign keys. The constructor adds all of them to the collections inherited from
 * ModelTable. Each row links one ITEM_COSTO_LABORAL to one LEGAJO and can carry an amount for that
 * link.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class LEGAJO_SU_COSTO_LABORAL : ModelTable
    {
        /// <summary>
        /// The string passed to the base constructor is the table name. Index and foreign key
        /// entries name columns by string literal, so renaming a column means editing every
        /// matching literal in this constructor.
        /// </summary>
        public LEGAJO_SU_COSTO_LABORAL()
            : base("LEGAJO_SU_COSTO_LABORAL") 
        {
            Columns.Add(new ModelColumn("ID_ITEM_COSTO_LABORAL"){SystemTypeId = 56, MaxLength = 4 , IsNullable = false });
            Columns.Add(new ModelColumn("ID_LEGAJO"){SystemTypeId = 56, MaxLength = 4 , IsNullable = false });
            // Only the amount is nullable, so a link can be recorded without an amount.
            Columns.Add(new ModelColumn("IMP_COSTO_LABORAL"){SystemTypeId = 60, MaxLength = 8 , IsNullable = true });
            
            Indexes.Add(new ModelIndex("ITEM_COSTO_LABORAL_LEGAJO_SU_COSTO_LABORAL_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_ITEM_COSTO_LABORAL"}});
            Indexes.Add(new ModelIndex("LEGAJO_LEGAJO_SU_COSTO_LABORAL_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_LEGAJO"}});
            // The composite key allows each item once per legajo. Rows (3, 7) and (4, 7) can
            // coexist, but a second (3, 7) duplicates the key.
            Indexes.Add(new ModelIndex("PK_LEGAJO_SU_COSTO_LABORAL"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_ITEM_COSTO_LABORAL","ID_LEGAJO"}});
            
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_S_ITEM_COST_ITEM_COS") { ReferencedTableName = "ITEM_COSTO_LABORAL", Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_ITEM_COSTO_LABORAL", ReferencedColumnName = "ID_ITEM_COSTO_LABORAL"},}});
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_S_LEGAJO_LE_LEGAJO") { ReferencedTableName = "LEGAJO", Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO"},}});
        }
    }
}
