/*
 * Describes IVA_IMPORTE_DEPOSITADO_IB, which holds a paid amount per province for each ANIO and
 * MES. The constructor registers six columns, an index on the province column, a unique key, the
 * primary key and a foreign key to PROVINCIA.
 */
using System.Collections.Generic;
using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class IVA_IMPORTE_DEPOSITADO_IB : ModelTable
    {
        public IVA_IMPORTE_DEPOSITADO_IB()
            : base("IVA_IMPORTE_DEPOSITADO_IB")
        {
            // ANIO and MES are both required here, whereas MES_SALDO and the detail table's MES
            // are nullable. Together with ID_PROVINCIA they form IVA_IMPORTE_DEPOSITADO_IB_UK.
            Columns.Add(new ModelColumn("ANIO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_IVA_IMPORTE_DEPOSITADO_IB") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_PROVINCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMP_PAGADO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("MES") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Indexes.Add(new ModelIndex("IVA_IMPORTE_DEPOSITADO_IB_PROVINCIA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_PROVINCIA" } });
            // The unique key allows one IMP_PAGADO row per province and period. The separate
            // non-unique index on ID_PROVINCIA serves lookups by province alone, which this key
            // cannot do because it leads with ANIO.
            Indexes.Add(new ModelIndex("IVA_IMPORTE_DEPOSITADO_IB_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ANIO", "MES", "ID_PROVINCIA" } });
            Indexes.Add(new ModelIndex("PK_IVA_IMPORTE_DEPOSITADO_IB") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_IVA_IMPORTE_DEPOSITADO_IB" } });
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_IMPORTE_DEPOSITADO_IB_PROVINCIA") { ReferencedTableName = "PROVINCIA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_PROVINCIA", ReferencedColumnName = "ID_PROVINCIA" } } });

        }

    }
}
