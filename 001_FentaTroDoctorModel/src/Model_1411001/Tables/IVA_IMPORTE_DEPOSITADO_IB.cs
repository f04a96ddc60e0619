/*
 * Declares the IVA_IMPORTE_DEPOSITADO_IB table. It holds one optional IMP_PAGADO per ANIO, MES and
 * ID_PROVINCIA, and a foreign key to PROVINCIA enforces ID_PROVINCIA. The constructor adds six
 * columns, three indexes and the foreign key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class IVA_IMPORTE_DEPOSITADO_IB : ModelTable
    {
        public IVA_IMPORTE_DEPOSITADO_IB() : base("IVA_IMPORTE_DEPOSITADO_IB")
        {
            // ANIO, MES and ID_PROVINCIA are all required, and together they make up the unique
            // key.
            this.Columns.Add(new ModelColumn("ANIO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_IVA_IMPORTE_DEPOSITADO_IB") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_PROVINCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("IMP_PAGADO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("MES") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });

            // The unique key below leads with ANIO, so this index is the only one whose first
            // column is ID_PROVINCIA.
            this.Indexes.Add(new ModelIndex("IVA_IMPORTE_DEPOSITADO_IB_PROVINCIA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_PROVINCIA" } });
            // With ID_PROVINCIA 1 and MES 6 of a given ANIO, one row is allowed and a second with
            // the same three values is rejected. ID_PROVINCIA 2 in that same ANIO and MES is a
            // separate, allowed row.
            this.Indexes.Add(new ModelIndex("IVA_IMPORTE_DEPOSITADO_IB_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ANIO", "MES", "ID_PROVINCIA" } });
            this.Indexes.Add(new ModelIndex("PK_IVA_IMPORTE_DEPOSITADO_IB") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_IVA_IMPORTE_DEPOSITADO_IB" } });

            this.ForeignKeys.Add(new ModelForeignKey("FK_IVA_IMPORTE_DEPOSITADO_IB_PROVINCIA") { ReferencedTableName = "PROVINCIA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_PROVINCIA", ReferencedColumnName = "ID_PROVINCIA" } } });
        }
    }
}
