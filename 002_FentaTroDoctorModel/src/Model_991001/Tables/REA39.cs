
/*
 * Describes the REA39 table. After passing its name to the ModelTable base, the constructor adds
 * eight columns, a composite secondary index and a primary key. Unlike REA35 to REA38, this table
 * has no FECHA_MODI column, and its IX_0 spans two columns.
 */
namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class REA39 : ModelTable
    {
        public REA39() : base("REA39")
        {
            // COD_LEGAJO here has type id 167 and length 4, not the 52 and 2 used for the column
            // of the same name in REA35 to REA37.
            Columns.Add(new ModelColumn("COD_LEGAJO"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("CONCEPTO"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("DTO_JUS"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("DTO_JUS_HS"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("EIS"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_RESU"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_REA39"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});

            // The index lists its columns as COD_LEGAJO, then FECHA_RESU. It is not unique, so
            // several rows may share the same pair.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new System.Collections.Generic.List<string>(){"COD_LEGAJO", "FECHA_RESU"}});
            Indexes.Add(new ModelIndex("PK_REA39"){IsUnique = true, IsPrimaryKey = true, IndexType = 1,
                Columns = new System.Collections.Generic.List<string>(){"ID_REA39"}});
        }
    }
}
