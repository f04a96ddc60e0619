/*
 * Describes a table whose rows each carry two separate codes, a name of up to 20 characters and an
 * optional COMISION, under an integer identity key. The constructor names the table through
 * ModelTable and fills the inherited Columns and Indexes collections; it declares no foreign keys.
 */
namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    
    
    public class CTA_REPARTIDOR : ModelTable
    {
        
        public CTA_REPARTIDOR() : 
                base("CTA_REPARTIDOR")
        {
            // This code is four characters long, with the same SystemTypeId and length as
            // COD_TRA47 in CTA_REPARTIDOR_RESTO_POR_SUCURSAL.
            this.Columns.Add(new ModelColumn("COD_CTA_REPARTIDOR") 
            {
                    SystemTypeId = 167, 
                    MaxLength = 4, 
                    IsNullable = false});
            this.Columns.Add(new ModelColumn("COD_REPARTIDOR") 
            {
                    SystemTypeId = 167, 
                    MaxLength = 2, 
                    IsNullable = false});
            // This column is nullable and shares SystemTypeId 106 and MaxLength 13 with COMISION
            // in CTA_REPARTIDOR_RESTO_POR_SUCURSAL.
            this.Columns.Add(new ModelColumn("COMISION") 
            {
                    SystemTypeId = 106, 
                    MaxLength = 13, 
                    IsNullable = true});
            this.Columns.Add(new ModelColumn("FILLER") 
            {
                    SystemTypeId = 167, 
                    MaxLength = 100, 
                    IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_CTA_REPARTIDOR") 
            {
                    SystemTypeId = 56, 
                    MaxLength = 4, 
                    IsNullable = false});
            this.Columns.Add(new ModelColumn("NOMBRE") 
            {
                    SystemTypeId = 167, 
                    MaxLength = 20, 
                    IsNullable = true});
            // Names may repeat and may be null, so this index enforces nothing.
            this.Indexes.Add(new ModelIndex("IX_0")
            {
                    IsUnique = false, 
                    IsPrimaryKey = false, 
                    IndexType = 2, 
                    Columns = new System.Collections.Generic.List<string>(new string[] {
                            "NOMBRE"})});
            // COD_REPARTIDOR and COD_CTA_REPARTIDOR are each unique on their own, not as a pair.
            // Two rows with the same COD_REPARTIDOR are rejected even if their COD_CTA_REPARTIDOR
            // values differ, and the reverse holds as well.
            this.Indexes.Add(new ModelIndex("IX_1")
            {
                    IsUnique = true, 
                    IsPrimaryKey = false, 
                    IndexType = 2, 
                    Columns = new System.Collections.Generic.List<string>(new string[] {
                            "COD_REPARTIDOR"})});
            this.Indexes.Add(new ModelIndex("IX_2")
            {
                    IsUnique = true, 
                    IsPrimaryKey = false, 
                    IndexType = 2, 
                    Columns = new System.Collections.Generic.List<string>(new string[] {
                            "COD_CTA_REPARTIDOR"})});
            this.Indexes.Add(new ModelIndex("PK_CTA_REPARTIDOR")
            {
                    IsUnique = true, 
                    IsPrimaryKey = true, 
                    IndexType = 1, 
                    Columns = new System.Collections.Generic.List<string>(new string[] {
                            "ID_CTA_REPARTIDOR"})});
        }
    }
}
