/*
 * Describes the LOCALIDAD_DGI table with five columns and two indexes: a primary key on
 * ID_LOCALIDAD_DGI and a separate unique key on COD_LOCALIDAD_DGI. It declares no foreign keys.
 */
namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    using System.Collections.Generic;
    using FentaTro.Doctor.Model;

    public class LOCALIDAD_DGI : ModelTable
    {
        public LOCALIDAD_DGI()
            : base("LOCALIDAD_DGI")
        {
            // Only COD_LOCALIDAD_DGI and ID_LOCALIDAD_DGI are non-nullable; the other three
            // columns, including FILLER with MaxLength 1000, may be null.
            this.Columns.Add(new ModelColumn("COD_LOCALIDAD_DGI") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            this.Columns.Add(new ModelColumn("CODIGO_POSTAL_DGI") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("DESC_LOCALIDAD_DGI") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_LOCALIDAD_DGI") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            // Uniqueness of the code is enforced on its own, apart from the primary key on the
            // numeric id below.
            this.Indexes.Add(new ModelIndex("LOCALIDAD_DGI_UK") 
            { 
                IsUnique = true, IsPrimaryKey = false, IndexType = 2, 
                Columns = new List<string> 
                {
                    "COD_LOCALIDAD_DGI",
                }
            });
            
            this.Indexes.Add(new ModelIndex("PK_LOCALIDAD_DGI") 
            { 
                IsUnique = true, IsPrimaryKey = true, IndexType = 1, 
                Columns = new List<string> 
                {
                    "ID_LOCALIDAD_DGI",
                }
            });
        }
    }
}
