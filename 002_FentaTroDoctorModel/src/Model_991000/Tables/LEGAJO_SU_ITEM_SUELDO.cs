/*
 * Describes LEGAJO_SU_ITEM_SUELDO. The constructor registers eight columns, three indexes and two
 * foreign keys on the inherited ModelTable collections. A row joins one ITEM_SUELDO to one LEGAJO,
 * and the composite primary key allows each pairing once. Apart from the two key columns every
 * column is nullable, so a pairing can exist with no quantity, amount, percentage, flags or
 * modification date.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    /// <summary>
    /// Clase que representa a la tabla de la Base de datos LEGAJO_SU_ITEM_SUELDO
    /// </summary>
    public class LEGAJO_SU_ITEM_SUELDO : ModelTable
    {
       /// <summary>
       /// Constructor
       /// </summary>
        public LEGAJO_SU_ITEM_SUELDO() : base("LEGAJO_SU_ITEM_SUELDO")
        {
            // AFECTA_ITEM_SUELDO and HABILITADO are both one-length, nullable columns with type id
            // 175.
            Columns.Add(new ModelColumn("AFECTA_ITEM_SUELDO")
            {
                SystemTypeId  = 175  , MaxLength=1 , IsNullable=true
            });
            // CANT_ITEM_SUELDO, IMP_ITEM_SUELDO and PORC_ITEM_SUELDO share type id 60 and length
            // 8, and all three are optional.
            Columns.Add(new ModelColumn("CANT_ITEM_SUELDO")
            {
                SystemTypeId  = 60  , MaxLength=8 , IsNullable=true
            });
            // Optional; nothing in this class sets or updates it.
            Columns.Add(new ModelColumn("FECHA_MODIFICACION")
            {
                SystemTypeId  = 61  , MaxLength=8 , IsNullable=true
            });
            Columns.Add(new ModelColumn("HABILITADO")
            {
                SystemTypeId  = 175  , MaxLength=1 , IsNullable=true
            });
            // Required, and the leading column of the primary key.
            Columns.Add(new ModelColumn("ID_ITEM_SUELDO")
            {
                SystemTypeId  = 56  , MaxLength=4 , IsNullable=false
            });
            Columns.Add(new ModelColumn("ID_LEGAJO")
            {
                SystemTypeId  = 56  , MaxLength=4 , IsNullable=false
            });
            Columns.Add(new ModelColumn("IMP_ITEM_SUELDO")
            {
                SystemTypeId  = 60  , MaxLength=8 , IsNullable=true
            });
            Columns.Add(new ModelColumn("PORC_ITEM_SUELDO")
            {
                SystemTypeId  = 60  , MaxLength=8 , IsNullable=true
            });
            
            // Creo los indices
            Indexes.Add(new ModelIndex("ITEM_SUELDO_LEGAJO_SU_ITEM_SUELDO_FK")  {
                Columns =new List<string>() {  "ID_ITEM_SUELDO"}   ,     IsUnique = false , IsPrimaryKey = false, IndexType = 2
            });
            // ID_LEGAJO is the second column of the primary key, so this is the index that starts
            // with it.
            Indexes.Add(new ModelIndex("LEGAJO_LEGAJO_SU_ITEM_SUELDO_FK")  {
                Columns =new List<string>() {  "ID_LEGAJO"}   ,     IsUnique = false , IsPrimaryKey = false, IndexType = 2
            });
            // Composite primary key ordered ID_ITEM_SUELDO then ID_LEGAJO: the pair (7, 10) can
            // appear once, while item 7 may repeat for other ID_LEGAJO values.
            Indexes.Add(new ModelIndex("PK_LEGAJO_SU_ITEM_SUELDO")  {
                Columns =new List<string>() {  "ID_ITEM_SUELDO",  "ID_LEGAJO"}   ,     IsUnique = true , IsPrimaryKey = true, IndexType = 1
            });
            
            // Creo las FK

            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_S_ITEM_SUEL_ITEM_SUE") {
                ReferencedTableName ="ITEM_SUELDO"  ,
                Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn() { ForeignKeyColumnName="ID_ITEM_SUELDO", ReferencedColumnName ="ID_ITEM_SUELDO"} }
            });
            // Each ID_LEGAJO must match a LEGAJO.ID_LEGAJO value.
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_S_LEGAJO_ITEM_SUELDO") {
                ReferencedTableName ="LEGAJO"  ,
                Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn() { ForeignKeyColumnName="ID_LEGAJO", ReferencedColumnName ="ID_LEGAJO"} }
            });
        }
    }
}
