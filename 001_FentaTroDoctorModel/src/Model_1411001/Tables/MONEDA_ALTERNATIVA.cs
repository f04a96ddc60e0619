/*
 * Models MONEDA_ALTERNATIVA as a one-column table whose required ID_MONEDA is both its primary key
 * and a foreign key to MONEDA.ID_MONEDA. Each currency can therefore appear in it at most once and
 * must match a MONEDA row.
 */
#pragma warning disable

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class MONEDA_ALTERNATIVA : ModelTable
    {
        public MONEDA_ALTERNATIVA() : base("MONEDA_ALTERNATIVA")
        {
            this.Columns.Add(new ModelColumn("ID_MONEDA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Indexes.Add(new ModelIndex("PK_MONEDA_ALTERNATIVA"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns  = new System.Collections.Generic.List<string>() { "ID_MONEDA" }});
            this.ForeignKeys.Add(new ModelForeignKey("FK_MDA_ALTERNATIVA"){
                ReferencedTableName = "MONEDA", 
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){
                    new ModelForeignKeyColumn(){
                        ForeignKeyColumnName = "ID_MONEDA", 
                        ReferencedColumnName = "ID_MONEDA"
}}});
        }
    }
}
