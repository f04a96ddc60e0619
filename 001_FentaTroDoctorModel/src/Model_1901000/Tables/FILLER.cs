/*
 * Records the FILLER table's layout: eight columns, three secondary indexes and a one-column
 * primary key, added to the collections ModelTable provides. No foreign keys are declared, so
 * ID_TABLA and the TABLA text column link to nothing in this model.
 */
namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    using System.Collections.Generic;
    using FentaTro.Sql;

    public class FILLER : ModelTable
    {
        public FILLER()
            : base("FILLER")
        {
            this.Columns.Add(new ModelColumn("CAMPO") { SystemTypeId = 167, MaxLength = 100, IsNullable = false });
            this.Columns.Add(new ModelColumn("CLAVE") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_FILLER") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_TABLA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            this.Columns.Add(new ModelColumn("TABLA") { SystemTypeId = 167, MaxLength = 100, IsNullable = false });
            this.Columns.Add(new ModelColumn("TIPO_DATO") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            this.Columns.Add(new ModelColumn("VALOR") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });

            // A given TABLA and ID_TABLA may carry each CAMPO only once. The triple ("X", 7, "Y")
            // can occupy a single row, while ("X", 7, "Z") is a separate row.
            var idx0 = new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "TABLA", "ID_TABLA", "CAMPO" } };
            this.Indexes.Add(idx0);

            // Has the same leading columns as IX_0 but is not unique, so it covers every row of
            // one TABLA and ID_TABLA pair whatever its CAMPO.
            var idx1 = new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "TABLA", "ID_TABLA" } };
            this.Indexes.Add(idx1);

            var idx2 = new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "TABLA", "CLAVE" } };
            this.Indexes.Add(idx2);

            // ID_FILLER alone is the key, independent of the TABLA, ID_TABLA and CAMPO triple.
            var idx3 = new ModelIndex("PK_FILLER") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_FILLER" } };
            this.Indexes.Add(idx3);
        }
    }
}
