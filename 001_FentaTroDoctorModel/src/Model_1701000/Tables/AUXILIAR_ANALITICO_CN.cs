/*
 * Declares AUXILIAR_ANALITICO_CN, a link table between AUXILIAR and RENGLON_IMPORTE_ANALITICO_CN.
 * Besides the two ids it holds a line amount, an appropriation percentage, an edit flag and an
 * optional legend. The primary key is the pair of ids, and each id also has its own index and its
 * own foreign key. AUXILIAR_ADICIONAL_ANALITICO_CN references this table through the same pair.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    using System.Collections.Generic;

    public class AUXILIAR_ANALITICO_CN : ModelTable
    {
        public AUXILIAR_ANALITICO_CN() : base("AUXILIAR_ANALITICO_CN") {
            this.Columns.Add(new ModelColumn("DESC_LEYENDA") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            // EDITA_APROPIACION, IMPORTE_RENGLON and PORC_APROPIACION are all required. Only
            // DESC_LEYENDA, up to 100 long, may be null.
            this.Columns.Add(new ModelColumn("EDITA_APROPIACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_RENGLON_IMPORTE_ANALITICO_CN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("IMPORTE_RENGLON") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            // IsPrimaryKey is false here even though the name ends in _PK, so this is not the key.
            // It is unique over the same two columns as the primary key, but it starts with
            // ID_AUXILIAR, which makes it the leading column for searches by auxiliar.
            this.Indexes.Add(new ModelIndex("AUXILIAR_ANALITICO_PK") {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() {"ID_AUXILIAR", "ID_RENGLON_IMPORTE_ANALITICO_CN" },
            });
            // This index covers ID_AUXILIAR, the column that FK_AUX_ANALITICO_AUX below joins to
            // AUXILIAR.
            this.Indexes.Add(new ModelIndex("AUXILIAR_AUXILIAR_ANALITICO_FK") {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() {"ID_AUXILIAR" },
            });
            // This index covers the renglon id that the second foreign key below uses to join to
            // RENGLON_IMPORTE_ANALITICO_CN.
            this.Indexes.Add(new ModelIndex("DETALLE_ANALITICO_AUXILIAR_FK2") {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() {"ID_RENGLON_IMPORTE_ANALITICO_CN" },
            });
            // This is the real primary key. A given auxiliar appears at most once for each
            // renglon; for example, renglon 5 with auxiliares 1 and 2 gives two rows.
            this.Indexes.Add(new ModelIndex("PK_AUXILIAR_ANALITICO_CN") {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 2,
                Columns = new List<string>() {"ID_RENGLON_IMPORTE_ANALITICO_CN", "ID_AUXILIAR" },
            });
            this.ForeignKeys.Add(new ModelForeignKey("FK_AUX_ANALITICO_AUX") {
                ReferencedTableName = "AUXILIAR",
                Columns = new List<ModelForeignKeyColumn>(){
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR" },
                },
            });
            // Each parent id is referenced on its own, so a row is valid only when both its
            // renglon and its auxiliar exist in their tables.
            this.ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_ANALITICO_DETALLE_ANALITICO_A_RENGLON_IMPORTE_AN") {
                ReferencedTableName = "RENGLON_IMPORTE_ANALITICO_CN",
                Columns = new List<ModelForeignKeyColumn>(){
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_RENGLON_IMPORTE_ANALITICO_CN", ReferencedColumnName = "ID_RENGLON_IMPORTE_ANALITICO_CN" },
                },
            });
        }
    }
}
