/*
 * Gives the expected REA27 shape through the constructor alone: ten columns, a primary key on
 * ID_REA27 and two non-unique secondary indexes. Apart from the key, nothing in this definition
 * stops duplicate rows.
 */
namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class REA27 : ModelTable
    {
        public REA27() : base("REA27")
        {
            Columns.Add(new ModelColumn("APLICADO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("BORRADONUE"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("COD_CONCEP"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            // Every column but ID_REA27 is nullable here, including COD_LEGAJO and FECHA_RESU,
            // which REA26 declares as not nullable.
            Columns.Add(new ModelColumn("COD_LEGAJO"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("DESH"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_RESU"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("HASH"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_REA27"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // IX_0 spans the same COD_LEGAJO and FECHA_RESU pair that REA23 makes unique, but
            // without uniqueness, so any number of rows may share one pair.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_LEGAJO", "FECHA_RESU"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_CONCEP"}});
            Indexes.Add(new ModelIndex("PK_REA27"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_REA27"}});
        }
    }
}
