/*
 * Lays out OBRA_SOCIAL_DGI, the code table that OBRA_SOCIAL's optional ID_OBRA_SOCIAL_DGI points
 * to. It holds a unique code, a description and two free-text columns, and has no foreign keys of
 * its own.
 */
#pragma warning disable 1591

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Obras sociales DGI
    ///<p>
    ///Tabla de códigos de obras sociales DGI<p>
    /// </summary>
    public class OBRA_SOCIAL_DGI : ModelTable
    {
        public OBRA_SOCIAL_DGI() : 
                base("OBRA_SOCIAL_DGI")
        {
            // COD_OBRA_SOCIAL_DGI uses SystemTypeId 175 with MaxLength 6, unlike the other COD_
            // columns in these tables, which use 167. OBRA_SOCIAL_DGI_UK keeps it unique.
            this.Columns.Add(new ModelColumn("COD_OBRA_SOCIAL_DGI")
            {
                SystemTypeId = 175,
                MaxLength = 6,
                IsNullable = false,
            });
            // DESC_OBRA_SOCIAL_DGI allows up to 100, more than the 40 of OBRA_SOCIAL's own
            // DESC_OBRA_SOCIAL, so copying one into the other can exceed that length.
            this.Columns.Add(new ModelColumn("DESC_OBRA_SOCIAL_DGI")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("ID_OBRA_SOCIAL_DGI")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            this.Columns.Add(new ModelColumn("OBSERVACIONES")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true,
            });
            this.Indexes.Add(new ModelIndex("OBRA_SOCIAL_DGI_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "COD_OBRA_SOCIAL_DGI" },
            });
            this.Indexes.Add(new ModelIndex("PK_OBRA_SOCIAL_DGI")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_OBRA_SOCIAL_DGI" },
            });
        }
    }
}
#pragma warning restore 1591
