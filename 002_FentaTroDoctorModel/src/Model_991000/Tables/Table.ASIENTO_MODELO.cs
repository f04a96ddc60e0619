/*
 * Defines the ASIENTO_MODELO table as data. The constructor names the table through the ModelTable
 * base, then adds thirteen columns, four indexes and two foreign keys. Only COD_ASIENTO_MODELO,
 * ID_ASIENTO_MODELO and ID_TIPO_ASIENTO are required, and every other column accepts null.
 * COD_ASIENTO_MODELO is unique apart from the primary key. The two foreign keys tie each row to
 * TIPO_ASIENTO and, optionally, to MONEDA_CONTABLE.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class ASIENTO_MODELO : ModelTable
    {
        public ASIENTO_MODELO() : base("ASIENTO_MODELO")
        {
            // ASIENTO_CONTABLE, ASIENTO_EXTRACONTABLE, GENERA_ASIENTO, GENERA_CONTRA_ASIENTO and
            // GENERACION_MASIVA all have MaxLength 1 and all allow null. In ASIENTO_MODELO_CP, the
            // MaxLength 1 columns are required.
            Columns.Add(new ModelColumn("ASIENTO_CONTABLE") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ASIENTO_EXTRACONTABLE") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CLASE_ASIENTO") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("COD_ASIENTO_MODELO") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_ASIENTO_MODELO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_LEYENDA") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("GENERA_ASIENTO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("GENERA_CONTRA_ASIENTO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("GENERACION_MASIVA") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ASIENTO_MODELO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Nullable, so a row may leave ID_MONEDA_ASIENTO empty. Its foreign key below still
            // names MONEDA_CONTABLE.
            Columns.Add(new ModelColumn("ID_MONEDA_ASIENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TIPO_ASIENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            // A second row with the same COD_ASIENTO_MODELO clashes here even when its
            // ID_ASIENTO_MODELO differs. For example, two rows with code "A1" and IDs 1 and 2
            // cannot both exist.
            Indexes.Add(new ModelIndex("ASIENTO_MODELO_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                "COD_ASIENTO_MODELO"
                },
            });
            Indexes.Add(new ModelIndex("MONEDA_ASIENTO_MODELO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                "ID_MONEDA_ASIENTO"
                },
            });
            // The only IndexType 1 entry. The unique code key uses 2.
            Indexes.Add(new ModelIndex("PK_ASIENTO_MODELO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                "ID_ASIENTO_MODELO"
                },
            });
            Indexes.Add(new ModelIndex("TIPO_ASIENTO_MODELO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                "ID_TIPO_ASIENTO"
                },
            });
            // ID_TIPO_ASIENTO is required, so every row must reference a TIPO_ASIENTO row.
            ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_MODELO_TIPO_ASIENTO")
            {
                ReferencedTableName = "TIPO_ASIENTO",
                Columns = new List<ModelForeignKeyColumn>()
                {
                new ModelForeignKeyColumn
                {
                ForeignKeyColumnName = "ID_TIPO_ASIENTO",
                ReferencedColumnName = "ID_TIPO_ASIENTO",
                }
                },
            });
            // This is the one foreign key in the document whose local and referenced column names
            // differ. ID_MONEDA_ASIENTO here maps to ID_MONEDA in MONEDA_CONTABLE.
            ForeignKeys.Add(new ModelForeignKey("FK_MODELO_ASIEN_MONEDA")
            {
                ReferencedTableName = "MONEDA_CONTABLE",
                Columns = new List<ModelForeignKeyColumn>()
                {
                new ModelForeignKeyColumn
                {
                ForeignKeyColumnName = "ID_MONEDA_ASIENTO",
                ReferencedColumnName = "ID_MONEDA",
                }
                },
            });
        }
    }
}
