/*
 * Describes LEYENDA_MOVIMIENTO_CUENTA, which links LEYENDA_MOVIMIENTO rows to CUENTA rows per D_H
 * value. The constructor registers four required columns, four indexes and two foreign keys. D_H
 * is part of the key, so one ID_LEYENDA_MOVIMIENTO and ID_CUENTA pair can be stored twice when D_H
 * differs.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    /// <summary>
    /// Clase que representa a la tabla de la Base de datos LEYENDA_MOVIMIENTO_CUENTA
    /// </summary>
    public class LEYENDA_MOVIMIENTO_CUENTA : ModelTable
    {
       /// <summary>
       /// Constructor
       /// </summary>
        public LEYENDA_MOVIMIENTO_CUENTA() : base("LEYENDA_MOVIMIENTO_CUENTA")
        {
            // Required, and the third column of both unique indexes.
            Columns.Add(new ModelColumn("D_H")
            {
                SystemTypeId  = 175  , MaxLength=1 , IsNullable=false
            });
            Columns.Add(new ModelColumn("ID_CUENTA")
            {
                SystemTypeId  = 56  , MaxLength=4 , IsNullable=false
            });
            Columns.Add(new ModelColumn("ID_LEYENDA_MOVIMIENTO")
            {
                SystemTypeId  = 56  , MaxLength=4 , IsNullable=false
            });
            // Required flag that sits outside every index.
            Columns.Add(new ModelColumn("LEYENDA_DEFECTO")
            {
                SystemTypeId  = 175  , MaxLength=1 , IsNullable=false
            });
            
            // Creo los indices
            Indexes.Add(new ModelIndex("CUENTA_LEYENDA_MOVIMIENTO_FK")  {
                Columns =new List<string>() {  "ID_CUENTA"}   ,     IsUnique = false , IsPrimaryKey = false, IndexType = 2
            });
            // Single-column index on ID_LEYENDA_MOVIMIENTO, the column behind the second foreign
            // key.
            Indexes.Add(new ModelIndex("LEYENDA_MOVIMIENTO_CUENTA_FK")  {
                Columns =new List<string>() {  "ID_LEYENDA_MOVIMIENTO"}   ,     IsUnique = false , IsPrimaryKey = false, IndexType = 2
            });
            // Despite the _PK name, IsPrimaryKey is false here; it is unique over the same three
            // columns as the primary key, ordered with ID_LEYENDA_MOVIMIENTO first.
            Indexes.Add(new ModelIndex("LEYENDA_MOVIMIENTO_CUENTA_PK")  {
                Columns =new List<string>() {  "ID_LEYENDA_MOVIMIENTO",  "ID_CUENTA",  "D_H"}   ,     IsUnique = true , IsPrimaryKey = false, IndexType = 2
            });
            // Primary key ordered ID_CUENTA, ID_LEYENDA_MOVIMIENTO, D_H: (4, 9) may appear under
            // two different D_H values, but never twice with the same one.
            Indexes.Add(new ModelIndex("PK_LEYENDA_MOVIMIENTO_CUENTA")  {
                Columns =new List<string>() {  "ID_CUENTA",  "ID_LEYENDA_MOVIMIENTO",  "D_H"}   ,     IsUnique = true , IsPrimaryKey = true, IndexType = 1
            });
            
            // Creo las FK

            ForeignKeys.Add(new ModelForeignKey("FK_LEY_MOV_CTA") {
                ReferencedTableName ="CUENTA"  ,
                Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn() { ForeignKeyColumnName="ID_CUENTA", ReferencedColumnName ="ID_CUENTA"} }
            });
            // ID_LEYENDA_MOVIMIENTO must exist in LEYENDA_MOVIMIENTO, just as ID_CUENTA must exist
            // in CUENTA per the foreign key above.
            ForeignKeys.Add(new ModelForeignKey("FK_LEY_MOV_CTA_LEYENDAS") {
                ReferencedTableName ="LEYENDA_MOVIMIENTO"  ,
                Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn() { ForeignKeyColumnName="ID_LEYENDA_MOVIMIENTO", ReferencedColumnName ="ID_LEYENDA_MOVIMIENTO"} }
            });
        }
    }
}
