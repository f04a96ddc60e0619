/*
 * Models ITEM_SUELDO, the items of a salary. It has an ID primary key, a unique code, and optional
 * percentage, value type, cap and flag columns. Two of its text columns also serve as foreign keys
 * to APLICA_PORC_SOBRE and TIPO_ITEM_SUELDO; each has its own nonunique index, and both may be
 * null.
 */
namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class ITEM_SUELDO : ModelTable
    {
        public ITEM_SUELDO() : base("ITEM_SUELDO")
        {
            // A nullable foreign key column, named the same as the table and column it refers to
            // in the first ForeignKeys entry.
            Columns.Add(new ModelColumn("APLICA_PORC_SOBRE") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("APLICA_TOPE_ITEM") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COD_ITEM_SUELDO") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_ITEM_SUELDO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            // EDITA, APLICA_TOPE_ITEM and HABILITADO use SystemTypeId 175 with length 1, unlike
            // the 167 of the descriptive columns.
            Columns.Add(new ModelColumn("EDITA") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("HABILITADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ITEM_SUELDO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_ITEM_SUELDO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            // Nullable; when set, it must match a TIPO_ITEM_SUELDO in the table of that name.
            Columns.Add(new ModelColumn("TIPO_ITEM_SUELDO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            // TIPO_TICKET is length-12 text with no foreign key, so the model does not restrict
            // its values.
            Columns.Add(new ModelColumn("TIPO_TICKET") { SystemTypeId = 167, MaxLength = 12, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_VALOR") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("TOPE_VALOR_ITEM") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            // Backs the APLICA_PORC_SOBRE foreign key; it is nonunique, so many items may share
            // one value.
            Indexes.Add(new ModelIndex("APLICA_PORC_SOBRE_ITEM_SUELDO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "APLICA_PORC_SOBRE" } });
            Indexes.Add(new ModelIndex("ITEM_SUELDO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_ITEM_SUELDO" } });
            Indexes.Add(new ModelIndex("PK_ITEM_SUELDO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_ITEM_SUELDO" } });
            // Plays the same role for the TIPO_ITEM_SUELDO foreign key.
            Indexes.Add(new ModelIndex("TIPO_ITEM_SUELDO_ITEM_SUELDO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "TIPO_ITEM_SUELDO" } });
            // Rows whose APLICA_PORC_SOBRE is null fall outside this key; any value that is set
            // must exist in APLICA_PORC_SOBRE.
            ForeignKeys.Add(new ModelForeignKey("FK_ITEM_SUE_APLICA_PO_APLICA_P") { ReferencedTableName = "APLICA_PORC_SOBRE", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "APLICA_PORC_SOBRE", ReferencedColumnName = "APLICA_PORC_SOBRE" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_ITEM_SUE_TIPO_ITEM_TIPO_ITE") { ReferencedTableName = "TIPO_ITEM_SUELDO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "TIPO_ITEM_SUELDO", ReferencedColumnName = "TIPO_ITEM_SUELDO" } } });
        }
    }
}
