/*
 * Builds the INCAPACIDAD_LEGAJO_DGI model from five columns, a surrogate integer primary key and a
 * unique code, with no foreign keys. Only the code and the ID are required; description, FILLER
 * and OBSERVACIONES accept null.
 */
namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    using System.Collections.Generic;

    public class INCAPACIDAD_LEGAJO_DGI : ModelTable
    {
        public INCAPACIDAD_LEGAJO_DGI()
            : base("INCAPACIDAD_LEGAJO_DGI")
        {
            // COD has MaxLength 2, against 10 for COD_HOST and COD_INDICE elsewhere in this
            // document.
            this.Columns.Add(new ModelColumn("COD_INCAPACIDAD_LEGAJO_DGI")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = false,
            });
            
            this.Columns.Add(new ModelColumn("DESC_INCAPACIDAD_LEGAJO_DGI")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true,
            });
            
            // FILLER here has MaxLength 1000, while HOST and INTERES_POR_MORA give their FILLER
            // 100.
            this.Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true,
            });
            
            this.Columns.Add(new ModelColumn("ID_INCAPACIDAD_LEGAJO_DGI")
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
            
            // Unique on the code alone, so each COD value belongs to at most one ID.
            this.Indexes.Add(new ModelIndex("INCAPACIDAD_LEGAJO_DGI_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                Columns = new List<string> { "COD_INCAPACIDAD_LEGAJO_DGI" },
                IndexType = 2,
            });
            
            this.Indexes.Add(new ModelIndex("PK_INCAPACIDAD_LEGAJO_DGI")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                Columns = new List<string> { "ID_INCAPACIDAD_LEGAJO_DGI" },
                IndexType = 1,
            });
        }
    }
}
