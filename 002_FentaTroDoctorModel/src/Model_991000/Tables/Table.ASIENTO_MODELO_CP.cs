/*
 * Defines the ASIENTO_MODELO_CP table as data. The constructor names the table through the
 * ModelTable base, then adds ten columns, six indexes and one foreign key to TIPO_ASIENTO. Several
 * indexes repeat the columns of others. IX_0 covers the same single column as
 * ASIENTO_MODELO_CP_UK, and IX_2 the same as the primary key. An edit to one of these definitions
 * may need matching changes in its twin.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class ASIENTO_MODELO_CP : ModelTable
    {
        public ASIENTO_MODELO_CP() : base("ASIENTO_MODELO_CP")
        {
            Columns.Add(new ModelColumn("COD_ASIENTO_MODELO_CP") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            // CREDITO, DEBITO and FACTURA have MaxLength 1 and are required. The corresponding
            // MaxLength 1 columns in ASIENTO_MODELO are nullable.
            Columns.Add(new ModelColumn("CREDITO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("DEBITO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_ASIENTO_MODELO_CP") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_LEYENDA_ENCABEZADO") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("FACTURA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // FILLER and OBSERVACIONES both have MaxLength 1000 and allow null.
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_CP") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TIPO_ASIENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            // Two rows may not share COD_ASIENTO_MODELO_CP. IX_0 below states the same rule a
            // second time.
            Indexes.Add(new ModelIndex("ASIENTO_MODELO_CP_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                "COD_ASIENTO_MODELO_CP"
                },
            });
            // Same column and uniqueness as ASIENTO_MODELO_CP_UK, so a duplicate code is rejected
            // under either name.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                "COD_ASIENTO_MODELO_CP"
                },
            });
            // Non-unique, and DESC_ASIENTO_MODELO_CP is nullable, so many rows may share a
            // description or have none.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                "DESC_ASIENTO_MODELO_CP"
                },
            });
            // Covers ID_ASIENTO_MODELO_CP, the primary key column, but with IndexType 2 where the
            // primary key uses 1.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                "ID_ASIENTO_MODELO_CP"
                },
            });
            // The only IndexType 1 entry among the six indexes.
            Indexes.Add(new ModelIndex("PK_ASIENTO_MODELO_CP")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                "ID_ASIENTO_MODELO_CP"
                },
            });
            Indexes.Add(new ModelIndex("TIPO_ASIENTO_MODELO_CP_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                "ID_TIPO_ASIENTO"
                },
            });
            // ID_TIPO_ASIENTO is required, so every row must reference a TIPO_ASIENTO row. This is
            // the table's only foreign key.
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_ASIENTO_MODELO_CP")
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
        }
    }
}
