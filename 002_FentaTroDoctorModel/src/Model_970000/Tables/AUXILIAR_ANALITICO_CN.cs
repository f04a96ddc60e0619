/*
 * Declares AUXILIAR_ANALITICO_CN, a link table between AUXILIAR and RENGLON_IMPORTE_ANALITICO_CN
 * with one row per pair of their ids. Each row holds IMPORTE_RENGLON, PORC_APROPIACION, a
 * non-nullable EDITA_APROPIACION of MaxLength 1 and an optional DESC_LEYENDA. It is the parent
 * that AUXILIAR_ADICIONAL_ANALITICO_CN points to through a two-column foreign key.
 */
namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    using FentaTro.Doctor.Model;
    using System.Collections.Generic;

    public class AUXILIAR_ANALITICO_CN : ModelTable
    {
        public AUXILIAR_ANALITICO_CN() : base("AUXILIAR_ANALITICO_CN")
        {
            Columns.Add(new ModelColumn("DESC_LEYENDA") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("EDITA_APROPIACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_RENGLON_IMPORTE_ANALITICO_CN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE_RENGLON") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });

            // AUXILIAR_ANALITICO_PK is unique but not the primary key. It covers the same two
            // columns as PK_AUXILIAR_ANALITICO_CN in the opposite order, ID_AUXILIAR first, so an
            // index seek can lead with either column.
            Indexes.Add(new ModelIndex("AUXILIAR_ANALITICO_PK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_AUXILIAR", "ID_RENGLON_IMPORTE_ANALITICO_CN" } });
            // Each of the two single-column indexes covers one foreign key column, and each
            // matches the leading column of one of the composite indexes.
            Indexes.Add(new ModelIndex("AUXILIAR_AUXILIAR_ANALITICO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_AUXILIAR" } });
            Indexes.Add(new ModelIndex("DETALLE_ANALITICO_AUXILIAR_FK2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_RENGLON_IMPORTE_ANALITICO_CN" } });
            Indexes.Add(new ModelIndex("PK_AUXILIAR_ANALITICO_CN") { IsUnique = true, IsPrimaryKey = true, IndexType = 2, Columns = new List<string> { "ID_RENGLON_IMPORTE_ANALITICO_CN", "ID_AUXILIAR" } });

            ForeignKeys.Add(new ModelForeignKey("FK_AUX_ANALITICO_AUX")
            {
                ReferencedTableName = "AUXILIAR",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR" }
                }
            });
            // Second foreign key. Both key columns are non-nullable, so a row needs existing
            // parents in both AUXILIAR and RENGLON_IMPORTE_ANALITICO_CN.
            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_ANALITICO_DETALLE_ANALITICO_A_RENGLON_IMPORTE_AN")
            {
                ReferencedTableName = "RENGLON_IMPORTE_ANALITICO_CN",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_RENGLON_IMPORTE_ANALITICO_CN", ReferencedColumnName = "ID_RENGLON_IMPORTE_ANALITICO_CN" }
                }
            });
        }
    }
}
