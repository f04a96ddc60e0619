/*
 * Describes GRUPO_JERARQUICO: four columns, a primary key on ID_GRUPO_JERARQUICO and a unique
 * index on COD_GRUPO_JERARQUICO, with no foreign keys; GRUPO_NOVEDAD has the same layout under its
 * own names.
 */
using System;
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    #region GRUPO_JERARQUICO
    
    public class GRUPO_JERARQUICO : ModelTable
    {
        public GRUPO_JERARQUICO()
            : base("GRUPO_JERARQUICO")           
        {

            this.Columns.Add(new ModelColumn("COD_GRUPO_JERARQUICO") { SystemTypeId = 167, MaxLength = 10, IsNullable = false, });
            this.Columns.Add(new ModelColumn("DESC_GRUPO_JERARQUICO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true, });
            this.Columns.Add(new ModelColumn("ID_GRUPO_JERARQUICO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false, });
            // OBSERVACIONES has the largest declared length in these tables, 1000, and is
            // nullable.
            this.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true, });
            // The code column is non-nullable and unique, so no two rows may share it.
            this.Indexes.Add(new ModelIndex("GRUPO_JERARQUICO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "COD_GRUPO_JERARQUICO"}});
            this.Indexes.Add(new ModelIndex("PK_GRUPO_JERARQUICO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String>() { "ID_GRUPO_JERARQUICO"}});


        }
    }
    
    #endregion
}
