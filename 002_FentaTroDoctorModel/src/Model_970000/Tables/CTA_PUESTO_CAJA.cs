/*
 * Describes the CTA_PUESTO_CAJA table, whose rows each hold a short code, an optional description
 * of up to 30 characters and an integer identity key. The constructor names the table through
 * ModelTable and fills the inherited Columns and Indexes collections; no foreign keys are
 * declared.
 */
namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    
    
    public class CTA_PUESTO_CAJA : ModelTable
    {
        
        public CTA_PUESTO_CAJA() : 
                base("CTA_PUESTO_CAJA")
        {
            // Unlike the code columns in most neighbouring tables, this one uses SystemTypeId 52,
            // the same type and length as COD_CAJA in CTA_PUESTO_RESTO_POR_SUCURSAL.
            this.Columns.Add(new ModelColumn("COD_CTA_PUESTO_CAJA") 
            {
                    SystemTypeId = 52, 
                    MaxLength = 2, 
                    IsNullable = false});
            this.Columns.Add(new ModelColumn("DESC_CTA_PUESTO_CAJA") 
            {
                    SystemTypeId = 167, 
                    MaxLength = 30, 
                    IsNullable = true});
            this.Columns.Add(new ModelColumn("FILLER") 
            {
                    SystemTypeId = 167, 
                    MaxLength = 100, 
                    IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_CTA_PUESTO_CAJA") 
            {
                    SystemTypeId = 56, 
                    MaxLength = 4, 
                    IsNullable = false});
            // The code must be unique across all rows, while the description index declares no
            // uniqueness, so two rows may share a description.
            this.Indexes.Add(new ModelIndex("IX_0")
            {
                    IsUnique = true, 
                    IsPrimaryKey = false, 
                    IndexType = 2, 
                    Columns = new System.Collections.Generic.List<string>(new string[] {
                            "COD_CTA_PUESTO_CAJA"})});
            this.Indexes.Add(new ModelIndex("IX_1")
            {
                    IsUnique = false, 
                    IsPrimaryKey = false, 
                    IndexType = 2, 
                    Columns = new System.Collections.Generic.List<string>(new string[] {
                            "DESC_CTA_PUESTO_CAJA"})});
            this.Indexes.Add(new ModelIndex("PK_CTA_PUESTO_CAJA")
            {
                    IsUnique = true, 
                    IsPrimaryKey = true, 
                    IndexType = 1, 
                    Columns = new System.Collections.Generic.List<string>(new string[] {
                            "ID_CTA_PUESTO_CAJA"})});
        }
    }
}
