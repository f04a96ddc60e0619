/*
 * Declares table ASIENTO_ANALITICO_CN_COMPROBANTE, whose single column is both its primary key and
 * a foreign key to ASIENTO_ANALITICO_CN.
 */
namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class ASIENTO_ANALITICO_CN_COMPROBANTE : ModelTable
    {
        public ASIENTO_ANALITICO_CN_COMPROBANTE() : base("ASIENTO_ANALITICO_CN_COMPROBANTE")
        {
            this.Columns.Add(new ModelColumn("ID_ASIENTO_ANALITICO_CN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Indexes.Add(new ModelIndex("PK_ASIENTO_CN_COMP") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<System.String>() { "ID_ASIENTO_ANALITICO_CN" } });
            // Because the foreign key column is also the whole primary key, each
            // ASIENTO_ANALITICO_CN row has at most one row here.
            this.ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_CN_COMPROBANTE") { ReferencedTableName = "ASIENTO_ANALITICO_CN", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_ASIENTO_ANALITICO_CN", ReferencedColumnName = "ID_ASIENTO_ANALITICO_CN" } } });
        }
    }
}
