/*
 * Describes the LEGAJO_SU_COSTO_LABORAL table to the model. The constructor hands the table name
 * to ModelTable, then fills the inherited Columns, Indexes and ForeignKeys collections in that
 * order. Indexes and foreign keys name columns only by string, so those strings must match the
 * names given in the Columns entries, and renaming a column means updating them too. A row pairs
 * one ITEM_COSTO_LABORAL with one LEGAJO and carries one optional amount.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    /// <summary>
    /// Clase que representa a la tabla de la Base de datos LEGAJO_SU_COSTO_LABORAL
    /// </summary>
    public class LEGAJO_SU_COSTO_LABORAL : ModelTable
    {
       /// <summary>
       /// Constructor
       /// </summary>
        public LEGAJO_SU_COSTO_LABORAL() : base("LEGAJO_SU_COSTO_LABORAL")
        {
            // Required, and the leading column of the composite primary key below.
            Columns.Add(new ModelColumn("ID_ITEM_COSTO_LABORAL")
            {
                SystemTypeId  = 56  , MaxLength=4 , IsNullable=false
            });
            Columns.Add(new ModelColumn("ID_LEGAJO")
            {
                SystemTypeId  = 56  , MaxLength=4 , IsNullable=false
            });
            // The only nullable column here, so a pairing can be stored with no amount.
            Columns.Add(new ModelColumn("IMP_COSTO_LABORAL")
            {
                SystemTypeId  = 60  , MaxLength=8 , IsNullable=true
            });
            
            // Creo los indices
            Indexes.Add(new ModelIndex("ITEM_COSTO_LABORAL_LEGAJO_SU_COSTO_LABORAL_FK")  {
                Columns =new List<string>() {  "ID_ITEM_COSTO_LABORAL"}   ,     IsUnique = false , IsPrimaryKey = false, IndexType = 2
            });
            Indexes.Add(new ModelIndex("LEGAJO_LEGAJO_SU_COSTO_LABORAL_FK")  {
                Columns =new List<string>() {  "ID_LEGAJO"}   ,     IsUnique = false , IsPrimaryKey = false, IndexType = 2
            });
            // Composite key: the pair (ID_ITEM_COSTO_LABORAL 3, ID_LEGAJO 10) may appear once,
            // while item 3 may still recur with other ID_LEGAJO values.
            Indexes.Add(new ModelIndex("PK_LEGAJO_SU_COSTO_LABORAL")  {
                Columns =new List<string>() {  "ID_ITEM_COSTO_LABORAL",  "ID_LEGAJO"}   ,     IsUnique = true , IsPrimaryKey = true, IndexType = 1
            });
            
            // Creo las FK

            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_S_ITEM_COST_ITEM_COS") {
                ReferencedTableName ="ITEM_COSTO_LABORAL"  ,
                Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn() { ForeignKeyColumnName="ID_ITEM_COSTO_LABORAL", ReferencedColumnName ="ID_ITEM_COSTO_LABORAL"} }
            });
            // Each ID_LEGAJO must exist in LEGAJO.ID_LEGAJO, matched by column name.
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_S_LEGAJO_LE_LEGAJO") {
                ReferencedTableName ="LEGAJO"  ,
                Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn() { ForeignKeyColumnName="ID_LEGAJO", ReferencedColumnName ="ID_LEGAJO"} }
            });
        }
    }
}
