
/*
 * Describes the REA38 table, a short six-column layout keyed on ID_REA38 and indexed on
 * FECHA_MODI. Apart from FECHA_MODI, its only column of type id 61 is DEPUROHAST.
 */
namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class REA38 : ModelTable
    {
        public REA38() : base("REA38")
        {
            // DEPUROHAST has the same type id and length as FECHA_MODI (61 and 8).
            Columns.Add(new ModelColumn("DEPUROHAST"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_MODI"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("HORA_MODI"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_REA38"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("USUARIO"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});

            Indexes.Add(new ModelIndex("IX_0"){IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new System.Collections.Generic.List<string>(){"FECHA_MODI"}});
            // ID_REA38 is the non-nullable column and makes up the whole primary key.
            Indexes.Add(new ModelIndex("PK_REA38"){IsUnique = true, IsPrimaryKey = true, IndexType = 1,
                Columns = new System.Collections.Generic.List<string>(){"ID_REA38"}});
        }
    }
}
