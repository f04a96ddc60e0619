/*
 * Models CTA_PAIS: a non-nullable two-character code, a description, FILLER and the ID key. It
 * declares a unique index on the code, a non-unique one on the description and the primary key on
 * the ID.
 */
namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    
    
    public class CTA_PAIS : ModelTable
    {
        
        /// <summary>
        /// Written in a longer style than the other tables, with this. prefixes, fully qualified
        /// List types and one property per line, but it builds the same kind of Columns and Indexes
        /// entries through the same ModelColumn and ModelIndex initializers.
        /// </summary>
        public CTA_PAIS() : 
                base("CTA_PAIS")
        {
            this.Columns.Add(new ModelColumn("COD_CTA_PAIS") 
            {
                    SystemTypeId = 167, 
                    MaxLength = 2, 
                    IsNullable = false});
            this.Columns.Add(new ModelColumn("DESC_CTA_PAIS") 
            {
                    SystemTypeId = 167, 
                    MaxLength = 100, 
                    IsNullable = true});
            this.Columns.Add(new ModelColumn("FILLER") 
            {
                    SystemTypeId = 167, 
                    MaxLength = 100, 
                    IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_CTA_PAIS") 
            {
                    SystemTypeId = 56, 
                    MaxLength = 4, 
                    IsNullable = false});
            this.Indexes.Add(new ModelIndex("IX_0")
            {
                    IsUnique = true, 
                    IsPrimaryKey = false, 
                    IndexType = 2, 
                    Columns = new System.Collections.Generic.List<string>(new string[] {
                            "COD_CTA_PAIS"})});
            this.Indexes.Add(new ModelIndex("IX_1")
            {
                    IsUnique = false, 
                    IsPrimaryKey = false, 
                    IndexType = 2, 
                    Columns = new System.Collections.Generic.List<string>(new string[] {
                            "DESC_CTA_PAIS"})});
            // The primary key uses IndexType 1 while IX_0 and IX_1 use 2, the same split found in
            // every other table here.
            this.Indexes.Add(new ModelIndex("PK_CTA_PAIS")
            {
                    IsUnique = true, 
                    IsPrimaryKey = true, 
                    IndexType = 1, 
                    Columns = new System.Collections.Generic.List<string>(new string[] {
                            "ID_CTA_PAIS"})});
        }
    }
}
