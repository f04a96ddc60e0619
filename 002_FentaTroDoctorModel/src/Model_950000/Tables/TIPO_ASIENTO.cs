/*
 * Describes the TIPO_ASIENTO table as plain data: the constructor passes the table name to the
 * ModelTable base, then fills its Columns, Indexes and ForeignKeys lists with literals, giving
 * nine columns, three indexes and one foreign key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class TIPO_ASIENTO : ModelTable
    {
        public TIPO_ASIENTO()
            : base("TIPO_ASIENTO")
        {
            // Columns are listed alphabetically, not in key order. Each column with SystemTypeId
            // 56 has MaxLength 4, and each with 175 has MaxLength 1.
            Columns.Add(new ModelColumn("COD_TIPO_ASIENTO") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_TIPO_ASIENTO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("EDITA_ESTADO_ASIENTOS") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("ESTADO_INICIAL_ASIENTOS") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            Columns.Add(new ModelColumn("GENERA_ASIENTO_RESUMEN") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("HABILITADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("ID_AGRUPACION_ASIENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TIPO_ASIENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });

            Indexes.Add(new ModelIndex("AGRUPACION_TIPO_ASIENTO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_AGRUPACION_ASIENTO" } });
            // Only this index is flagged as primary key and uses IndexType 1. COD_TIPO_ASIENTO
            // gets its own unique index, so the code is declared unique alongside the ID.
            Indexes.Add(new ModelIndex("PK_TIPO_ASIENTO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TIPO_ASIENTO" } });
            Indexes.Add(new ModelIndex("TIPO_ASIENTO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_TIPO_ASIENTO" } });

            // ID_AGRUPACION_ASIENTO is nullable, so a row may leave this link unset. The
            // non-unique AGRUPACION_TIPO_ASIENTO_FK index covers the same column.
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_ASIENTO_AGRUPACION_TIPO_ASI_AGRUPACION_ASIENTO") { ReferencedTableName = "AGRUPACION_ASIENTO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_AGRUPACION_ASIENTO", ReferencedColumnName = "ID_AGRUPACION_ASIENTO" } } });
        }
    }
}
