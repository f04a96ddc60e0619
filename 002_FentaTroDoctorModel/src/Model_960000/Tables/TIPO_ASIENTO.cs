/*
 * Describes the TIPO_ASIENTO table as plain data. Its constructor passes the table name to the
 * ModelTable base, then fills the inherited Columns, Indexes and ForeignKeys lists with nine
 * columns, three indexes and one foreign key. Each column has a numeric type id, a maximum length
 * and a nullability flag. Columns and indexes are listed in alphabetical order of their names.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables;

public class TIPO_ASIENTO : ModelTable
{
    public TIPO_ASIENTO()
        : base("TIPO_ASIENTO")
    {
        Columns.Add(new ModelColumn("COD_TIPO_ASIENTO") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
        Columns.Add(new ModelColumn("DESC_TIPO_ASIENTO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
        Columns.Add(new ModelColumn("EDITA_ESTADO_ASIENTOS") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
        Columns.Add(new ModelColumn("ESTADO_INICIAL_ASIENTOS") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
        Columns.Add(new ModelColumn("GENERA_ASIENTO_RESUMEN") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
        Columns.Add(new ModelColumn("HABILITADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
        // Nullable, so a row may have no grouping. When it is set, the foreign key below requires
        // a matching AGRUPACION_ASIENTO row. Its index AGRUPACION_TIPO_ASIENTO_FK is not unique,
        // so many rows can share one grouping.
        Columns.Add(new ModelColumn("ID_AGRUPACION_ASIENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
        Columns.Add(new ModelColumn("ID_TIPO_ASIENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
        Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });

        Indexes.Add(new ModelIndex("AGRUPACION_TIPO_ASIENTO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_AGRUPACION_ASIENTO" } });
        Indexes.Add(new ModelIndex("PK_TIPO_ASIENTO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_TIPO_ASIENTO" } });
        // This second unique index sits beside the primary key. Besides ID_TIPO_ASIENTO, no two
        // rows may share a COD_TIPO_ASIENTO either.
        Indexes.Add(new ModelIndex("TIPO_ASIENTO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_TIPO_ASIENTO" } });

        ForeignKeys.Add(new ModelForeignKey("FK_TIPO_ASIENTO_AGRUPACION_TIPO_ASI_AGRUPACION_ASIENTO")
        {
            ReferencedTableName = "AGRUPACION_ASIENTO",
            Columns = new List<ModelForeignKeyColumn> { new() { ForeignKeyColumnName = "ID_AGRUPACION_ASIENTO", ReferencedColumnName = "ID_AGRUPACION_ASIENTO" } }
        });
    }
}
