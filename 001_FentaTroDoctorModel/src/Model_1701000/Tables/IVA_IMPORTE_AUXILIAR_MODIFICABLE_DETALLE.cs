/*
 * Describes IVA_IMPORTE_AUXILIAR_MODIFICABLE_DETALLE, the child of
 * IVA_IMPORTE_AUXILIAR_MODIFICABLE that holds one amount per parent row for each ANIO and MES. The
 * constructor registers six columns, then a non-unique index and a unique key that both lead with
 * the parent ID. It also adds the primary key and one foreign key to the parent.
 */
using System.Collections.Generic;
using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class IVA_IMPORTE_AUXILIAR_MODIFICABLE_DETALLE : ModelTable
    {
        public IVA_IMPORTE_AUXILIAR_MODIFICABLE_DETALLE()
            : base("IVA_IMPORTE_AUXILIAR_MODIFICABLE_DETALLE")
        {
            // Here ANIO and MES use SystemTypeId 175 with MaxLength 4 and 2.
            // IVA_IMPORTE_DEPOSITADO_IB uses SystemTypeId 52 for both, so year and month are not
            // stored the same way across these tables.
            Columns.Add(new ModelColumn("ANIO") { SystemTypeId = 175, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_IVA_IMPORTE_AUXILIAR_MODIFICABLE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_IVA_IMPORTE_AUXILIAR_MODIFICABLE_DETALLE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("MES") { SystemTypeId = 175, MaxLength = 2, IsNullable = true });
            Indexes.Add(new ModelIndex("IVA_IMPORTE_AUXILIAR_MODIF_DETALLE_IMPORTE_AUXILIAR_MODIF_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_IVA_IMPORTE_AUXILIAR_MODIFICABLE" } });
            // The unique key keeps one row per parent, ANIO and MES, so a second row for the same
            // parent and period is rejected. MES is nullable, so a row may carry a year with no
            // month.
            Indexes.Add(new ModelIndex("IVA_IMPORTE_AUXILIAR_MODIFICABLE_DETALLE_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_IVA_IMPORTE_AUXILIAR_MODIFICABLE", "ANIO", "MES" } });
            Indexes.Add(new ModelIndex("PK_IVA_IMPORTE_AUXILIAR_MODIFICABLE_DETALLE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_IVA_IMPORTE_AUXILIAR_MODIFICABLE_DETALLE" } });
            // The foreign key column is required and matches the parent's primary key definition,
            // so every detail row must belong to an existing parent row.
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_IMPORTE_AUXILIAR_MODIF_DETALLE_IMPORTE_AUXILIAR_MODIF") { ReferencedTableName = "IVA_IMPORTE_AUXILIAR_MODIFICABLE", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_IVA_IMPORTE_AUXILIAR_MODIFICABLE", ReferencedColumnName = "ID_IVA_IMPORTE_AUXILIAR_MODIFICABLE" } } });

        }

    }
}
