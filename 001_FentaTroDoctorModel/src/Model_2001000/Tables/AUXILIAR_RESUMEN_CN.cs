/*
 * Declares AUXILIAR_RESUMEN_CN, which pairs an AUXILIAR row with a RENGLON_IMPORTE_RESUMEN_CN row
 * and stores an amount, a percentage and an optional legend. Unlike the neighbouring tables it has
 * no surrogate ID column. Instead the primary key is composite over the two foreign-key columns,
 * so each auxiliar can have at most one row per renglón.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class AUXILIAR_RESUMEN_CN : ModelTable {
        public AUXILIAR_RESUMEN_CN() : base("AUXILIAR_RESUMEN_CN") {
            base.CopiarEmpresaBorrar = true;
            // DESC_LEYENDA is the only nullable column here, holding up to 100 characters.
            Columns.Add(new ModelColumn("DESC_LEYENDA") { SystemTypeId = 167, MaxLength =100, IsNullable = true });
            Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength =4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_RENGLON_IMPORTE_RESUMEN_CN") { SystemTypeId = 56, MaxLength =4, IsNullable = false });
            // IMPORTE_RENGLON and PORC_APROPIACION share SystemTypeId 60 with MaxLength 8, the
            // same declaration PORC_APROPIACION has in the rule tables.
            Columns.Add(new ModelColumn("IMPORTE_RENGLON") { SystemTypeId = 60, MaxLength =8, IsNullable = false });
            Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength =8, IsNullable = false });
            Indexes.Add(new ModelIndex("AUXILIAR_AUXILIAR_RESUMEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_AUXILIAR" } });
            // Despite its name, AUXILIAR_RESUMEN_PK has IsPrimaryKey false. It is a second unique
            // index over the same two columns as PK_AUXILIAR_RESUMEN_CN, listed in the opposite
            // order.
            Indexes.Add(new ModelIndex("AUXILIAR_RESUMEN_PK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_AUXILIAR", "ID_RENGLON_IMPORTE_RESUMEN_CN" } });
            Indexes.Add(new ModelIndex("DETALLE_RESUMEN_AUXILIAR_FK2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_RENGLON_IMPORTE_RESUMEN_CN" } });
            // This is the actual primary key, ordered renglón first, and it is declared with
            // IndexType 2, whereas the surrogate primary keys elsewhere use IndexType 1.
            Indexes.Add(new ModelIndex("PK_AUXILIAR_RESUMEN_CN") { IsUnique = true, IsPrimaryKey = true, IndexType = 2, Columns = new List<string> { "ID_RENGLON_IMPORTE_RESUMEN_CN", "ID_AUXILIAR" } });
            ForeignKeys.Add(new ModelForeignKey("FK_AUX_RESUMEN_AUXILIAR") { ReferencedTableName="AUXILIAR", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_RESUMEN_C_DETALLE_RESUMEN_AUX_RENGLON_IMPORTE_RE") { ReferencedTableName="RENGLON_IMPORTE_RESUMEN_CN", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_RENGLON_IMPORTE_RESUMEN_CN", ReferencedColumnName = "ID_RENGLON_IMPORTE_RESUMEN_CN" } } });
        }
    }
}
