/*
 * Describes LEYENDA_MOVIMIENTO: five columns, a unique index on COD_LEYENDA_MOVIMIENTO and a
 * primary key on ID_LEYENDA_MOVIMIENTO, with no foreign keys; LEYENDA_MOVIMIENTO_CUENTA refers to
 * it.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    /// <summary>
    /// Clase que representa a la tabla de la Base de datos LEYENDA_MOVIMIENTO
    /// </summary>
    public class LEYENDA_MOVIMIENTO : ModelTable
    {
       /// <summary>
       /// Constructor
       /// </summary>
        public LEYENDA_MOVIMIENTO() : base("LEYENDA_MOVIMIENTO")
        {
            // Required and unique through LEYENDA_MOVIMIENTO_UK, so two rows cannot share a code.
            Columns.Add(new ModelColumn("COD_LEYENDA_MOVIMIENTO")
            {
                SystemTypeId  = 167  , MaxLength=10 , IsNullable=false
            });
            // Required one-length column; LEYENDA_MOVIMIENTO_CUENTA has a D_H column with the same
            // type id and length.
            Columns.Add(new ModelColumn("D_H")
            {
                SystemTypeId  = 175  , MaxLength=1 , IsNullable=false
            });
            Columns.Add(new ModelColumn("DESC_LEYENDA_MOVIMIENTO")
            {
                SystemTypeId  = 167  , MaxLength=100 , IsNullable=true
            });
            // Row key, the target of FK_LEY_MOV_CTA_LEYENDAS.
            Columns.Add(new ModelColumn("ID_LEYENDA_MOVIMIENTO")
            {
                SystemTypeId  = 56  , MaxLength=4 , IsNullable=false
            });
            // Optional text with declared length 1000, used by no index.
            Columns.Add(new ModelColumn("OBSERVACIONES")
            {
                SystemTypeId  = 167  , MaxLength=1000 , IsNullable=true
            });
            
            // Creo los indices
            Indexes.Add(new ModelIndex("LEYENDA_MOVIMIENTO_UK")  {
                Columns =new List<string>() {  "COD_LEYENDA_MOVIMIENTO"}   ,     IsUnique = true , IsPrimaryKey = false, IndexType = 2
            });
            // Primary key on ID_LEYENDA_MOVIMIENTO alone, IndexType 1.
            Indexes.Add(new ModelIndex("PK_LEYENDA_MOVIMIENTO")  {
                Columns =new List<string>() {  "ID_LEYENDA_MOVIMIENTO"}   ,     IsUnique = true , IsPrimaryKey = true, IndexType = 1
            });
        }
    }
}
