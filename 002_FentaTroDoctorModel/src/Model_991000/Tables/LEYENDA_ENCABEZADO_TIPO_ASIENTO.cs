/*
 * Describes LEYENDA_ENCABEZADO_TIPO_ASIENTO, which links LEYENDA_ENCABEZADO rows to TIPO_ASIENTO
 * rows. The constructor registers three required columns, a composite primary key, one index per
 * foreign-key column and a foreign key to each parent table. Both parent rows must exist before a
 * link row can reference them.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    /// <summary>
    /// Clase que representa a la tabla de la Base de datos LEYENDA_ENCABEZADO_TIPO_ASIENTO
    /// </summary>
    public class LEYENDA_ENCABEZADO_TIPO_ASIENTO : ModelTable
    {
       /// <summary>
       /// Constructor
       /// </summary>
        public LEYENDA_ENCABEZADO_TIPO_ASIENTO() : base("LEYENDA_ENCABEZADO_TIPO_ASIENTO")
        {
            Columns.Add(new ModelColumn("ID_LEYENDA_ENCABEZADO")
            {
                SystemTypeId  = 56  , MaxLength=4 , IsNullable=false
            });
            Columns.Add(new ModelColumn("ID_TIPO_ASIENTO")
            {
                SystemTypeId  = 56  , MaxLength=4 , IsNullable=false
            });
            // Required one-length flag per pairing; nothing in this class limits how many pairings
            // of one ID_TIPO_ASIENTO carry the same value.
            Columns.Add(new ModelColumn("LEYENDA_DEFECTO")
            {
                SystemTypeId  = 175  , MaxLength=1 , IsNullable=false
            });
            
            // Creo los indices
            Indexes.Add(new ModelIndex("LEYENDA_ENCABEZADO_TIPO_ASIENTO_FK")  {
                Columns =new List<string>() {  "ID_LEYENDA_ENCABEZADO"}   ,     IsUnique = false , IsPrimaryKey = false, IndexType = 2
            });
            // Each (ID_LEYENDA_ENCABEZADO, ID_TIPO_ASIENTO) pair, such as (2, 5), appears once;
            // ID_LEYENDA_ENCABEZADO 2 may still pair with other ID_TIPO_ASIENTO values.
            Indexes.Add(new ModelIndex("PK_LEYENDA_ENCABEZADO_TIPO_ASI")  {
                Columns =new List<string>() {  "ID_LEYENDA_ENCABEZADO",  "ID_TIPO_ASIENTO"}   ,     IsUnique = true , IsPrimaryKey = true, IndexType = 1
            });
            // ID_TIPO_ASIENTO is the second primary-key column, so it gets an index of its own.
            Indexes.Add(new ModelIndex("TIPO_ASIENTO_LEYENDA_ENCABEZADO_FK")  {
                Columns =new List<string>() {  "ID_TIPO_ASIENTO"}   ,     IsUnique = false , IsPrimaryKey = false, IndexType = 2
            });
            
            // Creo las FK

            ForeignKeys.Add(new ModelForeignKey("FK_LEY_ENCAB_TIPO_ASIENTO1") {
                ReferencedTableName ="LEYENDA_ENCABEZADO"  ,
                Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn() { ForeignKeyColumnName="ID_LEYENDA_ENCABEZADO", ReferencedColumnName ="ID_LEYENDA_ENCABEZADO"} }
            });
            // Differs from the previous foreign key only by its suffix; that one targets
            // LEYENDA_ENCABEZADO, this one TIPO_ASIENTO.
            ForeignKeys.Add(new ModelForeignKey("FK_LEY_ENCAB_TIPO_ASIENTO2") {
                ReferencedTableName ="TIPO_ASIENTO"  ,
                Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn() { ForeignKeyColumnName="ID_TIPO_ASIENTO", ReferencedColumnName ="ID_TIPO_ASIENTO"} }
            });
        }
    }
}
