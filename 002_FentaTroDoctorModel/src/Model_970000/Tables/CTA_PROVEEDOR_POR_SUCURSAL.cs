/*
 * Describes a table that maps a branch, ID_SUCURSAL, to a ten-character code, COD_CPA01, under an
 * integer identity key. The constructor fills the inherited Columns and Indexes collections and
 * declares no foreign keys.
 */
namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    
    
    public class CTA_PROVEEDOR_POR_SUCURSAL : ModelTable
    {
        
        public CTA_PROVEEDOR_POR_SUCURSAL() : 
                base("CTA_PROVEEDOR_POR_SUCURSAL")
        {
            this.Columns.Add(new ModelColumn("COD_CPA01") 
            {
                    SystemTypeId = 167, 
                    MaxLength = 10, 
                    IsNullable = false});
            this.Columns.Add(new ModelColumn("FILLER") 
            {
                    SystemTypeId = 167, 
                    MaxLength = 100, 
                    IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_CTA_PROVEEDOR_POR_SUCURSAL") 
            {
                    SystemTypeId = 56, 
                    MaxLength = 4, 
                    IsNullable = false});
            this.Columns.Add(new ModelColumn("ID_SUCURSAL") 
            {
                    SystemTypeId = 56, 
                    MaxLength = 4, 
                    IsNullable = false});
            // Uniqueness is per branch: rows (1, "A") and (2, "A") can coexist, but a second (1,
            // "A") is rejected. Both columns are non-nullable, so every row takes part in the
            // check.
            this.Indexes.Add(new ModelIndex("IX_0")
            {
                    IsUnique = true, 
                    IsPrimaryKey = false, 
                    IndexType = 2, 
                    Columns = new System.Collections.Generic.List<string>(new string[] {
                            "ID_SUCURSAL", 
                            "COD_CPA01"})});
            // As in every table here, the primary key is the only index with IndexType 1.
            this.Indexes.Add(new ModelIndex("PK_CTA_PROVEEDOR_POR_SUCURSAL")
            {
                    IsUnique = true, 
                    IsPrimaryKey = true, 
                    IndexType = 1, 
                    Columns = new System.Collections.Generic.List<string>(new string[] {
                            "ID_CTA_PROVEEDOR_POR_SUCURSAL"})});
        }
    }
}
