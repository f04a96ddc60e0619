/*
 * Describes the link table between LISTADOR_SU and TIPO_LIQUIDACION, built like
 * TIPO_LIQUIDACION_CONCEPTO. It has two non-nullable columns, a composite primary key over both,
 * and a single-column index and a foreign key for each column.
 */
namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    /// <summary>
    /// Clase <c>TIPO_LIQUIDACION_LISTADOR_SU</c> que modela la tabla homónima.
    /// </summary>
    public class TIPO_LIQUIDACION_LISTADOR_SU : ModelTable
    {
        public TIPO_LIQUIDACION_LISTADOR_SU() : base("TIPO_LIQUIDACION_LISTADOR_SU") 
        {
            Columns.Add(new ModelColumn("ID_LISTADOR_SU") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO_LIQUIDACION") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Indexes.Add(new ModelIndex("LISTADOR_SU_TIPO_LIQUIDACION_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() {   "ID_LISTADOR_SU"  } });
            // The key order is ID_LISTADOR_SU then TIPO_LIQUIDACION, so each pairing can be stored
            // only once.
            Indexes.Add(new ModelIndex("PK_TIPO_LIQUIDACION_LISTADOR_S") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() {   "ID_LISTADOR_SU", 
                  
                  "TIPO_LIQUIDACION"  } });
            Indexes.Add(new ModelIndex("TIPO_LIQUIDACION_LISTADOR_SU_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() {   "TIPO_LIQUIDACION"  } });
            // This foreign key is added before the LISTADOR_SU one. Its ReferencedTableName string
            // must match the table name TIPO_LIQUIDACION passes to base.
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_LIQ_LISTADOR_SU") { ReferencedTableName = "TIPO_LIQUIDACION", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "TIPO_LIQUIDACION", ReferencedColumnName = "TIPO_LIQUIDACION" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_LIQUIDACION_L_LISTADOR_SU_TIPO_LI_LISTADOR_SU") { ReferencedTableName = "LISTADOR_SU", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_LISTADOR_SU", ReferencedColumnName = "ID_LISTADOR_SU" } } });
        }
    }
}
