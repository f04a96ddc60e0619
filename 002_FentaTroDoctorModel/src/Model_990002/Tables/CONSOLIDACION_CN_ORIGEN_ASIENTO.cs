/*
 * Declares CONSOLIDACION_CN_ORIGEN_ASIENTO, which links CONSOLIDACION_CN rows to ORIGEN_ASIENTO
 * values through two foreign keys. Each foreign key is backed by a single-column non-unique index,
 * and the flag column ORIGEN_EXTERNO completes the row.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables;

public class CONSOLIDACION_CN_ORIGEN_ASIENTO : ModelTable
{
    public CONSOLIDACION_CN_ORIGEN_ASIENTO()
        : base("CONSOLIDACION_CN_ORIGEN_ASIENTO")
    {
        Columns.Add(new ModelColumn("ID_CONSOLIDACION_CN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
        Columns.Add(new ModelColumn("ORIGEN_ASIENTO") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
        Columns.Add(new ModelColumn("ORIGEN_EXTERNO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
        Indexes.Add(new ModelIndex("CONSOLIDACION_CN_ORIGEN_ASIENTO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CONSOLIDACION_CN" } });
        Indexes.Add(new ModelIndex("ORIGEN_ASIENTO_CONSOLIDACION_CN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ORIGEN_ASIENTO" } });
        // ORIGEN_EXTERNO is part of the primary key. Consolidation 4 with origin X may therefore
        // appear twice, once for each distinct ORIGEN_EXTERNO value, while only the ORIGEN_ASIENTO
        // column is checked against the ORIGEN_ASIENTO table.
        Indexes.Add(new ModelIndex("PK_CONSOLIDACION_CN_ORIGEN_ASI") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CONSOLIDACION_CN", "ORIGEN_ASIENTO", "ORIGEN_EXTERNO" } });
        ForeignKeys.Add(new ModelForeignKey("FK_CONSOLIDACION_CN_ORIGEN_ASIENTO") { ReferencedTableName = "ORIGEN_ASIENTO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ORIGEN_ASIENTO", ReferencedColumnName = "ORIGEN_ASIENTO" } } });
        ForeignKeys.Add(new ModelForeignKey("FK_CONSOLIDACION_ORIGEN_ASIENTO") { ReferencedTableName = "CONSOLIDACION_CN", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CONSOLIDACION_CN", ReferencedColumnName = "ID_CONSOLIDACION_CN" } } });
    }
}
