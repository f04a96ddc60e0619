/*
 * Describes LEGAJO_TELEFONO, which holds phone entries for a LEGAJO identified by their own
 * ID_LEGAJO_TELEFONO. Every column is required, and there is one foreign key, to LEGAJO.
 */
namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class LEGAJO_TELEFONO : ModelTable
    {
        public LEGAJO_TELEFONO() : base("LEGAJO_TELEFONO")
        {
            Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_LEGAJO_TELEFONO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("TELEFONO") { SystemTypeId = 167, MaxLength = 25, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO_TELEFONO") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            Indexes.Add(new ModelIndex("LEGAJO_TELEFONO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_LEGAJO" } });
            // This unique index allows one row per TIPO_TELEFONO for each LEGAJO: a second row of
            // the same type for the same ID_LEGAJO is rejected, while a row of a different type is
            // accepted. TIPO_TELEFONO is free text up to 15 long and is not checked against any
            // other table.
            Indexes.Add(new ModelIndex("LEGAJO_TELEFONO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_LEGAJO", "TIPO_TELEFONO" } });
            Indexes.Add(new ModelIndex("PK_LEGAJO_TELEFONO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_LEGAJO_TELEFONO" } });
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_TELEFONO_LEGAJO_TELEFONO_LEGAJO") { ReferencedTableName = "LEGAJO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" } } });
        }
    }
}
