/*
 * MONEDA_CONTABLE has the same shape as MONEDA_ALTERNATIVA: a single required ID_MONEDA that is
 * both the primary key and a foreign key to MONEDA.ID_MONEDA. Each currency can be listed at most
 * once.
 */
#pragma warning disable

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class MONEDA_CONTABLE : ModelTable
    {
        public MONEDA_CONTABLE() : base("MONEDA_CONTABLE")
        {
            this.Columns.Add(new ModelColumn("ID_MONEDA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Indexes.Add(new ModelIndex("PK_MONEDA_CONTABLE"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns  = new System.Collections.Generic.List<string>() { "ID_MONEDA" }});
            this.ForeignKeys.Add(new ModelForeignKey("FK_MONEDA_CONTABLE"){
                ReferencedTableName = "MONEDA", 
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){
                    new ModelForeignKeyColumn(){
                        ForeignKeyColumnName = "ID_MONEDA", 
                        ReferencedColumnName = "ID_MONEDA"
}}});
        }
    }
}
