/*
 * Describes IVA_RELACION_ACTIVIDAD_IB, which maps a source code COD_ACT_ST to an optional
 * IVA_ACTIVIDAD_IB row. It is declared through the same ModelTable column, index and foreign-key
 * collections as the other tables.
 */
namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class IVA_RELACION_ACTIVIDAD_IB : ModelTable
    {
        public IVA_RELACION_ACTIVIDAD_IB() : base("IVA_RELACION_ACTIVIDAD_IB")
        {
            // COD_ACT_ST is required and unique through IVA_RELACION_ACTIVIDAD_IB_UK, so each
            // source code maps to at most one row. Unlike the code columns of the CP and GV
            // relation tables, this code uses SystemTypeId 52 rather than 167.
            this.Columns.Add(new ModelColumn("COD_ACT_ST") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            this.Columns.Add(new ModelColumn("DESC_ORIGEN") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // ID_IVA_ACTIVIDAD_IB is nullable, so a code can be stored with only its DESC_ORIGEN.
            // Once the column is set, FK_IVA_ACTIVIDAD_IB_RELACION requires a matching
            // IVA_ACTIVIDAD_IB row.
            this.Columns.Add(new ModelColumn("ID_IVA_ACTIVIDAD_IB") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_IVA_RELACION_ACTIVIDAD_IB") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Indexes.Add(new ModelIndex("IVA_ACTIVIDAD_IB_RELACION_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_IVA_ACTIVIDAD_IB" } });
            this.Indexes.Add(new ModelIndex("IVA_RELACION_ACTIVIDAD_IB_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_ACT_ST" } });
            this.Indexes.Add(new ModelIndex("PK_IVA_RELACION_ACTIVIDAD_IB") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_IVA_RELACION_ACTIVIDAD_IB" } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_IVA_ACTIVIDAD_IB_RELACION") { ReferencedTableName = "IVA_ACTIVIDAD_IB", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_IVA_ACTIVIDAD_IB", ReferencedColumnName = "ID_IVA_ACTIVIDAD_IB" } } });
        }
    }
}
