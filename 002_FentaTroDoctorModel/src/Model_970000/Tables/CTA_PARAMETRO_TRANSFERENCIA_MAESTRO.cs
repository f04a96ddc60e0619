/*
 * Describes one database table to the model layer. The constructor hands the table name to the
 * ModelTable base and then fills the inherited Columns and Indexes collections with seven column
 * definitions and two indexes. Every value is a literal, so the instance is fully built once the
 * constructor returns.
 */
namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    
    
    public class CTA_PARAMETRO_TRANSFERENCIA_MAESTRO : ModelTable
    {
        
        public CTA_PARAMETRO_TRANSFERENCIA_MAESTRO() : 
                base("CTA_PARAMETRO_TRANSFERENCIA_MAESTRO")
        {
            // Columns are added in alphabetical order by name, not in key order. ADM_SUCURSAL is
            // the only column in this file with SystemTypeId 104.
            this.Columns.Add(new ModelColumn("ADM_SUCURSAL") 
            {
                    SystemTypeId = 104, 
                    MaxLength = 1, 
                    IsNullable = true});
            this.Columns.Add(new ModelColumn("AFECTA_PRODUCTO") 
            {
                    SystemTypeId = 167, 
                    MaxLength = 1, 
                    IsNullable = true});
            this.Columns.Add(new ModelColumn("DESC_MAESTRO") 
            {
                    SystemTypeId = 167, 
                    MaxLength = 100, 
                    IsNullable = true});
            this.Columns.Add(new ModelColumn("FILLER") 
            {
                    SystemTypeId = 167, 
                    MaxLength = 100, 
                    IsNullable = true});
            // This column is nullable and appears in no index and no foreign key here, so these
            // declarations limit its values only through the column definition itself.
            this.Columns.Add(new ModelColumn("ID_CTA_PARAMETRO_TRANSFERENCIA") 
            {
                    SystemTypeId = 56, 
                    MaxLength = 4, 
                    IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_CTA_PARAMETRO_TRANSFERENCIA_MAESTRO") 
            {
                    SystemTypeId = 56, 
                    MaxLength = 4, 
                    IsNullable = false});
            this.Columns.Add(new ModelColumn("MAESTRO") 
            {
                    SystemTypeId = 167, 
                    MaxLength = 120, 
                    IsNullable = false});
            // Declares that no two rows may share a MAESTRO value. MAESTRO is also non-nullable,
            // so every row carries a distinct one.
            this.Indexes.Add(new ModelIndex("IX_0")
            {
                    IsUnique = true, 
                    IsPrimaryKey = false, 
                    IndexType = 2, 
                    Columns = new System.Collections.Generic.List<string>(new string[] {
                            "MAESTRO"})});
            this.Indexes.Add(new ModelIndex("PK_CTA_PARAMETRO_TRANSFERENCIA_MAESTRO")
            {
                    IsUnique = true, 
                    IsPrimaryKey = true, 
                    IndexType = 1, 
                    Columns = new System.Collections.Generic.List<string>(new string[] {
                            "ID_CTA_PARAMETRO_TRANSFERENCIA_MAESTRO"})});
        }
    }
}
