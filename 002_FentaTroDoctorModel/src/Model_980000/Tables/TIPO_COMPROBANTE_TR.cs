
/*
 * Describes the TIPO_COMPROBANTE_TR table as data. The constructor names the table through
 * ModelTable, then registers eight columns, four indexes and two foreign keys. It follows the IV
 * and SB layout but has no EDITA_ASIENTO column. It also adds an ID_CUENTA link to CUENTA next to
 * the TIPO_ASIENTO link.
 */
namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class TIPO_COMPROBANTE_TR : ModelTable
    {
        public TIPO_COMPROBANTE_TR() : base("TIPO_COMPROBANTE_TR")
        {
            Columns.Add(new ModelColumn("COD_TRA22") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_LEYENDA_ENCABEZADO") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("GENERA_ASIENTO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // ID_CUENTA is nullable, so a row may have no account. A value that is set must exist
            // as ID_CUENTA in CUENTA.
            Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // This ID_TIPO_ASIENTO is nullable, as in the SB table and unlike the IV table.
            Columns.Add(new ModelColumn("ID_TIPO_ASIENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TIPO_COMPROBANTE_TR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });

            // Each foreign key column here has its own non-unique index:
            // CUENTA_TIPO_COMPROBANTE_TR_FK for ID_CUENTA and TIPO_ASIENTO_HABITUAL_TR_FK for
            // ID_TIPO_ASIENTO.
            Indexes.Add(new ModelIndex("CUENTA_TIPO_COMPROBANTE_TR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_CUENTA" } });
            Indexes.Add(new ModelIndex("PK_TIPO_COMPROBANTE_TR") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_TIPO_COMPROBANTE_TR" } });
            Indexes.Add(new ModelIndex("TIPO_ASIENTO_HABITUAL_TR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_TIPO_ASIENTO" } });
            Indexes.Add(new ModelIndex("TIPO_COMPROBANTE_TR_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_TRA22" } });

            // The two foreign keys are independent. A row can set ID_CUENTA and leave
            // ID_TIPO_ASIENTO null, the reverse, both, or neither.
            ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_TIPO_COMPROBANTE_TR") { ReferencedTableName = "CUENTA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_ASIENTO_HABITUAL_TR") { ReferencedTableName = "TIPO_ASIENTO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_ASIENTO", ReferencedColumnName = "ID_TIPO_ASIENTO" } } });
        }
    }
}
