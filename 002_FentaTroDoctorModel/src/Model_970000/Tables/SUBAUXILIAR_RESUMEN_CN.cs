/*
 * Describes SUBAUXILIAR_RESUMEN_CN, which, unlike the rule tables, has no surrogate key. A row is
 * identified by the line id, auxiliar id and sub-auxiliar id together, and it carries an amount, a
 * percentage and an optional legend. The constructor sets the table name through the ModelTable
 * base and then lists six columns, four indexes and two foreign keys, one of which spans two
 * columns.
 */
namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    /// <summary>
    ///     Apropiaciónes por SubAuxiliar de los importes a mostrar en el Resumen de Cuenta Corriente
    /// </summary>
    public class SUBAUXILIAR_RESUMEN_CN : ModelTable
    {
        public SUBAUXILIAR_RESUMEN_CN() : base("SUBAUXILIAR_RESUMEN_CN")
        {
            // DESC_LEYENDA is the only nullable column, so a row may carry its amounts without any
            // legend text.
            Columns.Add(new ModelColumn("DESC_LEYENDA") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_RENGLON_IMPORTE_RESUMEN_CN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // IMPORTE_RENGLON and PORC_APROPIACION share the same type id and length, and both are
            // required on every row.
            Columns.Add(new ModelColumn("IMPORTE_RENGLON") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Indexes.Add(new ModelIndex("AUXILIAR_SUBAUXILIAR_RESUMEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{ "ID_AUXILIAR", "ID_RENGLON_IMPORTE_RESUMEN_CN" } });
            // The primary key covers all three id columns, so a sub-auxiliar appears once per
            // auxiliar and line. Unlike the other primary keys shown, it is declared with
            // IndexType 2.
            Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_RESUMEN_CN") { IsUnique = true, IsPrimaryKey = true, IndexType = 2, Columns = new System.Collections.Generic.List<string>{ "ID_RENGLON_IMPORTE_RESUMEN_CN", "ID_AUXILIAR", "ID_SUBAUXILIAR" } });
            Indexes.Add(new ModelIndex("SUBAUXILIAR_RESUMEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{ "ID_SUBAUXILIAR" } });
            // Despite the _PK ending of its name, this is a separate unique index and not the
            // primary key. It covers the same three columns, led by ID_SUBAUXILIAR.
            Indexes.Add(new ModelIndex("SUBAUXILIAR_RESUMEN_PK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{ "ID_SUBAUXILIAR", "ID_AUXILIAR", "ID_RENGLON_IMPORTE_RESUMEN_CN" } });
            // This is a two-column foreign key: the pair ID_AUXILIAR and
            // ID_RENGLON_IMPORTE_RESUMEN_CN must match a row of AUXILIAR_RESUMEN_CN. The pairs are
            // listed in the same order as the columns of AUXILIAR_SUBAUXILIAR_RESUMEN_FK.
            ForeignKeys.Add(new ModelForeignKey("FK_SUB_RESUMEN_AUXILIAR") { ReferencedTableName = "AUXILIAR_RESUMEN_CN", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR" }, new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_RENGLON_IMPORTE_RESUMEN_CN", ReferencedColumnName = "ID_RENGLON_IMPORTE_RESUMEN_CN" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_SUB_RESUMEN_SUBAUXILIAR") { ReferencedTableName = "SUBAUXILIAR", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SUBAUXILIAR", ReferencedColumnName = "ID_SUBAUXILIAR" } } });
        }
    }
}
