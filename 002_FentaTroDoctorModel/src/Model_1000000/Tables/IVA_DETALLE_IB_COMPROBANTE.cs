/*
 * Defines IVA_DETALLE_IB_COMPROBANTE as a ModelTable with five columns, an integer primary key, a
 * two-column unique key and one foreign key to IVA_ACTIVIDAD_IB.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class IVA_DETALLE_IB_COMPROBANTE : ModelTable
    {
        public IVA_DETALLE_IB_COMPROBANTE()
            : base("IVA_DETALLE_IB_COMPROBANTE")
        {
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_IVA_ACTIVIDAD_IB") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_IVA_COMPROBANTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_IVA_DETALLE_IB_COMPROBANTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            // The unique key spans ID_IVA_COMPROBANTE and then ID_IVA_ACTIVIDAD_IB, so a
            // comprobante can have many rows but at most one per actividad. For example, pairs (7,
            // 3) and (7, 4) may coexist, but a second (7, 3) may not.
            Indexes.Add(new ModelIndex("IVA_DETALLE_IB_COMPROBANTE_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_IVA_COMPROBANTE", "ID_IVA_ACTIVIDAD_IB" } });
            Indexes.Add(new ModelIndex("PK_IVA_DETALLE_IB_COMPROBANTE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_IVA_DETALLE_IB_COMPROBANTE" } });


            // Only ID_IVA_ACTIVIDAD_IB gets a foreign key here. ID_IVA_COMPROBANTE is required and
            // part of the unique key, but this definition does not tie it to IVA_COMPROBANTE.
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_ACTIVIDAD_IB_COMPROBANTE") { ReferencedTableName = "IVA_ACTIVIDAD_IB", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_IVA_ACTIVIDAD_IB", ReferencedColumnName = "ID_IVA_ACTIVIDAD_IB" }, } });
        }
    }
}
