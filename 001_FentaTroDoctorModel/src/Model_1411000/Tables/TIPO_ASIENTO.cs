/*
 * Describes TIPO_ASIENTO. Each row has a numeric ID_TIPO_ASIENTO primary key, a unique
 * COD_TIPO_ASIENTO code, several required one-character flags and an optional link to
 * AGRUPACION_ASIENTO. The constructor fills the inherited Columns, Indexes and ForeignKeys lists
 * in that order.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class TIPO_ASIENTO : ModelTable
    {
        public TIPO_ASIENTO() : base("TIPO_ASIENTO")
        {
            Columns.Add(new ModelColumn("COD_TIPO_ASIENTO") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_TIPO_ASIENTO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            // EDITA_ESTADO_ASIENTOS, GENERA_ASIENTO_RESUMEN and HABILITADO are all length 1, type
            // id 175 and non-nullable, so every row gives each a value. ESTADO_INICIAL_ASIENTOS, a
            // text column of length 20, is required as well.
            Columns.Add(new ModelColumn("EDITA_ESTADO_ASIENTOS") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("ESTADO_INICIAL_ASIENTOS") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            Columns.Add(new ModelColumn("GENERA_ASIENTO_RESUMEN") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("HABILITADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("ID_AGRUPACION_ASIENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TIPO_ASIENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });

            // This non-unique index covers the foreign key column declared below.
            // ID_AGRUPACION_ASIENTO is nullable, so rows with no grouping are allowed.
            Indexes.Add(new ModelIndex("AGRUPACION_TIPO_ASIENTO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_AGRUPACION_ASIENTO" } });
            Indexes.Add(new ModelIndex("PK_TIPO_ASIENTO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_TIPO_ASIENTO" } });
            Indexes.Add(new ModelIndex("TIPO_ASIENTO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_TIPO_ASIENTO" } });

            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_ASIENTO_AGRUPACION_TIPO_ASI_AGRUPACION_ASIENTO") { ReferencedTableName = "AGRUPACION_ASIENTO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_AGRUPACION_ASIENTO", ReferencedColumnName = "ID_AGRUPACION_ASIENTO" } } });
        }
    }
}
