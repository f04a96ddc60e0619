/*
 * Describes the table AUXILIAR_RESUMEN_CN: one row per ID_AUXILIAR and
 * ID_RENGLON_IMPORTE_RESUMEN_CN pair, carrying an amount, a percentage and an optional legend.
 * There is no surrogate id column. The two-column key identifies each row, and each of its columns
 * is checked by its own foreign key, one to AUXILIAR and one to RENGLON_IMPORTE_RESUMEN_CN.
 */
namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class AUXILIAR_RESUMEN_CN : ModelTable
    {
        public AUXILIAR_RESUMEN_CN()
            : base("AUXILIAR_RESUMEN_CN")
        {
            // DESC_LEYENDA, at most 100 long, is the only nullable column in this table. The two
            // ids and both numeric values are required.
            Columns.Add(new ModelColumn("DESC_LEYENDA") {SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            Columns.Add(new ModelColumn("ID_AUXILIAR") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_RENGLON_IMPORTE_RESUMEN_CN") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IMPORTE_RENGLON") {SystemTypeId = 60, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("PORC_APROPIACION") {SystemTypeId = 60, MaxLength = 8, IsNullable = false});

            Indexes.Add(new ModelIndex("AUXILIAR_AUXILIAR_RESUMEN_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"ID_AUXILIAR", }});
            // Despite its name, this index is not flagged as the primary key. It is a unique index
            // over the same two columns as PK_AUXILIAR_RESUMEN_CN, but with ID_AUXILIAR placed
            // first instead of second.
            Indexes.Add(new ModelIndex("AUXILIAR_RESUMEN_PK") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"ID_AUXILIAR", "ID_RENGLON_IMPORTE_RESUMEN_CN", }});
            Indexes.Add(new ModelIndex("DETALLE_RESUMEN_AUXILIAR_FK2") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"ID_RENGLON_IMPORTE_RESUMEN_CN", }});
            // The real primary key is composite with ID_RENGLON_IMPORTE_RESUMEN_CN first. Unlike
            // the single-column primary keys elsewhere in these tables, it carries IndexType 2
            // rather than 1.
            Indexes.Add(new ModelIndex("PK_AUXILIAR_RESUMEN_CN") {IsUnique = true, IsPrimaryKey = true, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"ID_RENGLON_IMPORTE_RESUMEN_CN", "ID_AUXILIAR", }});

            ForeignKeys.Add(new ModelForeignKey("FK_AUX_RESUMEN_AUXILIAR")
            {
                ReferencedTableName = "AUXILIAR",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn {
                            ForeignKeyColumnName = "ID_AUXILIAR",
                            ReferencedColumnName = "ID_AUXILIAR"
                        } }
            });
            // This foreign key ties each row's renglon id to RENGLON_IMPORTE_RESUMEN_CN, so a
            // summary line must exist before an auxiliary can be attached to it.
            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_RESUMEN_C_DETALLE_RESUMEN_AUX_RENGLON_IMPORTE_RE")
            {
                ReferencedTableName = "RENGLON_IMPORTE_RESUMEN_CN",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn {
                            ForeignKeyColumnName = "ID_RENGLON_IMPORTE_RESUMEN_CN",
                            ReferencedColumnName = "ID_RENGLON_IMPORTE_RESUMEN_CN"
                        } }
            });
        }
    }
}
