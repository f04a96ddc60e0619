/*
 * Describes table TRA72: rows keyed by a required single-character ESTADO_ENT, each with an
 * optional float COLOR and a four-character DESDE. A unique index allows each ESTADO_ENT value
 * once, and the int ID_TRA72 is the clustered primary key.
 */
namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class TRA72 : ModelTable
    {
        public TRA72() : base("TRA72")
        {
            Columns.Add(new ModelColumn("COLOR")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            // varchar(4), nullable: text of up to four characters.
            Columns.Add(new ModelColumn("DESDE")
            {
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = true
            });
            // varchar(1), not nullable, and unique through IX_0, so there is one row at most per
            // character value.
            Columns.Add(new ModelColumn("ESTADO_ENT")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_TRA72")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // Unique index: a second row with the same ESTADO_ENT is rejected.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ESTADO_ENT"
                }
            });
            // Not unique, so several rows may share a COLOR or leave it NULL.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "COLOR"
                }
            });
            Indexes.Add(new ModelIndex("PK_TRA72")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_TRA72"
                }
            });
        }
    }
}
