/*
 * Describes LEGAJO_TELEFONO. The constructor adds four required columns, three indexes and one
 * foreign key to the ModelTable collections. Each row is keyed by ID_LEGAJO_TELEFONO and belongs
 * to a LEGAJO row through ID_LEGAJO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    /// <summary>
    /// Clase que representa a la tabla de la Base de datos LEGAJO_TELEFONO
    /// </summary>
    public class LEGAJO_TELEFONO : ModelTable
    {
       /// <summary>
       /// Constructor
       /// </summary>
        public LEGAJO_TELEFONO() : base("LEGAJO_TELEFONO")
        {
            Columns.Add(new ModelColumn("ID_LEGAJO")
            {
                SystemTypeId  = 56  , MaxLength=4 , IsNullable=false
            });
            Columns.Add(new ModelColumn("ID_LEGAJO_TELEFONO")
            {
                SystemTypeId  = 56  , MaxLength=4 , IsNullable=false
            });
            // Required, up to length 25; several rows may share a TELEFONO because no index makes
            // it unique.
            Columns.Add(new ModelColumn("TELEFONO")
            {
                SystemTypeId  = 167  , MaxLength=25 , IsNullable=false
            });
            // Text up to length 15, checked against no other table; only the unique index below
            // constrains it.
            Columns.Add(new ModelColumn("TIPO_TELEFONO")
            {
                SystemTypeId  = 167  , MaxLength=15 , IsNullable=false
            });
            
            // Creo los indices
            Indexes.Add(new ModelIndex("LEGAJO_TELEFONO_FK")  {
                Columns =new List<string>() {  "ID_LEGAJO"}   ,     IsUnique = false , IsPrimaryKey = false, IndexType = 2
            });
            // Unique on (ID_LEGAJO, TIPO_TELEFONO): a second row for ID_LEGAJO 10 with the same
            // TIPO_TELEFONO is rejected even when TELEFONO differs.
            Indexes.Add(new ModelIndex("LEGAJO_TELEFONO_UK")  {
                Columns =new List<string>() {  "ID_LEGAJO",  "TIPO_TELEFONO"}   ,     IsUnique = true , IsPrimaryKey = false, IndexType = 2
            });
            // Primary key on the row key alone, marked IndexType 1, unlike the other two indexes.
            Indexes.Add(new ModelIndex("PK_LEGAJO_TELEFONO")  {
                Columns =new List<string>() {  "ID_LEGAJO_TELEFONO"}   ,     IsUnique = true , IsPrimaryKey = true, IndexType = 1
            });
            
            // Creo las FK

            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_TELEFONO_LEGAJO_TELEFONO_LEGAJO") {
                ReferencedTableName ="LEGAJO"  ,
                Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn() { ForeignKeyColumnName="ID_LEGAJO", ReferencedColumnName ="ID_LEGAJO"} }
            });
        }
    }
}
