/*
 * Defines the INDICADOR_CONTABLE table through the ModelTable base. The constructor adds eighteen
 * columns, four indexes and one foreign key to CLASE_INDICADOR_CONTABLE. Each indicator belongs to
 * one class and can be found three ways: by ID, by COD, and by NRO within its class.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables {
    public class INDICADOR_CONTABLE : ModelTable {
        public INDICADOR_CONTABLE() : base("INDICADOR_CONTABLE") {
            // CALCULO_INDICADOR_CONTABLE is required and has MaxLength 1000, the same as
            // OBSERVACIONES.
            base.Columns.Add(new ModelColumn("CALCULO_INDICADOR_CONTABLE") { SystemTypeId = 167, IsNullable = false, MaxLength = 1000 });
            base.Columns.Add(new ModelColumn("COD_INDICADOR_CONTABLE") { SystemTypeId = 167, IsNullable = false, MaxLength = 10 });
            // Color columns come in negative/positive pairs for TRAMO1 through TRAMO3 and are all
            // nullable. The TRAMO threshold columns further down exist only for TRAMO1 and TRAMO2.
            base.Columns.Add(new ModelColumn("COLOR_TRAMO1_NEGATIVO") { SystemTypeId = 56, IsNullable = true, MaxLength = 4 });
            base.Columns.Add(new ModelColumn("COLOR_TRAMO1_POSITIVO") { SystemTypeId = 56, IsNullable = true, MaxLength = 4 });
            base.Columns.Add(new ModelColumn("COLOR_TRAMO2_NEGATIVO") { SystemTypeId = 56, IsNullable = true, MaxLength = 4 });
            base.Columns.Add(new ModelColumn("COLOR_TRAMO2_POSITIVO") { SystemTypeId = 56, IsNullable = true, MaxLength = 4 });
            base.Columns.Add(new ModelColumn("COLOR_TRAMO3_NEGATIVO") { SystemTypeId = 56, IsNullable = true, MaxLength = 4 });
            base.Columns.Add(new ModelColumn("COLOR_TRAMO3_POSITIVO") { SystemTypeId = 56, IsNullable = true, MaxLength = 4 });
            base.Columns.Add(new ModelColumn("DESC_INDICADOR_CONTABLE") { SystemTypeId = 167, IsNullable = true, MaxLength = 40 });
            base.Columns.Add(new ModelColumn("ID_CLASE_INDICADOR_CONTABLE") { SystemTypeId = 56, IsNullable = false, MaxLength = 4 });
            base.Columns.Add(new ModelColumn("ID_INDICADOR_CONTABLE") { SystemTypeId = 56, IsNullable = false, MaxLength = 4 });
            base.Columns.Add(new ModelColumn("NRO_INDICADOR_CONTABLE") { SystemTypeId = 56, IsNullable = false, MaxLength = 4 });
            base.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, IsNullable = true, MaxLength = 1000 });
            // The four TRAMO bounds share SystemTypeId 60 and MaxLength 8. All are nullable, so an
            // indicator may have no bounds set.
            base.Columns.Add(new ModelColumn("TRAMO1_NEGATIVO") { SystemTypeId = 60, IsNullable = true, MaxLength = 8 });
            base.Columns.Add(new ModelColumn("TRAMO1_POSITIVO") { SystemTypeId = 60, IsNullable = true, MaxLength = 8 });
            base.Columns.Add(new ModelColumn("TRAMO2_NEGATIVO") { SystemTypeId = 60, IsNullable = true, MaxLength = 8 });
            base.Columns.Add(new ModelColumn("TRAMO2_POSITIVO") { SystemTypeId = 60, IsNullable = true, MaxLength = 8 });
            base.Columns.Add(new ModelColumn("UNIDAD_INDICADOR") { SystemTypeId = 167, IsNullable = true, MaxLength = 15 });

            // This non-unique index covers the column used by the foreign key below.
            // CLASE_INDICADOR_UK also starts with that column.
            base.Indexes.Add(new ModelIndex("CLASE_INDICADOR_CONTABLE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CLASE_INDICADOR_CONTABLE" } });
            // NRO_INDICADOR_CONTABLE is unique only within its class. Class 3 may hold NRO 1 and
            // class 4 may also hold NRO 1, but class 3 cannot hold NRO 1 twice.
            base.Indexes.Add(new ModelIndex("CLASE_INDICADOR_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CLASE_INDICADOR_CONTABLE", "NRO_INDICADOR_CONTABLE" } });
            // COD_INDICADOR_CONTABLE, by contrast, must be unique across all classes.
            base.Indexes.Add(new ModelIndex("INDICADOR_CONTABLE_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_INDICADOR_CONTABLE" } });
            base.Indexes.Add(new ModelIndex("PK_INDICADOR_CONTABLE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_INDICADOR_CONTABLE" } });

            base.ForeignKeys.Add(new ModelForeignKey("FK_INDICADOR_CONTABLE_CLASE_INDICADOR_CON_CLASE_INDICADOR_CO") { ReferencedTableName = "CLASE_INDICADOR_CONTABLE", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CLASE_INDICADOR_CONTABLE", ReferencedColumnName = "ID_CLASE_INDICADOR_CONTABLE" } } });
        }
    }
}
