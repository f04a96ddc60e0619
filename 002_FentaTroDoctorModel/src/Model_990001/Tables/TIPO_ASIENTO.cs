/*
 * Declares table TIPO_ASIENTO as model data, including a nullable link to AGRUPACION_ASIENTO. The
 * constructor adds the columns first, then one foreign key, then three indexes: the primary key on
 * ID_TIPO_ASIENTO, a unique index on COD_TIPO_ASIENTO, and a non-unique index over the foreign-key
 * column.
 */
using FentaTro.Doctor.Model;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class TIPO_ASIENTO : ModelTable
    {
        public TIPO_ASIENTO() : base("TIPO_ASIENTO")
        {
            Columns.Add(new ModelColumn("COD_TIPO_ASIENTO") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_TIPO_ASIENTO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            // EDITA_ESTADO_ASIENTOS, GENERA_ASIENTO_RESUMEN and HABILITADO all use system type id
            // 175 with MaxLength 1, and all three are non-nullable.
            Columns.Add(new ModelColumn("EDITA_ESTADO_ASIENTOS") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("ESTADO_INICIAL_ASIENTOS") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            Columns.Add(new ModelColumn("GENERA_ASIENTO_RESUMEN") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("HABILITADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // This column is nullable, so a row may have no AGRUPACION_ASIENTO link. It is the
            // column used by both the foreign key and AGRUPACION_TIPO_ASIENTO_FK below.
            Columns.Add(new ModelColumn("ID_AGRUPACION_ASIENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TIPO_ASIENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_ASIENTO_AGRUPACION_TIPO_ASI_AGRUPACION_ASIENTO") { ReferencedTableName = "AGRUPACION_ASIENTO", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_AGRUPACION_ASIENTO", ReferencedColumnName = "ID_AGRUPACION_ASIENTO" } } });
            Indexes.Add(new ModelIndex("AGRUPACION_TIPO_ASIENTO_FK") { Columns = new List<string>{ "ID_AGRUPACION_ASIENTO" }, IsUnique = false, IsPrimaryKey = false, IndexType = 2 });
            Indexes.Add(new ModelIndex("PK_TIPO_ASIENTO") { Columns = new List<string>{ "ID_TIPO_ASIENTO" }, IsUnique = true, IsPrimaryKey = true, IndexType = 1 });
            // This index is unique but not primary, which makes COD_TIPO_ASIENTO a second
            // candidate key beside ID_TIPO_ASIENTO. No two rows may share the same 10-character
            // code.
            Indexes.Add(new ModelIndex("TIPO_ASIENTO_UK") { Columns = new List<string>{ "COD_TIPO_ASIENTO" }, IsUnique = true, IsPrimaryKey = false, IndexType = 2 });
        }

    }
}
