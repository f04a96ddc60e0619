/*
 * Describes the SUBAUXILIAR table: the constructor adds eight columns, three indexes and a foreign
 * key to AUXILIAR. Each row belongs to one AUXILIAR row through ID_AUXILIAR and has its own
 * primary key, ID_SUBAUXILIAR. COD_SUBAUXILIAR only has to be unique within its parent. Unlike the
 * SUA tables, this one declares a foreign key.
 */
namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    using System.Collections.Generic;
    
    using FentaTro.Doctor;
    
    public class SUBAUXILIAR : ModelTable
    {
        public SUBAUXILIAR() : 
                base("SUBAUXILIAR")
        {
            // COD_SUBAUXILIAR is required and holds up to 17 characters. Through SUBAUXILIAR_UK
            // the same code may appear under two different ID_AUXILIAR values, but not twice under
            // one.
            this.Columns.Add(new ModelColumn("COD_SUBAUXILIAR"){SystemTypeId = 167, MaxLength = 17, IsNullable = false});
            this.Columns.Add(new ModelColumn("DESC_SUBAUXILIAR"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            this.Columns.Add(new ModelColumn("DESFE_INHABILITADO"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            // HABILITADO is the only column in these tables with SystemTypeId 175, and it is
            // required.
            this.Columns.Add(new ModelColumn("HABILITADO"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            this.Columns.Add(new ModelColumn("HASFE_INHABILITADO"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_AUXILIAR"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("ID_SUBAUXILIAR"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // NRO_ORDEN is required but appears in no index, so repeated values are allowed even
            // under the same ID_AUXILIAR.
            this.Columns.Add(new ModelColumn("NRO_ORDEN"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // The non-unique index covers the same column as the foreign key declared below.
            this.Indexes.Add(new ModelIndex("AUXILIAR_SUBAUXILIAR_FK"){
                    IsUnique = false, 
                    IsPrimaryKey = false, 
                    IndexType = 2, 
                    Columns = 
                    new List<string>(){"ID_AUXILIAR"}});
            this.Indexes.Add(new ModelIndex("PK_SUBAUXILIAR"){
                    IsUnique = true, 
                    IsPrimaryKey = true, 
                    IndexType = 1, 
                    Columns = 
                    new List<string>(){"ID_SUBAUXILIAR"}});
            this.Indexes.Add(new ModelIndex("SUBAUXILIAR_UK"){
                    IsUnique = true, 
                    IsPrimaryKey = false, 
                    IndexType = 2, 
                    Columns = 
                    new List<string>(){"ID_AUXILIAR", "COD_SUBAUXILIAR"}});
            // The link gives the referenced table and columns only as name strings. Those strings
            // must match the AUXILIAR table's own names, since no table class is referenced here.
            this.ForeignKeys.Add(new ModelForeignKey("FK_SUB_AUXILIAR_SUBAUX"){
                    ReferencedTableName = "AUXILIAR", 
                    Columns = 
                    new List<ModelForeignKeyColumn>(){
                            new ModelForeignKeyColumn(){
                                    ForeignKeyColumnName = "ID_AUXILIAR", 
                                    ReferencedColumnName = "ID_AUXILIAR"}}});
        }
    }
}
