/*
 * Describes RENGLON_IMPORTE_RESUMEN_CN with the same shape as RENGLON_IMPORTE_ANALITICO_CN, except
 * that its parent is RENGLON_RESUMEN_CN rather than RENGLON_ANALITICO_CN. The constructor fills
 * the inherited column, index and foreign-key lists, and these name columns by string.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class RENGLON_IMPORTE_RESUMEN_CN : ModelTable
    {
        public RENGLON_IMPORTE_RESUMEN_CN() : base("RENGLON_IMPORTE_RESUMEN_CN") {
            // The three id columns pair SystemTypeId 56 with MaxLength 4, as id columns do across
            // these tables. None of the columns may be null.
            this.Columns.Add(new ModelColumn("ID_MONEDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_RENGLON_IMPORTE_RESUMEN_CN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_RENGLON_RESUMEN_CN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("IMPORTE_RENGLON") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });

            // Each of the two non-unique indexes shadows one foreign-key column. The primary key
            // stays on ID_RENGLON_IMPORTE_RESUMEN_CN.
            this.Indexes.Add(new ModelIndex("DETALLE_ALTERNATIVAS_RESUMEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_RENGLON_RESUMEN_CN" } });
            this.Indexes.Add(new ModelIndex("MDACONT_REN_IMP_RESCN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_MONEDA" } });
            this.Indexes.Add(new ModelIndex("PK_RENGLON_IMPORTE_RESUMEN_CN") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_RENGLON_IMPORTE_RESUMEN_CN" } });

            this.ForeignKeys.Add(new ModelForeignKey("FK_MDAREN_IMP_RESUMEN_CN") { ReferencedTableName = "MONEDA_CONTABLE", Columns = new List<ModelForeignKeyColumn>() {
            	new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_MONEDA", ReferencedColumnName = "ID_MONEDA" }
            }});
            // This key targets ID_RENGLON_RESUMEN_CN, which is the primary-key column declared in
            // the RENGLON_RESUMEN_CN class of this namespace.
            this.ForeignKeys.Add(new ModelForeignKey("FK_REN_IMP_RESUMEN_CN") { ReferencedTableName = "RENGLON_RESUMEN_CN", Columns = new List<ModelForeignKeyColumn>() {
            	new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_RENGLON_RESUMEN_CN", ReferencedColumnName = "ID_RENGLON_RESUMEN_CN" }
            }});

        }
    }
}
