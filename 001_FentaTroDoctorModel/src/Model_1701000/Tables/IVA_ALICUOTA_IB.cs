/*
 * Describes the IVA_ALICUOTA_IB table, which ties together a province, an activity from
 * IVA_ACTIVIDAD_IB and an ALICUOTA row through seven columns, five indexes and three foreign keys,
 * one for each link. Each link column has a single-column index, and a three-column unique key
 * spans all three.
 */
namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    using System.Collections.Generic;

    public class IVA_ALICUOTA_IB : ModelTable
    {
        public IVA_ALICUOTA_IB()
            : base("IVA_ALICUOTA_IB")
        {
            // ALICUOTA is a nullable column of type id 60. It is separate from ID_ALICUOTA, which
            // is the column that references the ALICUOTA table.
            this.Columns.Add(new ModelColumn("ALICUOTA") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_ALICUOTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // All four ID columns are non-nullable, so every row carries a value for each
            // reference and for its own key.
            this.Columns.Add(new ModelColumn("ID_IVA_ACTIVIDAD_IB") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_IVA_ALICUOTA_IB") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_PROVINCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            
            this.Indexes.Add(new ModelIndex("IVA_ACTIVIDAD_IB_ALICUOTA_IB_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_IVA_ACTIVIDAD_IB" } });
            this.Indexes.Add(new ModelIndex("IVA_ALICUOTA_IB_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_ALICUOTA" } });
            // Among these tables, this is the only index that sets ExcludedIndex = true. It is
            // still declared with IsUnique = true, and its columns run in the order province,
            // activity, alicuota.
            this.Indexes.Add(new ModelIndex("IVA_ALICUOTA_IB_UK") { ExcludedIndex = true, IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_PROVINCIA", "ID_IVA_ACTIVIDAD_IB", "ID_ALICUOTA" } });
            this.Indexes.Add(new ModelIndex("PK_IVA_ALICUOTA_IB") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_IVA_ALICUOTA_IB" } });
            this.Indexes.Add(new ModelIndex("PROVINCIA_IVA_ALICUOTA_IB_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_PROVINCIA" } });
            
            // Each of the three foreign keys pairs a local column with a referenced column of the
            // same name. This one targets the primary key declared in IVA_ACTIVIDAD_IB.
            this.ForeignKeys.Add(new ModelForeignKey("FK_IVA_ACTIVIDAD_IB_ALICUOTA_IB") { ReferencedTableName = "IVA_ACTIVIDAD_IB", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_IVA_ACTIVIDAD_IB", ReferencedColumnName = "ID_IVA_ACTIVIDAD_IB" } } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_IVA_ALICUOTA_IB") { ReferencedTableName = "ALICUOTA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_ALICUOTA", ReferencedColumnName = "ID_ALICUOTA" } } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_PROVINCIA_IVA_ALICUOTA_IB") { ReferencedTableName = "PROVINCIA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_PROVINCIA", ReferencedColumnName = "ID_PROVINCIA" } } });
        }
    }
}
