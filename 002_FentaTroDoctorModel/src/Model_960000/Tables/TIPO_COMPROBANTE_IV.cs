/*
 * Describes the TIPO_COMPROBANTE_IV table as model objects. The constructor passes the table name
 * to ModelTable, then fills the inherited Columns, Indexes and ForeignKeys lists, so a new
 * instance carries the whole definition. Columns are listed alphabetically, not by their role in a
 * key. Rows are identified by ID_TIPO_COMPROBANTE_IV, must be unique on COD_IVA03, and must
 * reference a TIPO_ASIENTO row.
 */
namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class TIPO_COMPROBANTE_IV : ModelTable
    {
        public TIPO_COMPROBANTE_IV()
        : base("TIPO_COMPROBANTE_IV")
        {
            Columns.Add(new ModelColumn("COD_IVA03"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            Columns.Add(new ModelColumn("DESC_LEYENDA_ENCABEZADO"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            Columns.Add(new ModelColumn("EDITA_ASIENTO"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("GENERA_ASIENTO"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            // This column is not nullable, unlike the same column in TIPO_COMPROBANTE_SB and
            // TIPO_COMPROBANTE_TR, so every row needs a TIPO_ASIENTO reference that
            // FK_TIPO_ASIENTO_HABITUAL_IV checks.
            Columns.Add(new ModelColumn("ID_TIPO_ASIENTO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_TIPO_COMPROBANTE_IV"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            // The primary key is the only index in this table with IndexType 1; the other indexes
            // use 2.
            Indexes.Add(new ModelIndex("PK_TIPO_COMPROBANTE_IV"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{"ID_TIPO_COMPROBANTE_IV"}});
            // This index is non-unique, so many rows may share one ID_TIPO_ASIENTO; it covers the
            // column used by FK_TIPO_ASIENTO_HABITUAL_IV.
            Indexes.Add(new ModelIndex("TIPO_ASIENTO_HABITUAL_IV_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"ID_TIPO_ASIENTO"}});
            // COD_IVA03 is unique on its own, separately from the ID_TIPO_COMPROBANTE_IV primary
            // key.
            Indexes.Add(new ModelIndex("TIPO_COMPROBANTE_IV_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"COD_IVA03"}});
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_ASIENTO_HABITUAL_IV"){ReferencedTableName = "TIPO_ASIENTO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_TIPO_ASIENTO", ReferencedColumnName = "ID_TIPO_ASIENTO"}}});
        }
    }
}
