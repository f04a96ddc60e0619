/*
 * Describes ITEM_SUELDO, which has the same overall layout as ITEM_COSTO_LABORAL plus two
 * text-valued foreign keys. APLICA_PORC_SOBRE and TIPO_ITEM_SUELDO each point to a table of the
 * same name through a column of the same name, and each of these columns also has its own
 * non-unique index.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class ITEM_SUELDO : ModelTable
    {

        public ITEM_SUELDO() : base("ITEM_SUELDO")
        {
        // APLICA_PORC_SOBRE is a nullable text column with MaxLength 10 that also serves as the
        // foreign-key column, so a row with no value here points to no APLICA_PORC_SOBRE row.
        Columns.Add(new ModelColumn("APLICA_PORC_SOBRE") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
Columns.Add(new ModelColumn("APLICA_TOPE_ITEM") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
Columns.Add(new ModelColumn("COD_ITEM_SUELDO") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
Columns.Add(new ModelColumn("DESC_ITEM_SUELDO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
// EDITA, APLICA_TOPE_ITEM and HABILITADO are nullable flag-shaped columns that use SystemTypeId
// 175 with MaxLength 1.
Columns.Add(new ModelColumn("EDITA") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
Columns.Add(new ModelColumn("HABILITADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
Columns.Add(new ModelColumn("ID_ITEM_SUELDO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
Columns.Add(new ModelColumn("PORC_ITEM_SUELDO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
// TIPO_ITEM_SUELDO is nullable and is matched against the TIPO_ITEM_SUELDO table by its text value
// rather than by an integer ID.
Columns.Add(new ModelColumn("TIPO_ITEM_SUELDO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
Columns.Add(new ModelColumn("TIPO_TICKET") { SystemTypeId = 167, MaxLength = 12, IsNullable = true });
Columns.Add(new ModelColumn("TIPO_VALOR") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
Columns.Add(new ModelColumn("TOPE_VALOR_ITEM") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
Indexes.Add(new ModelIndex("APLICA_PORC_SOBRE_ITEM_SUELDO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"APLICA_PORC_SOBRE"} });
Indexes.Add(new ModelIndex("ITEM_SUELDO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_ITEM_SUELDO"} });
Indexes.Add(new ModelIndex("PK_ITEM_SUELDO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_ITEM_SUELDO"} });
Indexes.Add(new ModelIndex("TIPO_ITEM_SUELDO_ITEM_SUELDO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"TIPO_ITEM_SUELDO"} });
// Each foreign key lists a single column pair whose names are the same on both sides. The trailing
// commas inside the initializers have no effect.
ForeignKeys.Add(new ModelForeignKey("FK_ITEM_SUE_APLICA_PO_APLICA_P") { ReferencedTableName = "APLICA_PORC_SOBRE", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn { ForeignKeyColumnName = "APLICA_PORC_SOBRE", ReferencedColumnName = "APLICA_PORC_SOBRE", }, } });
ForeignKeys.Add(new ModelForeignKey("FK_ITEM_SUE_TIPO_ITEM_TIPO_ITE") { ReferencedTableName = "TIPO_ITEM_SUELDO", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn { ForeignKeyColumnName = "TIPO_ITEM_SUELDO", ReferencedColumnName = "TIPO_ITEM_SUELDO", }, } });
        }

    }
}
