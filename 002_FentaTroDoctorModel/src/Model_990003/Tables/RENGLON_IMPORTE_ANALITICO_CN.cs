/*
 * Describes the RENGLON_IMPORTE_ANALITICO_CN table as a ModelTable whose constructor fills the
 * inherited column, index and foreign-key lists. Each row links one MONEDA_CONTABLE row with one
 * RENGLON_ANALITICO_CN row and carries an IMPORTE_RENGLON value. The indexes and keys refer to
 * columns only by name string.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class RENGLON_IMPORTE_ANALITICO_CN : ModelTable
    {
        public RENGLON_IMPORTE_ANALITICO_CN() : base("RENGLON_IMPORTE_ANALITICO_CN") {
            // All four columns are non-nullable. A rename here must be repeated in the index and
            // foreign-key column lists below, because they match by string.
            this.Columns.Add(new ModelColumn("ID_MONEDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_RENGLON_ANALITICO_CN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_RENGLON_IMPORTE_ANALITICO_CN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("IMPORTE_RENGLON") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });

            // Each non-unique index covers exactly the column of one foreign key below. The
            // primary key alone, on the row's own id, gets IndexType 1.
            this.Indexes.Add(new ModelIndex("DETALLE_ALTERNATIVAS_ANALITICO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_RENGLON_ANALITICO_CN" } });
            this.Indexes.Add(new ModelIndex("MDACONT_REN_IMP_ANCN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_MONEDA" } });
            this.Indexes.Add(new ModelIndex("PK_RENGLON_IMPORTE_ANALITICO_C") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_RENGLON_IMPORTE_ANALITICO_CN" } });

            // Both keys map a column to the same-named column of the referenced table.
            this.ForeignKeys.Add(new ModelForeignKey("FK_MDAREN_IMP_ANALITICO_CN") { ReferencedTableName = "MONEDA_CONTABLE", Columns = new List<ModelForeignKeyColumn>() {
            	new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_MONEDA", ReferencedColumnName = "ID_MONEDA" }
            }});
            this.ForeignKeys.Add(new ModelForeignKey("FK_REN_IMP_ANALITICO_CN") { ReferencedTableName = "RENGLON_ANALITICO_CN", Columns = new List<ModelForeignKeyColumn>() {
            	new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_RENGLON_ANALITICO_CN", ReferencedColumnName = "ID_RENGLON_ANALITICO_CN" }
            }});

        }
    }
}
