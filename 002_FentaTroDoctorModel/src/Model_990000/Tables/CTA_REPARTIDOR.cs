/*
 * Builds the schema description of CTA_REPARTIDOR. It has two separate non-nullable codes, each
 * with its own unique index, plus an optional COMISION, an optional NOMBRE with a non-unique
 * index, and the id primary key.
 */
namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class CTA_REPARTIDOR : ModelTable
    {
        public CTA_REPARTIDOR() : base("CTA_REPARTIDOR")
        {
            // COD_CTA_REPARTIDOR has MaxLength 4 and COD_REPARTIDOR has MaxLength 2, both type id
            // 167 and non-nullable.
            Columns.Add(new ModelColumn("COD_CTA_REPARTIDOR")
            {
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("COD_REPARTIDOR")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = false
            });
            // The only column in these tables with type id 106; it has MaxLength 13 and is
            // nullable.
            Columns.Add(new ModelColumn("COMISION")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_CTA_REPARTIDOR")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("NOMBRE")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            // Not unique and on a nullable column, so several rows may share a NOMBRE or leave it
            // empty.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "NOMBRE"
                }
            });
            // IX_1 and IX_2 enforce uniqueness on each code separately. Two rows with the same
            // COD_REPARTIDOR fail IX_1 even if their COD_CTA_REPARTIDOR values differ, and the
            // reverse holds for IX_2.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "COD_REPARTIDOR"
                }
            });
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "COD_CTA_REPARTIDOR"
                }
            });
            Indexes.Add(new ModelIndex("PK_CTA_REPARTIDOR")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_CTA_REPARTIDOR"
                }
            });
        }
    }
}
