/*
 * Describes RELACION_DTES_CONSUMO_FOLIOS as a ModelTable, linking rows of REPORTES_CONSUMO_FOLIOS
 * to documents identified by T_COMP and N_COMP, with a foreign key to the report table.
 */
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    using System.Collections.Generic;
    using FentaTro.Sql;
    
    public class RELACION_DTES_CONSUMO_FOLIOS : ModelTable
    {
        public RELACION_DTES_CONSUMO_FOLIOS() : base("RELACION_DTES_CONSUMO_FOLIOS")
        {
            this.CopiarEmpresaBorrar = true;
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_RELACION_DTES_CONSUMO_FOLIOS") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_REPORTES_CONSUMO_FOLIOS") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // N_COMP is varchar(14) and T_COMP is varchar(3), the same shape used in the other
            // RELACION_ tables.
            this.Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 14, IsNullable = false });
            this.Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            // The unique key keeps a document from appearing twice in one report. For example,
            // report 5 with T_COMP "A" and N_COMP "1" can be inserted only once, but the same
            // document may still appear in report 6.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_REPORTES_CONSUMO_FOLIOS", "T_COMP", "N_COMP" } });
            // IX_1 drops the report id and is not unique, so it finds every report that lists a
            // given document.
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "T_COMP", "N_COMP" } });
            this.Indexes.Add(new ModelIndex("PK_RELACION_DTES_CONSUMO_FOLIO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_RELACION_DTES_CONSUMO_FOLIOS" } });
            // Each relation row needs an existing REPORTES_CONSUMO_FOLIOS row with the same id.
            this.ForeignKeys.Add(new ModelForeignKey("FK_CONSUMO_FOLIOS_DTES") { ReferencedTableName = "REPORTES_CONSUMO_FOLIOS", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_REPORTES_CONSUMO_FOLIOS", ReferencedColumnName = "ID_REPORTES_CONSUMO_FOLIOS" } } });
        }
    }
}
