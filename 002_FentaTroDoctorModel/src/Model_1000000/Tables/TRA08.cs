/*
 * Describes table "TRA08": a unique non-nullable COD_RUBRO, the NOM_RUBRO, COLOR, IMAGEN and
 * FAVORITO columns, a RUB_PADRE column, and a primary key on ID_TRA08.
 */
namespace FentaTro.Doctor.Model.Model_1000000.Tables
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
            // RUB_PADRE has the same SystemTypeId 62 and MaxLength 8 as COD_RUBRO and is indexed
            // by IX_2, but it is nullable and no ForeignKeys entry ties the two columns.
            Columns.Add(new ModelColumn("RUB_PADRE"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            // COD_RUBRO is non-nullable and the sole key of this unique index, so each row holds
            // its own COD_RUBRO, while NOM_RUBRO under IX_1 may repeat.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_RUBRO"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"NOM_RUBRO"}});
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"RUB_PADRE"}});
            Indexes.Add(new ModelIndex("PK_TRA08"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_TRA08"}});
        }
    }
}
