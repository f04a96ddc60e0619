/*
 * Declares table ASIENTO_COMPROBANTE_AF, the header that ASIENTO_AF rows reference. Each row ties
 * to one COMPROBANTE_AF row and carries flags for annulment, posting and transfer, plus optional
 * posting date, terminal and user. A unique key limits how many headers one COMPROBANTE_AF row can
 * have.
 */
namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class ASIENTO_COMPROBANTE_AF : ModelTable
    {
        public ASIENTO_COMPROBANTE_AF() : base("ASIENTO_COMPROBANTE_AF")
        {
            this.Columns.Add(new ModelColumn("ASIENTO_ANULACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // CONTABILIZADO and TRANSFERIDO_CN are required single-width flags, while the posting
            // date, terminal and user that follow are nullable.
            this.Columns.Add(new ModelColumn("CONTABILIZADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("FECHA_CONTABILIZACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_ASIENTO_COMPROBANTE_AF") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_COMPROBANTE_AF") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("TERMINAL_CONTABILIZACION") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            this.Columns.Add(new ModelColumn("TRANSFERIDO_CN") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("USUARIO_CONTABILIZACION") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
            // Unique on ID_COMPROBANTE_AF plus ASIENTO_ANULACION. One COMPROBANTE_AF row can have
            // at most one header for each distinct flag value.
            this.Indexes.Add(new ModelIndex("ASIENTO_COMPROBANTE_AF_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<System.String>() { "ID_COMPROBANTE_AF", "ASIENTO_ANULACION" } });
            this.Indexes.Add(new ModelIndex("COMP_ASIENTO_AF_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<System.String>() { "ID_COMPROBANTE_AF" } });
            this.Indexes.Add(new ModelIndex("PK_ASIENTO_COMPROBANTE_AF") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<System.String>() { "ID_ASIENTO_COMPROBANTE_AF" } });
            // This is the table's only foreign key. It is supported by the index
            // COMP_ASIENTO_AF_FK.
            this.ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO__COMP_ASIE_COMPROBA") { ReferencedTableName = "COMPROBANTE_AF", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_COMPROBANTE_AF", ReferencedColumnName = "ID_COMPROBANTE_AF" } } });
        }
    }
}
