/*
 * Describes a per-branch table in which each row ties an ID_SUCURSAL to a COD_CAJA and an optional
 * three-character DESTINO under its own integer key. The constructor passes the table name to
 * ModelTable, then adds five columns, three indexes and a foreign key to SUCURSAL.
 */
namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    
    
    public class CTA_PUESTO_RESTO_POR_SUCURSAL : ModelTable
    {
        
        public CTA_PUESTO_RESTO_POR_SUCURSAL() : 
                base("CTA_PUESTO_RESTO_POR_SUCURSAL")
        {
            // This column has the same SystemTypeId and MaxLength as COD_CTA_PUESTO_CAJA in
            // CTA_PUESTO_CAJA, but no foreign key to that table is declared here.
            this.Columns.Add(new ModelColumn("COD_CAJA") 
            {
                    SystemTypeId = 52, 
                    MaxLength = 2, 
                    IsNullable = false});
            this.Columns.Add(new ModelColumn("DESTINO") 
            {
                    SystemTypeId = 167, 
                    MaxLength = 3, 
                    IsNullable = true});
            this.Columns.Add(new ModelColumn("FILLER") 
            {
                    SystemTypeId = 167, 
                    MaxLength = 100, 
                    IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_CTA_PUESTO_RESTO_POR_SUCURSAL") 
            {
                    SystemTypeId = 56, 
                    MaxLength = 4, 
                    IsNullable = false});
            this.Columns.Add(new ModelColumn("ID_SUCURSAL") 
            {
                    SystemTypeId = 56, 
                    MaxLength = 4, 
                    IsNullable = false});
            // The index names in this table run IX_1 and IX_2. The pair is unique, so branch 3 can
            // hold code 5 only once, while branch 4 may also hold code 5.
            this.Indexes.Add(new ModelIndex("IX_1")
            {
                    IsUnique = true, 
                    IsPrimaryKey = false, 
                    IndexType = 2, 
                    Columns = new System.Collections.Generic.List<string>(new string[] {
                            "ID_SUCURSAL", 
                            "COD_CAJA"})});
            // This index is non-unique because the same COD_CAJA can appear under several
            // branches, as the pair index allows; it serves lookups by code alone.
            this.Indexes.Add(new ModelIndex("IX_2")
            {
                    IsUnique = false, 
                    IsPrimaryKey = false, 
                    IndexType = 2, 
                    Columns = new System.Collections.Generic.List<string>(new string[] {
                            "COD_CAJA"})});
            this.Indexes.Add(new ModelIndex("PK_CTA_PUESTO_RESTO_POR_SUCURSAL")
            {
                    IsUnique = true, 
                    IsPrimaryKey = true, 
                    IndexType = 1, 
                    Columns = new System.Collections.Generic.List<string>(new string[] {
                            "ID_CTA_PUESTO_RESTO_POR_SUCURSAL"})});
            // Every row must name an existing SUCURSAL, since ID_SUCURSAL is non-nullable and
            // referenced here.
            this.ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_PUESTO_RESTO_POR_SUCURSAL")
            {
                    ReferencedTableName = "SUCURSAL", 
                    Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(new ModelForeignKeyColumn[] {
                            new ModelForeignKeyColumn() {
                                    ForeignKeyColumnName = "ID_SUCURSAL", 
                                    ReferencedColumnName = "ID_SUCURSAL"}})});
        }
    }
}
