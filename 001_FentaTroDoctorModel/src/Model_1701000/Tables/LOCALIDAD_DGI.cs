/*
 * Declares LOCALIDAD_DGI, a lookup table keyed by ID_LOCALIDAD_DGI. COD_LOCALIDAD_DGI is held
 * unique as an alternate key. The constructor adds five columns and two unique indexes and
 * declares no foreign keys.
 */
namespace FentaTro.Doctor.Model.Model_1701000.Tables {
    using FentaTro.Doctor.Model;
    
    
    public class LOCALIDAD_DGI : ModelTable {
        
        public LOCALIDAD_DGI() : 
                base("LOCALIDAD_DGI") {
            // Both the code and the ID are non-nullable. The postal code, the description and
            // FILLER may be null.
            this.Columns.Add(new ModelColumn("COD_LOCALIDAD_DGI") {
                        SystemTypeId = 167,
                        MaxLength = 10,
                        IsNullable = false,
                    });
            this.Columns.Add(new ModelColumn("CODIGO_POSTAL_DGI") {
                        SystemTypeId = 167,
                        MaxLength = 8,
                        IsNullable = true,
                    });
            this.Columns.Add(new ModelColumn("DESC_LOCALIDAD_DGI") {
                        SystemTypeId = 167,
                        MaxLength = 40,
                        IsNullable = true,
                    });
            // FILLER is nullable text with MaxLength 1000. No index refers to it.
            this.Columns.Add(new ModelColumn("FILLER") {
                        SystemTypeId = 167,
                        MaxLength = 1000,
                        IsNullable = true,
                    });
            this.Columns.Add(new ModelColumn("ID_LOCALIDAD_DGI") {
                        SystemTypeId = 56,
                        MaxLength = 4,
                        IsNullable = false,
                    });
            // Because this index is unique, a second locality with the same code is rejected even
            // under a different ID.
            this.Indexes.Add(new ModelIndex("LOCALIDAD_DGI_UK") {
                        IsUnique = true,
                        IsPrimaryKey = false,
                        IndexType = 2,
                        Columns = new System.Collections.Generic.List<string>() {
                            "COD_LOCALIDAD_DGI"},
                    });
            this.Indexes.Add(new ModelIndex("PK_LOCALIDAD_DGI") {
                        IsUnique = true,
                        IsPrimaryKey = true,
                        IndexType = 1,
                        Columns = new System.Collections.Generic.List<string>() {
                            "ID_LOCALIDAD_DGI"},
                    });
        }
    }
}
