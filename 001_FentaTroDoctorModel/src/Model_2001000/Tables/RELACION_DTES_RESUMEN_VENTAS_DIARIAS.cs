/*
 * Describes RELACION_DTES_RESUMEN_VENTAS_DIARIAS as a ModelTable: it links RESUMEN_VENTAS_DIARIAS
 * rows to documents identified by T_COMP and N_COMP, with the same index pattern as
 * RELACION_DTES_CONSUMO_FOLIOS but without a FILLER column.
 */
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    using System.Collections.Generic;
    using FentaTro.Sql;
    
    public class RELACION_DTES_RESUMEN_VENTAS_DIARIAS : ModelTable
    {
        public RELACION_DTES_RESUMEN_VENTAS_DIARIAS() : base("RELACION_DTES_RESUMEN_VENTAS_DIARIAS")
        {
            this.CopiarEmpresaBorrar = true;
            this.Columns.Add(new ModelColumn("ID_RELACION_DTES_RESUMEN_VENTAS_DIARIAS") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_RESUMEN_VENTAS_DIARIAS") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 14, IsNullable = false });
            this.Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            // The unique index allows a document only once per summary, while the same document
            // can still belong to different summaries.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_RESUMEN_VENTAS_DIARIAS", "T_COMP", "N_COMP" } });
            // This non-unique index finds the summaries that list a given T_COMP and N_COMP pair
            // without knowing the summary id.
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "T_COMP", "N_COMP" } });
            this.Indexes.Add(new ModelIndex("PK_RELACION_DTES_RESUMEN_VENTAS_DIARIAS") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_RELACION_DTES_RESUMEN_VENTAS_DIARIAS" } });
            // Inserting a row fails unless its ID_RESUMEN_VENTAS_DIARIAS already exists in
            // RESUMEN_VENTAS_DIARIAS.
            this.ForeignKeys.Add(new ModelForeignKey("FK_RESUMEN_VENTAS_DIARIAS") { ReferencedTableName = "RESUMEN_VENTAS_DIARIAS", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_RESUMEN_VENTAS_DIARIAS", ReferencedColumnName = "ID_RESUMEN_VENTAS_DIARIAS" } } });
        }
    }
}
