/*
 * Describes the BIEN_PRODUCCION_DETALLE table, whose rows hang under BIEN_PRODUCCION through a
 * single foreign key on ID_BIEN_PRODUCCION. Besides the primary key on ID_BIEN_PRODUCCION_DETALLE,
 * it declares a unique key on ID_BIEN_PRODUCCION plus DESFE_PRODUCCION, and a separate non-unique
 * index on ID_BIEN_PRODUCCION alone.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class BIEN_PRODUCCION_DETALLE : ModelTable
    {
        public BIEN_PRODUCCION_DETALLE() : base("BIEN_PRODUCCION_DETALLE")
        {
            this.Columns.Add(new ModelColumn("CANT_BIEN") { SystemTypeId = 106, MaxLength = 9, IsNullable = true });
            // DESFE_PRODUCCION and HASFE_PRODUCCION are both required and share type id and
            // length. The unique key uses only DESFE_PRODUCCION, so two rows under one parent may
            // share a HASFE_PRODUCCION value but not a DESFE_PRODUCCION value.
            this.Columns.Add(new ModelColumn("DESFE_PRODUCCION") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("HASFE_PRODUCCION") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_BIEN_PRODUCCION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_BIEN_PRODUCCION_DETALLE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("IMP_BIEN") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("PORC_BIEN") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });

            // This index and the unique key below both start with ID_BIEN_PRODUCCION.
            this.Indexes.Add(new ModelIndex("BIEN_CANTIDAD_DETALLE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_BIEN_PRODUCCION" } });
            this.Indexes.Add(new ModelIndex("BIEN_PRODUCCION_DETALLE_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_BIEN_PRODUCCION", "DESFE_PRODUCCION" } });
            this.Indexes.Add(new ModelIndex("PK_BIEN_PRODUCCION_DETALLE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_BIEN_PRODUCCION_DETALLE" } });

            this.ForeignKeys.Add(new ModelForeignKey("FK_BIEN_PRO_BIEN_CANT_BIEN_PRO") { ReferencedTableName = "BIEN_PRODUCCION", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_BIEN_PRODUCCION", ReferencedColumnName = "ID_BIEN_PRODUCCION" } } });
        }
    }
}
