/*
 * Describes a link table that pairs ID_PROMOCION_TARJETA with ID_SUCURSAL, with each row keyed by
 * its own integer identity column. The constructor passes the table name to ModelTable, then adds
 * four columns, three indexes and one foreign key to the inherited collections.
 */
namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    
    
    public class CTA_PROMOCION_TARJETA_POR_SUCURSAL : ModelTable
    {
        
        public CTA_PROMOCION_TARJETA_POR_SUCURSAL() : 
                base("CTA_PROMOCION_TARJETA_POR_SUCURSAL")
        {
            this.Columns.Add(new ModelColumn("FILLER") 
            {
                    SystemTypeId = 167, 
                    MaxLength = 100, 
                    IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_CTA_PROMOCION_TARJETA_POR_SUCURSAL") 
            {
                    SystemTypeId = 56, 
                    MaxLength = 4, 
                    IsNullable = false});
            this.Columns.Add(new ModelColumn("ID_PROMOCION_TARJETA") 
            {
                    SystemTypeId = 56, 
                    MaxLength = 4, 
                    IsNullable = false});
            this.Columns.Add(new ModelColumn("ID_SUCURSAL") 
            {
                    SystemTypeId = 56, 
                    MaxLength = 4, 
                    IsNullable = false});
            // IX_0 and IX_1 both declare the same pair unique and differ only in which column
            // comes first. Either one rejects a second row for promotion 7 at branch 3, while
            // promotion 7 at branch 4 is still allowed.
            this.Indexes.Add(new ModelIndex("IX_0")
            {
                    IsUnique = true, 
                    IsPrimaryKey = false, 
                    IndexType = 2, 
                    Columns = new System.Collections.Generic.List<string>(new string[] {
                            "ID_SUCURSAL", 
                            "ID_PROMOCION_TARJETA"})});
            this.Indexes.Add(new ModelIndex("IX_1")
            {
                    IsUnique = true, 
                    IsPrimaryKey = false, 
                    IndexType = 2, 
                    Columns = new System.Collections.Generic.List<string>(new string[] {
                            "ID_PROMOCION_TARJETA", 
                            "ID_SUCURSAL"})});
            // This index name is shortened and is not "PK_" followed by the full table name,
            // unlike the primary keys of the other tables here.
            this.Indexes.Add(new ModelIndex("PK_CTA_PROMOCION_TARJETA_POR_S")
            {
                    IsUnique = true, 
                    IsPrimaryKey = true, 
                    IndexType = 1, 
                    Columns = new System.Collections.Generic.List<string>(new string[] {
                            "ID_CTA_PROMOCION_TARJETA_POR_SUCURSAL"})});
            // Only ID_PROMOCION_TARJETA is tied to another table. ID_SUCURSAL has no foreign key
            // declared, so it is constrained only by being non-nullable and by the two unique
            // indexes.
            this.ForeignKeys.Add(new ModelForeignKey("FK_PROMOCION_TARJETA_SUCURSAL_PROMOCION_TARJETA")
            {
                    ReferencedTableName = "PROMOCION_TARJETA", 
                    Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(new ModelForeignKeyColumn[] {
                            new ModelForeignKeyColumn() {
                                    ForeignKeyColumnName = "ID_PROMOCION_TARJETA", 
                                    ReferencedColumnName = "ID_PROMOCION_TARJETA"}})});
        }
    }
}
