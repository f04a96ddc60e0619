/*
 * Describes the COMPENSA_POR_RANGO table: three required columns, no id column of its own, a
 * composite primary key and a link to LEGAJO_RE.
 */
namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class COMPENSA_POR_RANGO : ModelTable
    {
        public COMPENSA_POR_RANGO() : base("COMPENSA_POR_RANGO")
        {
            this.Columns.Add(new ModelColumn("DESDE_COMPENSACION") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            this.Columns.Add(new ModelColumn("HASTA_COMPENSACION") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });


            
            // Covers ID_LEGAJO alone, although that column is also the leading column of the
            // primary key.
            this.Indexes.Add(new ModelIndex("LEGAJO_RE_COMPEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_LEGAJO" } });
            // The key is (ID_LEGAJO, DESDE_COMPENSACION), so one legajo may hold ranges starting
            // at 1 and at 10 but not two starting at 1. HASTA_COMPENSACION is outside the key, so
            // overlaps such as 1–10 and 5–15 are not excluded here.
            this.Indexes.Add(new ModelIndex("PK_COMPENSA_POR_RANGO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_LEGAJO", "DESDE_COMPENSACION" } });

            this.ForeignKeys.Add(new ModelForeignKey("FK_COMPENSA_POR_RANGO_LEGAJO_RE_COMPEN_LEGAJO_RE") { ReferencedTableName = "LEGAJO_RE", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" } } });
        }
    }
}
