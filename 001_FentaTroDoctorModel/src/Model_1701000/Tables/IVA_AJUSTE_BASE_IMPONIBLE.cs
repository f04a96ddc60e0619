/*
 * Describes the IVA_AJUSTE_BASE_IMPONIBLE table: seven columns, four indexes and two foreign keys,
 * one to PROVINCIA and one to IVA_ACTIVIDAD_IB. A unique key over year, activity and province
 * limits the table to one row for each combination of the three.
 */
namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    using System.Collections.Generic;

    public class IVA_AJUSTE_BASE_IMPONIBLE : ModelTable
    {
        public IVA_AJUSTE_BASE_IMPONIBLE()
            : base("IVA_AJUSTE_BASE_IMPONIBLE")
        {
            // ANIO, ID_IVA_ACTIVIDAD_IB, ID_PROVINCIA and the primary key are the non-nullable
            // columns, so each part of the unique key below has a value.
            this.Columns.Add(new ModelColumn("ANIO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            this.Columns.Add(new ModelColumn("DIFERENCIA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_IVA_ACTIVIDAD_IB") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_IVA_AJUSTE_BASE_IMPONIBLE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_PROVINCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            
            // Each foreign-key column has its own single-column index, in addition to appearing in
            // the three-column unique key.
            this.Indexes.Add(new ModelIndex("IVA_AJUS_BASE_IMP_PROVINCIA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_PROVINCIA" } });
            this.Indexes.Add(new ModelIndex("IVA_AJUSTE_BASE_IMPONIBLE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_IVA_ACTIVIDAD_IB" } });
            // Only the combination must be unique. ANIO 5, activity 7 and province 3 may appear
            // once, while ANIO 5, activity 7 and province 4 is a separate, allowed row.
            this.Indexes.Add(new ModelIndex("IVA_AJUSTE_BASE_IMPONIBLE_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ANIO", "ID_IVA_ACTIVIDAD_IB", "ID_PROVINCIA" } });
            this.Indexes.Add(new ModelIndex("PK_IVA_AJUSTE_BASE_IMPONIBLE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_IVA_AJUSTE_BASE_IMPONIBLE" } });
            
            this.ForeignKeys.Add(new ModelForeignKey("FK_IVA_AJUS_BASE_IMP_PROVINCIA") { ReferencedTableName = "PROVINCIA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_PROVINCIA", ReferencedColumnName = "ID_PROVINCIA" } } });
            // The referenced column is the primary key column declared in the IVA_ACTIVIDAD_IB
            // class.
            this.ForeignKeys.Add(new ModelForeignKey("FK_IVA_AJUS_BASE_IMPONIBLE") { ReferencedTableName = "IVA_ACTIVIDAD_IB", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_IVA_ACTIVIDAD_IB", ReferencedColumnName = "ID_IVA_ACTIVIDAD_IB" } } });
        }
    }
}
