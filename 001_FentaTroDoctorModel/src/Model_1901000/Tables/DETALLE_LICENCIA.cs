/*
 * Describes the DETALLE_LICENCIA table. The constructor names it via ModelTable and fills Columns,
 * Indexes and ForeignKeys, linking each row to one LEGAJO_RESU row and one LICENCIA row.
 * DESFE_LICENCIA and HASFE_LICENCIA are required values of type id 0x3d.
 */
namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    using System.Collections.Generic;

    public class DETALLE_LICENCIA : ModelTable
    {
        public DETALLE_LICENCIA() : base("DETALLE_LICENCIA")
        {
            this.Columns.Add(new ModelColumn("CANT_LICENCIA") { SystemTypeId = 0x3c, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("DESFE_LICENCIA") { SystemTypeId = 0x3d, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("ESTADO_DE_NOVEDAD") { SystemTypeId = 0xa7, MaxLength = 15, IsNullable = false });
            this.Columns.Add(new ModelColumn("FECHA_NOVEDAD") { SystemTypeId = 0x3d, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("HASFE_LICENCIA") { SystemTypeId = 0x3d, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_DETALLE_LICENCIA") { SystemTypeId = 0x38, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 0x38, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_NOVEDAD") { SystemTypeId = 0x38, MaxLength = 4, IsNullable = false });
            // OBSERVACIONES allows up to 1000, the widest MaxLength in this table.
            this.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 0xa7, MaxLength = 1000, IsNullable = true });
            this.Columns.Add(new ModelColumn("VALOR_LICENCIA") { SystemTypeId = 0x3c, MaxLength = 8, IsNullable = true });
            // Both unique keys start with ID_LEGAJO and DESFE_LICENCIA. DETALLE_AUSENCIA_UK allows
            // one row per pair: if ID_LEGAJO 7 already has a row with a given DESFE_LICENCIA, a
            // second row for 7 with that same value breaks the unique index even with a different
            // ID_DETALLE_LICENCIA. DETALLE_AUSENCIA_ORDEN_UK appends ID_DETALLE_LICENCIA to the
            // same pair.
            this.Indexes.Add(new ModelIndex("DETALLE_AUSENCIA_ORDEN_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_LEGAJO", "DESFE_LICENCIA", "ID_DETALLE_LICENCIA" } });
            this.Indexes.Add(new ModelIndex("DETALLE_AUSENCIA_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_LEGAJO", "DESFE_LICENCIA" } });
            this.Indexes.Add(new ModelIndex("LEGAJO_RESU_DETALLE_AUSENCIAS_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_LEGAJO" } });
            this.Indexes.Add(new ModelIndex("NOVEDAD_DETALLE_AUSENCIAS_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_NOVEDAD" } });
            this.Indexes.Add(new ModelIndex("PK_DETALLE_LICENCIA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_DETALLE_LICENCIA" } });
            // ID_LEGAJO and ID_NOVEDAD are both non-nullable, so every row must name a LEGAJO_RESU
            // row and a LICENCIA row. Each column also has its own non-unique index above, named
            // after these keys.
            this.ForeignKeys.Add(new ModelForeignKey("FK_DETALLE_LICENCIA_LEGAJO_RESU_DETALLE_LEGAJO_RESU") { ReferencedTableName = "LEGAJO_RESU", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" } } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_DETALLE_LICENCIA_NOVEDAD_DETALLE_LIC_LICENCIA") { ReferencedTableName = "LICENCIA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_NOVEDAD", ReferencedColumnName = "ID_NOVEDAD" } } });
        }
    }
}
