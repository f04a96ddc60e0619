/*
 * Describes the SUBAUXILIAR_RESUMEN_CN table. It registers six columns, then four indexes and two
 * foreign keys. Each row hangs under an AUXILIAR_RESUMEN_CN row through the pair (ID_AUXILIAR,
 * ID_RENGLON_IMPORTE_RESUMEN_CN) and names one SUBAUXILIAR. It carries IMPORTE_RENGLON,
 * PORC_APROPIACION and an optional DESC_LEYENDA.
 */
namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class SUBAUXILIAR_RESUMEN_CN : ModelTable
    {
        public SUBAUXILIAR_RESUMEN_CN() : base("SUBAUXILIAR_RESUMEN_CN")
        {
            // This is the only nullable column in the table, with a MaxLength of 100. Every other
            // column must have a value.
            Columns.Add(new ModelColumn("DESC_LEYENDA") {SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("ID_AUXILIAR") {SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_RENGLON_IMPORTE_RESUMEN_CN") {SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR") {SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE_RENGLON") {SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("PORC_APROPIACION") {SystemTypeId = 60, MaxLength = 8, IsNullable = false });

            // Indexes the two columns of the composite foreign key to AUXILIAR_RESUMEN_CN, in the
            // same order that key lists them.
            Indexes.Add(new ModelIndex("AUXILIAR_SUBAUXILIAR_RESUMEN_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_AUXILIAR", "ID_RENGLON_IMPORTE_RESUMEN_CN" }});
            // A three-column key, so each SUBAUXILIAR appears once under a given (ID_AUXILIAR,
            // ID_RENGLON_IMPORTE_RESUMEN_CN) parent. Unlike the other primary keys in these
            // tables, this one sets IndexType to 2.
            Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_RESUMEN_CN") {IsUnique = true, IsPrimaryKey = true, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_RENGLON_IMPORTE_RESUMEN_CN", "ID_AUXILIAR", "ID_SUBAUXILIAR" }});
            Indexes.Add(new ModelIndex("SUBAUXILIAR_RESUMEN_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_SUBAUXILIAR" }});
            // Despite the name ending in _PK, IsPrimaryKey is false. It is unique over the same
            // three columns as the primary key, but listed with ID_SUBAUXILIAR first.
            Indexes.Add(new ModelIndex("SUBAUXILIAR_RESUMEN_PK") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_SUBAUXILIAR", "ID_AUXILIAR", "ID_RENGLON_IMPORTE_RESUMEN_CN" }});

            // Both column pairs must be declared together, because the parent AUXILIAR_RESUMEN_CN
            // row is identified by ID_AUXILIAR and ID_RENGLON_IMPORTE_RESUMEN_CN jointly.
            ForeignKeys.Add(new ModelForeignKey("FK_SUB_RESUMEN_AUXILIAR") {ReferencedTableName = "AUXILIAR_RESUMEN_CN", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR" }, new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_RENGLON_IMPORTE_RESUMEN_CN", ReferencedColumnName = "ID_RENGLON_IMPORTE_RESUMEN_CN" }}});
            ForeignKeys.Add(new ModelForeignKey("FK_SUB_RESUMEN_SUBAUXILIAR") {ReferencedTableName = "SUBAUXILIAR", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_SUBAUXILIAR", ReferencedColumnName = "ID_SUBAUXILIAR" }}});
        }
    }
}
