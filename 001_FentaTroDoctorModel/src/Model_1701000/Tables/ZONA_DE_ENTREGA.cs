/*
 * Declares the ZONA_DE_ENTREGA table model. It takes its name from ModelTable and registers five
 * columns and three indexes but no foreign keys of its own, while ZONA_DE_ENTREGA_TRAMO_HORARIO
 * references it.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class ZONA_DE_ENTREGA : ModelTable
    {
        public ZONA_DE_ENTREGA()
            : base("ZONA_DE_ENTREGA")
        {
            // AREA_GEOGRAFICA and OBSERVACION both use MaxLength -1 instead of a positive length.
            Columns.Add(new ModelColumn("AREA_GEOGRAFICA") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            Columns.Add(new ModelColumn("COD_ZONA_DE_ENTREGA") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_ZONA_DE_ENTREGA") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ZONA_DE_ENTREGA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACION") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });

            // COD_ZONA_DE_ENTREGA must be unique through IX_0, while IX_1 on DESC_ZONA_DE_ENTREGA
            // allows repeated descriptions.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { @"COD_ZONA_DE_ENTREGA" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { @"DESC_ZONA_DE_ENTREGA" } });
            // ID_ZONA_DE_ENTREGA is the column that the ZONA_DE_ENTREGA_TRAMO_HORARIO foreign key
            // points to.
            Indexes.Add(new ModelIndex("PK_ZONA_DE_ENTREGA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { @"ID_ZONA_DE_ENTREGA" } });
        }
    }
}
