/*
 * Models TIPO_CONTABLE with an ID_TIPO_CONTABLE primary key and a code that is unique only within
 * its module. A foreign key ties COD_MODULO to the MODULO table.
 */
namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class TIPO_CONTABLE : ModelTable
    {
        public TIPO_CONTABLE()
        : base("TIPO_CONTABLE")
        {
            Columns.Add(new ModelColumn("COD_MODULO"){SystemTypeId = 167, MaxLength = 3, IsNullable = false});
            Columns.Add(new ModelColumn("COD_TIPO_CONTABLE"){SystemTypeId = 167, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("DESC_TIPO_CONTABLE"){SystemTypeId = 167, MaxLength = 40, IsNullable = false});
            Columns.Add(new ModelColumn("ID_TIPO_CONTABLE"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // This non-unique index covers COD_MODULO alone, separately from the composite unique
            // key that also starts with that column.
            Indexes.Add(new ModelIndex("MODULO_TIPO_CONTABLE_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"COD_MODULO"}});
            Indexes.Add(new ModelIndex("PK_TIPO_CONTABLE"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{"ID_TIPO_CONTABLE"}});
            // Uniqueness applies to the pair, not to each column. For example, code "A1" may
            // appear once under module "M1" and again under "M2", but not twice under "M1".
            Indexes.Add(new ModelIndex("TIPO_CONTABLE_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"COD_MODULO", "COD_TIPO_CONTABLE"}});
            // COD_MODULO holds at most three characters, and any value must match an existing
            // MODULO.COD_MODULO.
            ForeignKeys.Add(new ModelForeignKey("FK_MODULO_TIPO_CONTABLE"){ReferencedTableName = "MODULO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "COD_MODULO", ReferencedColumnName = "COD_MODULO"}}});
        }
    }
}
