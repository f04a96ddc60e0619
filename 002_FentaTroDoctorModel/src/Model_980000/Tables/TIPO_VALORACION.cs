/*
 * Describes the TIPO_VALORACION table: eight columns, four indexes and two foreign keys, to INDICE
 * and MONEDA. Rows are keyed by ID_TIPO_VALORACION and also carry COD_TIPO_VALORACION, which a
 * second unique index keeps distinct. Each foreign-key column has its own non-unique index.
 */
namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    /// <summary>
    /// Clase <c>TIPO_VALORACION</c> que modela la tabla homónima.
    /// </summary>
    public class TIPO_VALORACION : ModelTable
    {
        public TIPO_VALORACION() : base("TIPO_VALORACION") 
        {
            Columns.Add(new ModelColumn("COD_TIPO_VALORACION") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_TIPO_VALORACION") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            // This column is nullable, so a row may point at no INDICE row. Its foreign key below
            // maps it to INDICE.ID_INDICE, a column with a different name.
            Columns.Add(new ModelColumn("ID_INDICE_AJUSTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // Unlike ID_INDICE_AJUSTE, this column is required, so every row must carry a MONEDA
            // reference.
            Columns.Add(new ModelColumn("ID_MONEDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TIPO_VALORACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_ORDEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("VALORACION_DEFECTO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Indexes.Add(new ModelIndex("INDICE_TIPO_VALORACION_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() {   "ID_INDICE_AJUSTE"  } });
            Indexes.Add(new ModelIndex("MONEDA_TIPO_VALORACION_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() {   "ID_MONEDA"  } });
            Indexes.Add(new ModelIndex("PK_TIPO_VALORACION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() {   "ID_TIPO_VALORACION"  } });
            // This index is unique without being the primary key, so two rows with different
            // ID_TIPO_VALORACION values still cannot share the same COD_TIPO_VALORACION.
            Indexes.Add(new ModelIndex("TIPO_VALORACION_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() {   "COD_TIPO_VALORACION"  } });
            // This is the only foreign key in these tables whose local and referenced column names
            // differ: ID_INDICE_AJUSTE maps to ID_INDICE.
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_VAL_INDICE_TI_INDICE") { ReferencedTableName = "INDICE", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_INDICE_AJUSTE", ReferencedColumnName = "ID_INDICE" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_VAL_MONEDA_TI_MONEDA") { ReferencedTableName = "MONEDA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MONEDA", ReferencedColumnName = "ID_MONEDA" } } });
        }
    }
}
