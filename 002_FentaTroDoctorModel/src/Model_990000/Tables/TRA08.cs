/*
 * Describes table TRA08 through the ModelTable base: eight columns, three secondary indexes and a
 * primary key on ID_TRA08.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class TRA08 : ModelTable
    {
        public TRA08() : base("TRA08")
        {
            Columns.Add(new ModelColumn("COD_RUBRO"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("COLOR"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FAVORITO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TRA08"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IMAGEN"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            Columns.Add(new ModelColumn("NOM_RUBRO"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            // RUB_PADRE has the same SystemTypeId and MaxLength as COD_RUBRO (62 and 8) but is
            // nullable, while COD_RUBRO is required. IX_2 below indexes RUB_PADRE on its own
            // without uniqueness.
            Columns.Add(new ModelColumn("RUB_PADRE"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            // COD_RUBRO may appear in only one row, while NOM_RUBRO in IX_1 may repeat. COD_RUBRO
            // has the same type id and length as the COD_RUBRO column of TRA11.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_RUBRO"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"NOM_RUBRO"}});
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"RUB_PADRE"}});
            Indexes.Add(new ModelIndex("PK_TRA08"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_TRA08"}});
        }
    }
}
