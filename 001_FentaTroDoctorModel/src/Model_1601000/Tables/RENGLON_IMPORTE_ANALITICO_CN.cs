/*
 * Describes RENGLON_IMPORTE_ANALITICO_CN as a ModelTable with four required columns: a surrogate
 * id, a link to RENGLON_ANALITICO_CN, a link to MONEDA_CONTABLE and an amount. The constructor
 * adds columns first, then indexes, then foreign keys. Every index and key names its columns by
 * string, so those strings must match the column names declared above.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class RENGLON_IMPORTE_ANALITICO_CN : ModelTable
    {
        public RENGLON_IMPORTE_ANALITICO_CN()
            : base("RENGLON_IMPORTE_ANALITICO_CN")
        {
            Columns.Add(new ModelColumn("ID_MONEDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_RENGLON_ANALITICO_CN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_RENGLON_IMPORTE_ANALITICO_CN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // IMPORTE_RENGLON is the only column here with SystemTypeId 60, and because it is
            // non-nullable every row holds an amount.
            Columns.Add(new ModelColumn("IMPORTE_RENGLON") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            // Each linking column gets its own single-column non-unique index: this one covers
            // ID_RENGLON_ANALITICO_CN, and the next covers ID_MONEDA.
            Indexes.Add(new ModelIndex("DETALLE_ALTERNATIVAS_ANALITICO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "ID_RENGLON_ANALITICO_CN" } });
            Indexes.Add(new ModelIndex("MDACONT_REN_IMP_ANCN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "ID_MONEDA" } });
            // The index name is its own string and is not derived from the table name passed to
            // the base constructor.
            Indexes.Add(new ModelIndex("PK_RENGLON_IMPORTE_ANALITICO_C") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){ "ID_RENGLON_IMPORTE_ANALITICO_CN" } });
            // RENGLON_IMPORTE_ANALITICO_CN_IDX is declared non-unique even though it contains the
            // primary key column, which on its own already makes each entry distinct.
            Indexes.Add(new ModelIndex("RENGLON_IMPORTE_ANALITICO_CN_IDX") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "ID_RENGLON_ANALITICO_CN", "ID_RENGLON_IMPORTE_ANALITICO_CN", "ID_MONEDA" } });
            // Both foreign keys use the same column name on each side; for example, ID_MONEDA here
            // points to ID_MONEDA in MONEDA_CONTABLE.
            ForeignKeys.Add(new ModelForeignKey("FK_MDAREN_IMP_ANALITICO_CN") { ReferencedTableName = "MONEDA_CONTABLE", Columns = new List<ModelForeignKeyColumn>() {
                new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MONEDA", ReferencedColumnName = "ID_MONEDA" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_REN_IMP_ANALITICO_CN") { ReferencedTableName = "RENGLON_ANALITICO_CN", Columns = new List<ModelForeignKeyColumn>() {
                new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_RENGLON_ANALITICO_CN", ReferencedColumnName = "ID_RENGLON_ANALITICO_CN" } } });
        }
    }
}
