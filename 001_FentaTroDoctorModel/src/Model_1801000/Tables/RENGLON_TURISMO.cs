/*
 * Describes the RENGLON_TURISMO table, keyed by ID_RENGLON_TURISMO and also identified by the
 * T_COMP, N_COMP and N_RENGL_V triple. The constructor names the table through the ModelTable
 * base, then adds eleven columns, two indexes and three foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class RENGLON_TURISMO : ModelTable
    {
        public RENGLON_TURISMO() : base("RENGLON_TURISMO")
        {
            // CANT_NOCHES uses type id 106 with length 13. CANT_PERSONAS and CANT_UNIDAD use type
            // id 175 with lengths 2 and 4, and all three are nullable.
            this.Columns.Add(new ModelColumn("CANT_NOCHES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("CANT_PERSONAS") { SystemTypeId = 175, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("CANT_UNIDAD") { SystemTypeId = 175, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA_INGRESO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CODIGO_ITEM_TURISMO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_RENGLON_TURISMO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_TIPO_ITEM_AFIP") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_TIPO_UNIDAD_TURISMO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // N_COMP, N_RENGL_V and T_COMP are the only required columns besides
            // ID_RENGLON_TURISMO, and together they form IX_0 below.
            this.Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            this.Columns.Add(new ModelColumn("N_RENGL_V") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });

            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "T_COMP", "N_COMP", "N_RENGL_V" } });
            this.Indexes.Add(new ModelIndex("PK_RENGLON_TURISMO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_RENGLON_TURISMO" } });

            // The three foreign key columns are all nullable, so a row may leave any of these
            // links empty. None of them appears in either index above.
            this.ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_TURISMO_CODIGO_ITEM_TURISMO") { ReferencedTableName = "CODIGO_ITEM_TURISMO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CODIGO_ITEM_TURISMO", ReferencedColumnName = "ID_CODIGO_ITEM_TURISMO" } } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_TURISMO_TIPO_ITEM_AFIP") { ReferencedTableName = "TIPO_ITEM_AFIP", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_ITEM_AFIP", ReferencedColumnName = "ID_TIPO_ITEM_AFIP" } } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_TURISMO_TIPO_UNIDAD_TURISMO") { ReferencedTableName = "TIPO_UNIDAD_TURISMO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_UNIDAD_TURISMO", ReferencedColumnName = "ID_TIPO_UNIDAD_TURISMO" } } });
        }
    }
}
