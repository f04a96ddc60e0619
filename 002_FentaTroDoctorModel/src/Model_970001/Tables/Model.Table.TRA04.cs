/*
 * Describes the TRA04 table: six columns and five indexes, with no foreign keys. NRO_MESA is held
 * unique by IX_0 alongside the ID_TRA04 primary key.
 */
namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class TRA04 : ModelTable
    {
        public TRA04() : base("TRA04")
        {
            this.Columns.Add(new ModelColumn("CAPACIDAD") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_SECTOR") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_TRA04") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // NRO_MESA is non-nullable and unique, so each value appears in only one row. TRA05
            // also stores NRO_MESA but declares no foreign key to this table. COD_SECTOR, ESTADO
            // and CAPACIDAD get non-unique indexes and may be null.
            this.Columns.Add(new ModelColumn("NRO_MESA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });

            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "NRO_MESA" } });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_SECTOR" } });
            this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ESTADO" } });
            this.Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "CAPACIDAD" } });
            this.Indexes.Add(new ModelIndex("PK_TRA04") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_TRA04" } });
        }
    }
}
