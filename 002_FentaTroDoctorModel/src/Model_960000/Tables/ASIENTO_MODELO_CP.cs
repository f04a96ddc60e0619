/*
 * Describes the ASIENTO_MODELO_CP table by filling the inherited ModelTable collections inside the
 * constructor. A row has a numeric key and a unique 10-character code. It has three required
 * single-character flags, CREDITO, DEBITO and FACTURA, and a required link to TIPO_ASIENTO. The
 * descriptive texts, FILLER and OBSERVACIONES are nullable. ASIENTO_MODELO_GV declares the same
 * shape with _GV names.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    /// <summary>
    /// Compras - Asientos de Modelo
    /// </summary>
    public class ASIENTO_MODELO_CP : ModelTable
    {
        /// <summary>
        /// The base constructor receives the table name "ASIENTO_MODELO_CP".
        /// </summary>
        public ASIENTO_MODELO_CP() : base("ASIENTO_MODELO_CP")
        {
            // ASIENTO_MODELO_CP
            Columns.Add(new ModelColumn("COD_ASIENTO_MODELO_CP") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            // CREDITO, DEBITO and FACTURA are non-nullable single-character flags, so each row
            // must set all three.
            Columns.Add(new ModelColumn("CREDITO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("DEBITO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // The description is optional with MaxLength 40. It is indexed by IX_1 without
            // uniqueness, so two models may share a description.
            Columns.Add(new ModelColumn("DESC_ASIENTO_MODELO_CP") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_LEYENDA_ENCABEZADO") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("FACTURA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // FILLER is a nullable text column with MaxLength 1000, the same definition as
            // OBSERVACIONES.
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_CP") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // The type id is required and is the only column in this table with a foreign key.
            Columns.Add(new ModelColumn("ID_TIPO_ASIENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });

            // Indices
            Indexes.Add(new ModelIndex("ASIENTO_MODELO_CP_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_ASIENTO_MODELO_CP" } });
            // IX_0 is declared unique on COD_ASIENTO_MODELO_CP, and IX_2 is declared unique on
            // ID_ASIENTO_MODELO_CP. Both use IndexType 2.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_ASIENTO_MODELO_CP" } });
            // IX_1 is the only non-unique index besides the type index.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "DESC_ASIENTO_MODELO_CP" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_ASIENTO_MODELO_CP" } });
            // The primary key uses IndexType 1, and every other index here uses 2.
            Indexes.Add(new ModelIndex("PK_ASIENTO_MODELO_CP") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ASIENTO_MODELO_CP" } });
            // This is a non-unique index on the column that FK_TIPO_ASIENTO_MODELO_CP uses.
            Indexes.Add(new ModelIndex("TIPO_ASIENTO_MODELO_CP_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_TIPO_ASIENTO" } });

            // ForeignKeys
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_ASIENTO_MODELO_CP")
                {
                    ReferencedTableName = "TIPO_ASIENTO",
                    Columns = new List<ModelForeignKeyColumn> {
                        new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_ASIENTO", ReferencedColumnName = "ID_TIPO_ASIENTO" }
                    }
                });
        }
    }
}
