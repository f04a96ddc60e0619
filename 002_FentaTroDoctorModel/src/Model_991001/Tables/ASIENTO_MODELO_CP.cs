/*
 * Describes the expected layout of the ASIENTO_MODELO_CP table as plain data. The constructor
 * passes the table name to ModelTable, then fills the inherited Columns, Indexes and ForeignKeys
 * collections with ten columns, six indexes and one foreign key. Every value is a literal and
 * nothing is computed, so changing the described table means editing these entries directly.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class ASIENTO_MODELO_CP : ModelTable
    {
        public ASIENTO_MODELO_CP() : base("ASIENTO_MODELO_CP")
        {
            // COD_ASIENTO_MODELO_CP is required. The two unique indexes below also make it
            // distinct per row, so it works as a second key beside ID_ASIENTO_MODELO_CP.
            Columns.Add(new ModelColumn("COD_ASIENTO_MODELO_CP") {SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            Columns.Add(new ModelColumn("CREDITO") {SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("DEBITO") {SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("DESC_ASIENTO_MODELO_CP") {SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("DESC_LEYENDA_ENCABEZADO") {SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            Columns.Add(new ModelColumn("FACTURA") {SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            // ID_ASIENTO_MODELO_CP is non-nullable and is the only column in PK_ASIENTO_MODELO_CP.
            // It is also covered separately by the unique IX_2.
            Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_CP") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_TIPO_ASIENTO") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("OBSERVACIONES") {SystemTypeId = 167, MaxLength = 1000, IsNullable = true});

            // ASIENTO_MODELO_CP_UK and IX_0 both declare a unique index on COD_ASIENTO_MODELO_CP
            // alone. The description therefore carries two separately named entries with identical
            // definitions.
            Indexes.Add(new ModelIndex("ASIENTO_MODELO_CP_UK") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_ASIENTO_MODELO_CP" }});
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_ASIENTO_MODELO_CP" }});
            Indexes.Add(new ModelIndex("IX_1") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "DESC_ASIENTO_MODELO_CP" }});
            Indexes.Add(new ModelIndex("IX_2") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_ASIENTO_MODELO_CP" }});
            // Only this index sets IsPrimaryKey, and it is the only one with IndexType 1; every
            // other index in this table uses IndexType 2.
            Indexes.Add(new ModelIndex("PK_ASIENTO_MODELO_CP") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ASIENTO_MODELO_CP" }});
            Indexes.Add(new ModelIndex("TIPO_ASIENTO_MODELO_CP_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_TIPO_ASIENTO" }});

            // Each ID_TIPO_ASIENTO value must match ID_TIPO_ASIENTO in TIPO_ASIENTO. The
            // non-unique TIPO_ASIENTO_MODELO_CP_FK index covers the same single column.
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_ASIENTO_MODELO_CP")
            {
                ReferencedTableName = "TIPO_ASIENTO",
                Columns = new List<ModelForeignKeyColumn>
                    {
                        new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_TIPO_ASIENTO", ReferencedColumnName = "ID_TIPO_ASIENTO"},
                    }
            });
        }
    }
}
