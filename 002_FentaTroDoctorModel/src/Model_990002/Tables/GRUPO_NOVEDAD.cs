/*
 * Describes GRUPO_NOVEDAD with four columns, a primary key on ID_GRUPO_NOVEDAD, a unique index on
 * COD_GRUPO_NOVEDAD and no foreign keys, matching GRUPO_JERARQUICO column for column.
 */
using System;
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    #region GRUPO_NOVEDAD
    
    public class GRUPO_NOVEDAD : ModelTable
    {
        public GRUPO_NOVEDAD()
            : base("GRUPO_NOVEDAD")           
        {

            // COD_GRUPO_NOVEDAD is type id 167 with length 10 and non-nullable, the same
            // definition GRUPO gives COD_GRUPO.
            this.Columns.Add(new ModelColumn("COD_GRUPO_NOVEDAD") { SystemTypeId = 167, MaxLength = 10, IsNullable = false, });
            this.Columns.Add(new ModelColumn("DESC_GRUPO_NOVEDAD") { SystemTypeId = 167, MaxLength = 40, IsNullable = true, });
            this.Columns.Add(new ModelColumn("ID_GRUPO_NOVEDAD") { SystemTypeId = 56, MaxLength = 4, IsNullable = false, });
            this.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true, });
            // GRUPO_NOVEDAD_UK rejects duplicate codes.
            this.Indexes.Add(new ModelIndex("GRUPO_NOVEDAD_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "COD_GRUPO_NOVEDAD"}});
            this.Indexes.Add(new ModelIndex("PK_GRUPO_NOVEDAD") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String>() { "ID_GRUPO_NOVEDAD"}});


        }
    }
    
    #endregion
}
