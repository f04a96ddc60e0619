/*
 * Describes the SUBAUXILIAR_ADICIONAL_ANALITICO_CN table as data. The constructor passes the table
 * name to the base class and then fills the inherited Columns, Indexes and ForeignKeys lists with
 * five non-nullable columns, three indexes and two foreign keys. Rows are keyed by the triple
 * ID_AUXILIAR, ID_RENGLON_IMPORTE_ANALITICO_CN and ID_SUBAUXILIAR. That same triple also links
 * each row to a row of SUBAUXILIAR_ANALITICO_CN, so these rows hang below the subauxiliar rows of
 * the analytic table.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    // <summary>
    /// Class to represent the table SUBAUXILIAR_ADICIONAL_ANALITICO_CN
    /// </summary>
    public class SUBAUXILIAR_ADICIONAL_ANALITICO_CN : ModelTable
    {
        public SUBAUXILIAR_ADICIONAL_ANALITICO_CN() : base("SUBAUXILIAR_ADICIONAL_ANALITICO_CN")
        {
            // This table's only column with SystemTypeId 106. The other four use 56 or 60, each
            // with a fixed MaxLength of 4 or 8.
            Columns.Add(new ModelColumn("CANTIDAD_ADICIONAL") { SystemTypeId = 106, MaxLength = 9, IsNullable = false });
            Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_RENGLON_IMPORTE_ANALITICO_CN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE_ADICIONAL") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            // This non-unique index lists ID_RENGLON_IMPORTE_ANALITICO_CN before ID_AUXILIAR, the
            // reverse of the leading pair in both unique indexes below. It covers the same two
            // columns as the foreign key to AUXILIAR_ANALITICO_CN.
            Indexes.Add(new ModelIndex("AUX_SUB_ADIC_ANALITICO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_RENGLON_IMPORTE_ANALITICO_CN", "ID_AUXILIAR" } });
            Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_ADICIONAL_ANALI") { IsUnique = true, IsPrimaryKey = true, IndexType = 2, Columns = new List<string> { "ID_AUXILIAR", "ID_RENGLON_IMPORTE_ANALITICO_CN", "ID_SUBAUXILIAR" } });
            // A second unique index over exactly the primary key's three columns, in the same
            // order. A change to the key columns has to be made in both entries to keep them
            // matching.
            Indexes.Add(new ModelIndex("SUBAUXILIAR_ADICIONAL_ANALITICO_CN_PK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_AUXILIAR", "ID_RENGLON_IMPORTE_ANALITICO_CN", "ID_SUBAUXILIAR" } });
            // The first two key columns alone reference AUXILIAR_ANALITICO_CN, each paired by name
            // with the column of the same name there.
            ForeignKeys.Add(new ModelForeignKey("FK_SUBAUX_AUX_ADIC_ANALITICO") { ReferencedTableName = "AUXILIAR_ANALITICO_CN", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR" }, new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_RENGLON_IMPORTE_ANALITICO_CN", ReferencedColumnName = "ID_RENGLON_IMPORTE_ANALITICO_CN" } } });
            // All three key columns reference SUBAUXILIAR_ANALITICO_CN, whose primary key is
            // modelled on the same three columns. A row here is therefore tied to exactly one
            // parent row there.
            ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_ADICIO_SUBAUX_ADIC_ANALITI_SUBAUXILIAR_ANALIT") { ReferencedTableName = "SUBAUXILIAR_ANALITICO_CN", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR" }, new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_RENGLON_IMPORTE_ANALITICO_CN", ReferencedColumnName = "ID_RENGLON_IMPORTE_ANALITICO_CN" }, new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SUBAUXILIAR", ReferencedColumnName = "ID_SUBAUXILIAR" } } });
        }
    }
}
