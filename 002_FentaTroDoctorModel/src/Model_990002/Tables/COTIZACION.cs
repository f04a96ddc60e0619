/*
 * Describes the COTIZACION table, where each row holds one non-nullable COTIZACION value and is
 * keyed by ID_COTIZACION. Two foreign keys tie each row to a MONEDA and to a TIPO_COTIZACION. Both
 * referenced id columns are non-nullable and each has its own non-unique index.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables;

public class COTIZACION : ModelTable
{
    public COTIZACION()
        : base("COTIZACION")
    {
        Columns.Add(new ModelColumn("COTIZACION") { SystemTypeId = 106, MaxLength = 9, IsNullable = false });
        Columns.Add(new ModelColumn("DESC_COTIZACION") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
        // FECHA_HORA is non-nullable because it is the last part of the composite unique key
        // below.
        Columns.Add(new ModelColumn("FECHA_HORA") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
        Columns.Add(new ModelColumn("ID_COTIZACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
        Columns.Add(new ModelColumn("ID_MONEDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
        Columns.Add(new ModelColumn("ID_TIPO_COTIZACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
        // The composite key allows one row per type, currency and FECHA_HORA. For example, two
        // rows with ID_TIPO_COTIZACION 1, ID_MONEDA 2 and the same FECHA_HORA collide, while a
        // different FECHA_HORA is accepted. The list keeps ID_TIPO_COTIZACION first.
        Indexes.Add(new ModelIndex("COTIZACION_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_TIPO_COTIZACION", "ID_MONEDA", "FECHA_HORA" } });
        Indexes.Add(new ModelIndex("MONEDA_COTIZACION_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_MONEDA" } });
        Indexes.Add(new ModelIndex("PK_COTIZACION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_COTIZACION" } });
        Indexes.Add(new ModelIndex("TIPO_COTIZACION_COTIZACIONES_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_TIPO_COTIZACION" } });
        ForeignKeys.Add(new ModelForeignKey("FK_COTIZACI_MONEDA") { ReferencedTableName = "MONEDA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MONEDA", ReferencedColumnName = "ID_MONEDA" } } });
        ForeignKeys.Add(new ModelForeignKey("FK_TIPO_COTIZACION") { ReferencedTableName = "TIPO_COTIZACION", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_COTIZACION", ReferencedColumnName = "ID_TIPO_COTIZACION" } } });
    }
}
