/*
 * Describes the IVA_CLASIFICACION_SICORE table as data. The constructor passes the table name to
 * ModelTable and then fills the inherited Columns, Indexes and ForeignKeys collections, so an
 * instance is complete as soon as it is built. Each row pairs two IVA_FORMULA rows: one through
 * ID_IVA_FORMULA_BASE and one through ID_IVA_FORMULA_PERCEPCION.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class IVA_CLASIFICACION_SICORE : ModelTable
    {
        public IVA_CLASIFICACION_SICORE() : base("IVA_CLASIFICACION_SICORE")
        {
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_IVA_CLASIFICACION_SICORE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_IVA_FORMULA_BASE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_IVA_FORMULA_PERCEPCION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // The unique key lists the percepción column first, and each ordered pair may occur
            // only once. Base 7 with percepción 3 can exist once, but base 3 with percepción 7 is
            // a different pair and is still allowed.
            this.Indexes.Add(new ModelIndex("IVA_CLASIFICACION_SICORE_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_IVA_FORMULA_PERCEPCION", "ID_IVA_FORMULA_BASE" } });
            this.Indexes.Add(new ModelIndex("IVA_FORMULA_BASE_CLASIF_SICORE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_IVA_FORMULA_BASE" } });
            this.Indexes.Add(new ModelIndex("IVA_FORMULA_PERC_CLASIF_SICORE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_IVA_FORMULA_PERCEPCION" } });
            this.Indexes.Add(new ModelIndex("PK_IVA_CLASIFICACION_SICORE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_IVA_CLASIFICACION_SICORE" } });
            // Both foreign keys point at ID_IVA_FORMULA in IVA_FORMULA, so one formula row can
            // serve as both base and percepción.
            this.ForeignKeys.Add(new ModelForeignKey("FK_IVA_FORMULA_BASE_CLASIF_SICORE") { ReferencedTableName = "IVA_FORMULA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_IVA_FORMULA_BASE", ReferencedColumnName = "ID_IVA_FORMULA" } } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_IVA_FORMULA_PERC_CLASIF_SICORE") { ReferencedTableName = "IVA_FORMULA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_IVA_FORMULA_PERCEPCION", ReferencedColumnName = "ID_IVA_FORMULA" } } });
        }
    }
}
