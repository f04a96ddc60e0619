/*
 * Declares RELOJ with a surrogate ID_RELOJ key and a required reference to MODELO_RELOJ. It has
 * two code columns, each covered by its own unique index.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables {
    public class RELOJ: ModelTable {
        public RELOJ(): base("RELOJ") {
            Columns.Add(new ModelColumn("COD_RELOJ") { SystemTypeId = 0xa7, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("COD_RELOJ_ARCHIVO") { SystemTypeId = 0xa7, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_RELOJ") { SystemTypeId = 0xa7, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("ID_MODELO_RELOJ") { SystemTypeId = 0x38, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_RELOJ") { SystemTypeId = 0x38, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 0xa7, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_FICHADA_RELOJ") { SystemTypeId = 0xa7, MaxLength = 15, IsNullable = false });
            // Non-unique index over the MODELO_RELOJ reference, so many RELOJ rows may point at
            // one model.
            Indexes.Add(new ModelIndex("MODELO_RELOJ_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_MODELO_RELOJ" } });
            Indexes.Add(new ModelIndex("PK_RELOJ") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_RELOJ" } });
            // COD_RELOJ must be unique across the whole table on its own.
            Indexes.Add(new ModelIndex("RELOJ_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_RELOJ" } });
            // COD_RELOJ_ARCHIVO is unique only together with ID_MODELO_RELOJ. For example, the
            // same code under models 1 and 2 is accepted, but the same code twice under model 1 is
            // not.
            Indexes.Add(new ModelIndex("RELOJ_UK2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_RELOJ_ARCHIVO", "ID_MODELO_RELOJ" } });
            ForeignKeys.Add(new ModelForeignKey("FK_RELOJ_MODELO_RELOJ_MODELO_RELOJ") { ReferencedTableName = "MODELO_RELOJ", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MODELO_RELOJ", ReferencedColumnName = "ID_MODELO_RELOJ" } } });
        }
    }
}
