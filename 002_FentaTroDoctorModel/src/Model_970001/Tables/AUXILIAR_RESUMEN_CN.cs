/*
 * Describes the AUXILIAR_RESUMEN_CN table, which links an ID_AUXILIAR to an
 * ID_RENGLON_IMPORTE_RESUMEN_CN with an amount, a percentage and an optional legend. There is no
 * surrogate column: the primary key is the pair of the two IDs. Both IDs are foreign keys, to
 * AUXILIAR and to RENGLON_IMPORTE_RESUMEN_CN.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class AUXILIAR_RESUMEN_CN : ModelTable
    {
        public AUXILIAR_RESUMEN_CN() : base("AUXILIAR_RESUMEN_CN")
        {
            // DESC_LEYENDA is the only nullable column in this table.
            Columns.Add(new ModelColumn("DESC_LEYENDA") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_RENGLON_IMPORTE_RESUMEN_CN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // IMPORTE_RENGLON and PORC_APROPIACION share SystemTypeId 60 and MaxLength 8, and both
            // are required.
            Columns.Add(new ModelColumn("IMPORTE_RENGLON") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Indexes.Add(new ModelIndex("AUXILIAR_AUXILIAR_RESUMEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_AUXILIAR" } });
            // Despite its name, AUXILIAR_RESUMEN_PK is not flagged as the primary key. It is a
            // unique index on the same two columns as PK_AUXILIAR_RESUMEN_CN, listed in the
            // opposite order.
            Indexes.Add(new ModelIndex("AUXILIAR_RESUMEN_PK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_AUXILIAR", "ID_RENGLON_IMPORTE_RESUMEN_CN" } });
            Indexes.Add(new ModelIndex("DETALLE_RESUMEN_AUXILIAR_FK2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_RENGLON_IMPORTE_RESUMEN_CN" } });
            // This primary key is composite and carries IndexType 2, unlike the single-column keys
            // with IndexType 1 elsewhere. The pair (ID_RENGLON_IMPORTE_RESUMEN_CN, ID_AUXILIAR) is
            // unique.
            Indexes.Add(new ModelIndex("PK_AUXILIAR_RESUMEN_CN") { IsUnique = true, IsPrimaryKey = true, IndexType = 2, Columns = new List<string> { "ID_RENGLON_IMPORTE_RESUMEN_CN", "ID_AUXILIAR" } });
            ForeignKeys.Add(new ModelForeignKey("FK_AUX_RESUMEN_AUXILIAR") { ReferencedTableName = "AUXILIAR", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_RESUMEN_C_DETALLE_RESUMEN_AUX_RENGLON_IMPORTE_RE") { ReferencedTableName = "RENGLON_IMPORTE_RESUMEN_CN", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_RENGLON_IMPORTE_RESUMEN_CN", ReferencedColumnName = "ID_RENGLON_IMPORTE_RESUMEN_CN" } } });
        }
    }
}
