/*
 * Describes LICENCIA, whose whole primary key ID_NOVEDAD is also a foreign key to NOVEDAD, so each
 * NOVEDAD row has at most one LICENCIA row. The constructor adds three columns, three indexes and
 * three foreign keys. TIPO_LICENCIA is a text code checked against the TIPO_LICENCIA table rather
 * than a numeric id.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    /// <summary>
    /// Clase que representa a la tabla de la Base de datos LICENCIA
    /// </summary>
    public class LICENCIA : ModelTable
    {
       /// <summary>
       /// Constructor
       /// </summary>
        public LICENCIA() : base("LICENCIA")
        {
            // The only nullable column; when it is null the foreign key to CONCEPTO_JUSTIFICACION
            // has no value to check.
            Columns.Add(new ModelColumn("ID_CONCEPTO_JUSTIFICACION")
            {
                SystemTypeId  = 56  , MaxLength=4 , IsNullable=true
            });
            // Required, and the sole primary-key column.
            Columns.Add(new ModelColumn("ID_NOVEDAD")
            {
                SystemTypeId  = 56  , MaxLength=4 , IsNullable=false
            });
            // Required text code up to length 20; values must exist in
            // TIPO_LICENCIA.TIPO_LICENCIA.
            Columns.Add(new ModelColumn("TIPO_LICENCIA")
            {
                SystemTypeId  = 167  , MaxLength=20 , IsNullable=false
            });
            
            // Creo los indices
            Indexes.Add(new ModelIndex("CONCEPTO_JUSTIFICACION_LICENCIA_FK")  {
                Columns =new List<string>() {  "ID_CONCEPTO_JUSTIFICACION"}   ,     IsUnique = false , IsPrimaryKey = false, IndexType = 2
            });
            // Unique on ID_NOVEDAD, so a second LICENCIA for the same NOVEDAD is rejected.
            Indexes.Add(new ModelIndex("PK_LICENCIA")  {
                Columns =new List<string>() {  "ID_NOVEDAD"}   ,     IsUnique = true , IsPrimaryKey = true, IndexType = 1
            });
            // Index on the text code used by the last foreign key.
            Indexes.Add(new ModelIndex("TIPO_LICENCIA_FK")  {
                Columns =new List<string>() {  "TIPO_LICENCIA"}   ,     IsUnique = false , IsPrimaryKey = false, IndexType = 2
            });
            
            // Creo las FK

            ForeignKeys.Add(new ModelForeignKey("FK_LICENCIA_CONCEPTO_JUSTIFICAC_CONCEPTO_JUSTIFICA") {
                ReferencedTableName ="CONCEPTO_JUSTIFICACION"  ,
                Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn() { ForeignKeyColumnName="ID_CONCEPTO_JUSTIFICACION", ReferencedColumnName ="ID_CONCEPTO_JUSTIFICACION"} }
            });
            // Ties ID_NOVEDAD to NOVEDAD; the NOVEDAD row must exist before its LICENCIA row.
            ForeignKeys.Add(new ModelForeignKey("FK_LICENCIA_HER_NOVEDAD_POR_LIC_NOVEDAD") {
                ReferencedTableName ="NOVEDAD"  ,
                Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn() { ForeignKeyColumnName="ID_NOVEDAD", ReferencedColumnName ="ID_NOVEDAD"} }
            });
            // Both the foreign-key column and the referenced table are named TIPO_LICENCIA.
            ForeignKeys.Add(new ModelForeignKey("FK_LICENCIA_TIPO_LICENCIA_TIPO_LICENCIA") {
                ReferencedTableName ="TIPO_LICENCIA"  ,
                Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn() { ForeignKeyColumnName="TIPO_LICENCIA", ReferencedColumnName ="TIPO_LICENCIA"} }
            });
        }
    }
}
