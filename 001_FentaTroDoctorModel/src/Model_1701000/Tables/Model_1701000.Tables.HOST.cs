/*
 * Models the HOST table. The constructor passes the name to the ModelTable base and fills the
 * inherited Columns and Indexes lists; it declares no foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables {
    public class HOST : ModelTable {
        public HOST() : base("HOST") {
            base.Columns.Add(new ModelColumn("COD_HOST") { SystemTypeId = 167, IsNullable = false, MaxLength = 10 });
            base.Columns.Add(new ModelColumn("DESC_HOST") { SystemTypeId = 167, IsNullable = false, MaxLength = 40 });
            base.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, IsNullable = true, MaxLength = 100 });
            // HABILITADO and NUMERACION_CUPON both have MaxLength 1 but different SystemTypeId
            // values, 175 and 167.
            base.Columns.Add(new ModelColumn("HABILITADO") { SystemTypeId = 175, IsNullable = false, MaxLength = 1 });
            base.Columns.Add(new ModelColumn("ID_HOST") { SystemTypeId = 56, IsNullable = false, MaxLength = 4 });
            base.Columns.Add(new ModelColumn("NUMERACION_CUPON") { SystemTypeId = 167, IsNullable = false, MaxLength = 1 });
            base.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, IsNullable = true, MaxLength = 1000 });

            // COD_HOST is unique in addition to the ID_HOST primary key, while IX_1 on DESC_HOST
            // is not unique, so two hosts may share a description but never a code.
            base.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_HOST" } });
            base.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "DESC_HOST" } });
            base.Indexes.Add(new ModelIndex("PK_HOST") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_HOST" } });
        }
    }
}
