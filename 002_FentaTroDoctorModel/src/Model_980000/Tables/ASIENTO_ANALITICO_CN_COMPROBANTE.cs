namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    /// <summary>
    /// Detalle del asiento analítico al nivel de comprobante del módulo. 
    /// Esta tabla registra los comprobantes del módulo que actuaron como origen del asiento analítico. 
    /// </summary>
    public class ASIENTO_ANALITICO_CN_COMPROBANTE : ModelTable
    {
        /// <summary>
        /// This table has a single column that is both the primary key and the foreign key. Each
        /// analytic entry can appear here at most once.
        /// </summary>
        public ASIENTO_ANALITICO_CN_COMPROBANTE() : base("ASIENTO_ANALITICO_CN_COMPROBANTE")
        {
            Columns.Add(new ModelColumn("ID_ASIENTO_ANALITICO_CN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            // A clustered primary key on the parent's id gives a one-to-one relation with
            // ASIENTO_ANALITICO_CN.
            Indexes.Add(new ModelIndex("PK_ASIENTO_CN_COMP") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_ASIENTO_ANALITICO_CN" } });

            ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_CN_COMPROBANTE") { ReferencedTableName = "ASIENTO_ANALITICO_CN", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_ASIENTO_ANALITICO_CN", ReferencedColumnName = "ID_ASIENTO_ANALITICO_CN" } } });
        }
    }
}
