namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class COMPENSA_POR_RANGO : ModelTable
    {
        public COMPENSA_POR_RANGO()
            : base("COMPENSA_POR_RANGO")
        {
            Columns.Add(new ModelColumn("DESDE_COMPENSACION") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("HASTA_COMPENSACION") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Indexes.Add(new ModelIndex("LEGAJO_RE_COMPEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_LEGAJO" } });
            // The key is composite, ID_LEGAJO then DESDE_COMPENSACION, so ID_LEGAJO 7 may have
            // rows starting at 1 and at 10 but not two starting at 1; HASTA_COMPENSACION takes no
            // part in it.
            Indexes.Add(new ModelIndex("PK_COMPENSA_POR_RANGO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_LEGAJO", "DESDE_COMPENSACION" } });
            ForeignKeys.Add(new ModelForeignKey("FK_COMPENSA_POR_RANGO_LEGAJO_RE_COMPEN_LEGAJO_RE") { ReferencedTableName = "LEGAJO_RE", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" } } });
        }
    }
}
