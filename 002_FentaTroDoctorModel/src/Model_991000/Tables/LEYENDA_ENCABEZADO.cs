/*
 * Describes LEYENDA_ENCABEZADO with four columns and two indexes and no foreign keys of its own;
 * rows are keyed by ID_LEYENDA_ENCABEZADO and also unique by COD_LEYENDA_ENCABEZADO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    /// <summary>
    /// Clase que representa a la tabla de la Base de datos LEYENDA_ENCABEZADO
    /// </summary>
    public class LEYENDA_ENCABEZADO : ModelTable
    {
       /// <summary>
       /// Constructor
       /// </summary>
        public LEYENDA_ENCABEZADO() : base("LEYENDA_ENCABEZADO")
        {
            // Required code; LEYENDA_ENCABEZADO_UK rejects a second row with the same value.
            Columns.Add(new ModelColumn("COD_LEYENDA_ENCABEZADO")
            {
                SystemTypeId  = 167  , MaxLength=10 , IsNullable=false
            });
            Columns.Add(new ModelColumn("DESC_LEYENDA_ENCABEZADO")
            {
                SystemTypeId  = 167  , MaxLength=100 , IsNullable=true
            });
            // Row key, referenced by LEYENDA_ENCABEZADO_TIPO_ASIENTO.
            Columns.Add(new ModelColumn("ID_LEYENDA_ENCABEZADO")
            {
                SystemTypeId  = 56  , MaxLength=4 , IsNullable=false
            });
            // Optional text with declared length 1000, used by no index.
            Columns.Add(new ModelColumn("OBSERVACIONES")
            {
                SystemTypeId  = 167  , MaxLength=1000 , IsNullable=true
            });
            
            // Creo los indices
            Indexes.Add(new ModelIndex("LEYENDA_ENCABEZADO_UK")  {
                Columns =new List<string>() {  "COD_LEYENDA_ENCABEZADO"}   ,     IsUnique = true , IsPrimaryKey = false, IndexType = 2
            });
            // Primary key on ID_LEYENDA_ENCABEZADO alone, IndexType 1.
            Indexes.Add(new ModelIndex("PK_LEYENDA_ENCABEZADO")  {
                Columns =new List<string>() {  "ID_LEYENDA_ENCABEZADO"}   ,     IsUnique = true , IsPrimaryKey = true, IndexType = 1
            });
        }
    }
}
