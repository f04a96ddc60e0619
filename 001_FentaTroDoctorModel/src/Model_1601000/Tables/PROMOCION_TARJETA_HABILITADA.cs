/*
 * Describes PROMOCION_TARJETA_HABILITADA, which enables a PROMOCION_TARJETA promotion for an SBA22
 * row. The constructor adds four columns, three indexes and two foreign keys. Two unique indexes
 * cover the same pair of columns in opposite orders, so lookups from either side lead with an
 * indexed column.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class PROMOCION_TARJETA_HABILITADA : ModelTable
    {
        public PROMOCION_TARJETA_HABILITADA() : 
                base("PROMOCION_TARJETA_HABILITADA")
        {
            // FILLER is the only nullable column here, with a length of up to 100.
            this.Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true,
});
            // ID_PROMOCION_TARJETA refers to the primary key of PROMOCION_TARJETA through the
            // first foreign key.
            this.Columns.Add(new ModelColumn("ID_PROMOCION_TARJETA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
});
            this.Columns.Add(new ModelColumn("ID_PROMOCION_TARJETA_HABILITADA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
});
            this.Columns.Add(new ModelColumn("ID_SBA22")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
});
            // IX_0 is unique on (ID_PROMOCION_TARJETA, ID_SBA22), so a card promotion can be
            // enabled for a given SBA22 row only once.
            this.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() {"ID_PROMOCION_TARJETA", "ID_SBA22"},
                            });
            // IX_1 holds the same two columns in reverse order. Its uniqueness rule matches IX_0,
            // but it leads with ID_SBA22.
            this.Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() {"ID_SBA22", "ID_PROMOCION_TARJETA"},
                            });
            // The primary key is on the surrogate ID_PROMOCION_TARJETA_HABILITADA. The index name
            // string is kept exactly as given.
            this.Indexes.Add(new ModelIndex("PK_PROMOCION_TARJETA_HABILITAD")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() {"ID_PROMOCION_TARJETA_HABILITADA"},
                            });
            // ID_PROMOCION_TARJETA must exist in PROMOCION_TARJETA.
            this.ForeignKeys.Add(new ModelForeignKey("FK_PROMOCION_TARJETA_HABILITADA_PROMOCION_TARJETA")
            {
                ReferencedTableName = "PROMOCION_TARJETA",
                Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_PROMOCION_TARJETA", ReferencedColumnName = "ID_PROMOCION_TARJETA"}},
                            });
            // ID_SBA22 must exist in SBA22.
            this.ForeignKeys.Add(new ModelForeignKey("FK_PROMOCION_TARJETA_HABILITADA_SBA22")
            {
                ReferencedTableName = "SBA22",
                Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_SBA22", ReferencedColumnName = "ID_SBA22"}},
                            });
        }
    }
}
