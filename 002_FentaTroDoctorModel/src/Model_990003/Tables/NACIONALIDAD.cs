/*
 * Registers the NACIONALIDAD table in the constructor: a required, unique name text, an ID primary
 * key and an optional COD_ANSES_NAC code, with no foreign keys.
 */
#pragma warning disable 1591

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Nacionalidades
    ///<p>
    ///Código y descripción de las nacionalidades<br/>Nacionalidades no incluidas en la tabla de DGI<p>
    /// </summary>
    public class NACIONALIDAD : ModelTable
    {
        public NACIONALIDAD() : 
                base("NACIONALIDAD")
        {
            // COD_ANSES_NAC is optional and has no index, so several nationalities may share a
            // code or have none.
            this.Columns.Add(new ModelColumn("COD_ANSES_NAC")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("ID_NACIONALIDAD")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            // Here the unique key sits on the descriptive NACIONALIDAD text (MaxLength 25) rather
            // than on a code column, so no two rows may share the same name.
            this.Columns.Add(new ModelColumn("NACIONALIDAD")
            {
                SystemTypeId = 167,
                MaxLength = 25,
                IsNullable = false,
            });
            this.Indexes.Add(new ModelIndex("NACIONALIDAD_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "NACIONALIDAD" },
            });
            this.Indexes.Add(new ModelIndex("PK_NACIONALIDAD")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_NACIONALIDAD" },
            });
        }
    }
}
#pragma warning restore 1591
