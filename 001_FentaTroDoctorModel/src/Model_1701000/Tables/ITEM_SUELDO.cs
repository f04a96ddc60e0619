/*
 * Describes the ITEM_SUELDO table: the constructor passes the name to ModelTable, then adds
 * thirteen columns, four indexes and two foreign keys to the inherited collections.
 * APLICA_PORC_SOBRE and TIPO_ITEM_SUELDO each appear three times, as a column, as a non-unique
 * index and as a foreign key into a table of the same name.
 */
namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    using System.Collections.Generic;

    public class ITEM_SUELDO : ModelTable
    {
        public ITEM_SUELDO()
            : base("ITEM_SUELDO")
        {
            // APLICA_PORC_SOBRE stays nullable even though it is a foreign-key column, so a row
            // may leave it empty and hold no reference.
            this.Columns.Add(new ModelColumn("APLICA_PORC_SOBRE") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            this.Columns.Add(new ModelColumn("APLICA_TOPE_ITEM") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_ITEM_SUELDO") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            this.Columns.Add(new ModelColumn("DESC_ITEM_SUELDO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            this.Columns.Add(new ModelColumn("EDITA") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("HABILITADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            // ID_ITEM_SUELDO and COD_ITEM_SUELDO are the only non-nullable columns, and they match
            // the two unique indexes built on them below.
            this.Columns.Add(new ModelColumn("ID_ITEM_SUELDO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            this.Columns.Add(new ModelColumn("PORC_ITEM_SUELDO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("TIPO_ITEM_SUELDO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            this.Columns.Add(new ModelColumn("TIPO_TICKET") { SystemTypeId = 167, MaxLength = 12, IsNullable = true });
            this.Columns.Add(new ModelColumn("TIPO_VALOR") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            this.Columns.Add(new ModelColumn("TOPE_VALOR_ITEM") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            
            // Each foreign-key column gets its own non-unique index, named as COLUMN_TABLE_FK.
            this.Indexes.Add(new ModelIndex("APLICA_PORC_SOBRE_ITEM_SUELDO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "APLICA_PORC_SOBRE" } });
            this.Indexes.Add(new ModelIndex("ITEM_SUELDO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_ITEM_SUELDO" } });
            this.Indexes.Add(new ModelIndex("PK_ITEM_SUELDO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ITEM_SUELDO" } });
            this.Indexes.Add(new ModelIndex("TIPO_ITEM_SUELDO_ITEM_SUELDO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "TIPO_ITEM_SUELDO" } });
            
            // Each foreign key pairs a local column with a referenced column by name. Here both
            // sides are called APLICA_PORC_SOBRE, and the referenced table carries that name too.
            this.ForeignKeys.Add(new ModelForeignKey("FK_ITEM_SUE_APLICA_PO_APLICA_P") { ReferencedTableName = "APLICA_PORC_SOBRE", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "APLICA_PORC_SOBRE", ReferencedColumnName = "APLICA_PORC_SOBRE" } } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_ITEM_SUE_TIPO_ITEM_TIPO_ITE") { ReferencedTableName = "TIPO_ITEM_SUELDO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "TIPO_ITEM_SUELDO", ReferencedColumnName = "TIPO_ITEM_SUELDO" } } });
        }
    }
}
