/*
 * Describes the expected REA26 table by filling Columns and Indexes in the constructor: eight
 * columns, a primary key on ID_REA26 and one unique index.
 */
namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class REA26 : ModelTable
    {
        public REA26() : base("REA26")
        {
            Columns.Add(new ModelColumn("BORRADANUE"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("COD_LEGAJO"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("FECHA"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("FECHA_RESU"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("HORA"){SystemTypeId = 167, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_REA26"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ORIGEN"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // IX_0 is unique over all five of COD_LEGAJO, FECHA_RESU, FECHA, HORA and BORRADANUE,
            // so rows may repeat the first four values only if BORRADANUE differs. Those four are
            // the only non-nullable columns apart from ID_REA26.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_LEGAJO", "FECHA_RESU", "FECHA", "HORA", "BORRADANUE"}});
            Indexes.Add(new ModelIndex("PK_REA26"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_REA26"}});
        }
    }
}
