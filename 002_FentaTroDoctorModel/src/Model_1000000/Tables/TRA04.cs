/*
 * Describes table "TRA04" for the ModelTable base: six columns, four secondary indexes and a
 * primary key on ID_TRA04, with no foreign keys.
 */
namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class TRA04 : ModelTable
    {
        public TRA04() : base("TRA04")
        {   
            Columns.Add(new ModelColumn("CAPACIDAD"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("COD_SECTOR"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("ESTADO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TRA04"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // NRO_MESA is non-nullable and the sole key of unique index IX_0, so two rows both
            // with NRO_MESA 5 would conflict.
            Columns.Add(new ModelColumn("NRO_MESA"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"NRO_MESA"}});
            // IX_1 to IX_3 are non-unique, so COD_SECTOR, ESTADO and CAPACIDAD values may repeat
            // across rows.
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_SECTOR"}});
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ESTADO"}});
            Indexes.Add(new ModelIndex("IX_3"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"CAPACIDAD"}});
            Indexes.Add(new ModelIndex("PK_TRA04"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_TRA04"}});
        }
    }
}
