namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    using FentaTro.Doctor.Model;
    
    public class TYP : ModelTable
    {
        public TYP()
            : base("TYP")
        {
            Columns.Add(new ModelColumn("ID_PROCESO") {SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MEMO_TYP") {SystemTypeId = 35, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn("NOMBRE_TYP") {SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Indexes.Add(new ModelIndex("PK_TYP") { IsUnique = true,IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "NOMBRE_TYP" } });
            // PROCESO_TYP_FK is a non-unique index on the foreign key column, so many TYP rows may
            // share one ID_PROCESO.
            Indexes.Add(new ModelIndex("PROCESO_TYP_FK") { IsUnique = false,IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_PROCESO" } });
            // The reference names PROCESO and ID_PROCESO only as strings, so renaming either side
            // has to be repeated here.
            ForeignKeys.Add(new ModelForeignKey("FK_TYP_PROCESO_TYP_PROCESO"){ReferencedTableName = "PROCESO", Columns = { new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_PROCESO", ReferencedColumnName = "ID_PROCESO" }}});
        }
    }
}
