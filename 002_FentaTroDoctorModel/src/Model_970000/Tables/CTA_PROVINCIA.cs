/*
 * Describes a province table whose rows carry a two-character code, an optional description and an
 * optional reference to CTA_PAIS. The constructor passes the table name to ModelTable and then
 * adds five columns, three indexes and one foreign key, all from literals.
 */
namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    
    
    public class CTA_PROVINCIA : ModelTable
    {
        
        public CTA_PROVINCIA() : 
                base("CTA_PROVINCIA")
        {
            this.Columns.Add(new ModelColumn("COD_CTA_PROVINCIA") 
            {
                    SystemTypeId = 167, 
                    MaxLength = 2, 
                    IsNullable = false});
            this.Columns.Add(new ModelColumn("DESC_CTA_PROVINCIA") 
            {
                    SystemTypeId = 167, 
                    MaxLength = 100, 
                    IsNullable = true});
            this.Columns.Add(new ModelColumn("FILLER") 
            {
                    SystemTypeId = 167, 
                    MaxLength = 100, 
                    IsNullable = true});
            // This column is nullable, so a province may exist without a country. Under the usual
            // foreign-key rule a null value is not checked against CTA_PAIS, while a non-null
            // value must match an existing ID_CTA_PAIS.
            this.Columns.Add(new ModelColumn("ID_CTA_PAIS") 
            {
                    SystemTypeId = 56, 
                    MaxLength = 4, 
                    IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_CTA_PROVINCIA") 
            {
                    SystemTypeId = 56, 
                    MaxLength = 4, 
                    IsNullable = false});
            // The code is unique and non-nullable, so there is at most one row per two-character
            // code, and a second row with the same code is rejected.
            this.Indexes.Add(new ModelIndex("IX_0")
            {
                    IsUnique = true, 
                    IsPrimaryKey = false, 
                    IndexType = 2, 
                    Columns = new System.Collections.Generic.List<string>(new string[] {
                            "COD_CTA_PROVINCIA"})});
            // Descriptions may repeat and may be null, so this index supports lookups by
            // description but enforces nothing.
            this.Indexes.Add(new ModelIndex("IX_1")
            {
                    IsUnique = false, 
                    IsPrimaryKey = false, 
                    IndexType = 2, 
                    Columns = new System.Collections.Generic.List<string>(new string[] {
                            "DESC_CTA_PROVINCIA"})});
            this.Indexes.Add(new ModelIndex("PK_CTA_PROVINCIA")
            {
                    IsUnique = true, 
                    IsPrimaryKey = true, 
                    IndexType = 1, 
                    Columns = new System.Collections.Generic.List<string>(new string[] {
                            "ID_CTA_PROVINCIA"})});
            this.ForeignKeys.Add(new ModelForeignKey("FK_CTA_PROVINCIA_CTA_PAIS")
            {
                    ReferencedTableName = "CTA_PAIS", 
                    Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(new ModelForeignKeyColumn[] {
                            new ModelForeignKeyColumn() {
                                    ForeignKeyColumnName = "ID_CTA_PAIS", 
                                    ReferencedColumnName = "ID_CTA_PAIS"}})});
        }
    }
}
