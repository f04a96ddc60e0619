/*
 * Describes LOCALIDAD_DGI: five columns and two indexes with no foreign keys; rows are keyed by
 * ID_LOCALIDAD_DGI and also unique by COD_LOCALIDAD_DGI.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    /// <summary>
    /// Clase que representa a la tabla de la Base de datos LOCALIDAD_DGI
    /// </summary>
    public class LOCALIDAD_DGI : ModelTable
    {
       /// <summary>
       /// Constructor
       /// </summary>
        public LOCALIDAD_DGI() : base("LOCALIDAD_DGI")
        {
            // Required code; LOCALIDAD_DGI_UK rejects a second row with the same value.
            Columns.Add(new ModelColumn("COD_LOCALIDAD_DGI")
            {
                SystemTypeId  = 167  , MaxLength=10 , IsNullable=false
            });
            // Optional and in no unique index, so several rows may share a CODIGO_POSTAL_DGI
            // value.
            Columns.Add(new ModelColumn("CODIGO_POSTAL_DGI")
            {
                SystemTypeId  = 167  , MaxLength=8 , IsNullable=true
            });
            Columns.Add(new ModelColumn("DESC_LOCALIDAD_DGI")
            {
                SystemTypeId  = 167  , MaxLength=40 , IsNullable=true
            });
            // Optional text with declared length 1000; no index or key uses it.
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId  = 167  , MaxLength=1000 , IsNullable=true
            });
            Columns.Add(new ModelColumn("ID_LOCALIDAD_DGI")
            {
                SystemTypeId  = 56  , MaxLength=4 , IsNullable=false
            });
            
            // Creo los indices
            Indexes.Add(new ModelIndex("LOCALIDAD_DGI_UK")  {
                Columns =new List<string>() {  "COD_LOCALIDAD_DGI"}   ,     IsUnique = true , IsPrimaryKey = false, IndexType = 2
            });
            // Primary key on ID_LOCALIDAD_DGI alone, IndexType 1.
            Indexes.Add(new ModelIndex("PK_LOCALIDAD_DGI")  {
                Columns =new List<string>() {  "ID_LOCALIDAD_DGI"}   ,     IsUnique = true , IsPrimaryKey = true, IndexType = 1
            });
        }
    }
}
