/*
 * Describes the TIPO_LIQUIDACION table as a ModelTable. The constructor passes the table name to
 * the base class, then fills the inherited Columns, Indexes and ForeignKeys lists in that order.
 * Index and foreign-key entries name their columns as strings, so each string must match a name
 * added to Columns, and a rename has to be made in every place the name appears.
 */
namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    /// <summary>
    /// Clase <c>TIPO_LIQUIDACION</c> que modela la tabla homónima.
    /// </summary>
    public class TIPO_LIQUIDACION : ModelTable
    {
        public TIPO_LIQUIDACION() : base("TIPO_LIQUIDACION") 
        {
            // AFECTA_LEGAJOS uses type code 167 with length 30, while the other two AFECTA_
            // columns use code 175 with length 1.
            Columns.Add(new ModelColumn("AFECTA_LEGAJOS") { SystemTypeId = 167, MaxLength = 30, IsNullable = false });
            Columns.Add(new ModelColumn("AFECTA_LIBROLEY") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("AFECTA_RECIBOS") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_TIPO_LIQUIDACION") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            // This column is nullable, so a row may hold no MODELO_ASIENTO_SU reference; it is the
            // one column covered by the foreign key below.
            Columns.Add(new ModelColumn("ID_MODELO_ASIENTO_SU") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("REPORTE_BORRADOR") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("REPORTE_LIBROLEY") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("REPORTE_RECIBO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            // The key column shares the table's name; other tables reference it by this name and
            // declare it with the same code 52 and length 2.
            Columns.Add(new ModelColumn("TIPO_LIQUIDACION") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Indexes.Add(new ModelIndex("MODELO_ASIENTO_SU_TIPO_LIQUIDACION_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() {   "ID_MODELO_ASIENTO_SU"  } });
            Indexes.Add(new ModelIndex("PK_TIPO_LIQUIDACION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() {   "TIPO_LIQUIDACION"  } });
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_LIQUIDACION_MODELO_ASIENTO_SU_T_MODELO_ASIENTO_SU") { ReferencedTableName = "MODELO_ASIENTO_SU", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MODELO_ASIENTO_SU", ReferencedColumnName = "ID_MODELO_ASIENTO_SU" } } });
        }
    }
}
