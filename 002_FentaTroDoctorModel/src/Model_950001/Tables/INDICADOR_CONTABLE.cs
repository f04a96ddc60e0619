/*
 * Declares the INDICADOR_CONTABLE table. Each row belongs to a CLASE_INDICADOR_CONTABLE through a
 * foreign key and carries a required calculation text plus optional tramo thresholds and colours.
 * The constructor fills the inherited Columns, Indexes and ForeignKeys lists in that order and
 * names columns by string. A renamed column must therefore be renamed in every index and key that
 * lists it.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class INDICADOR_CONTABLE: ModelTable
    {
        public INDICADOR_CONTABLE() : base("INDICADOR_CONTABLE")
        {
            Columns.Add(new ModelColumn("CALCULO_INDICADOR_CONTABLE") { SystemTypeId = 167, MaxLength = 1000, IsNullable = false });
            Columns.Add(new ModelColumn("COD_INDICADOR_CONTABLE") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            // Six colour columns come in positive and negative pairs for tramos 1 to 3, and all of
            // them are nullable.
            Columns.Add(new ModelColumn("COLOR_TRAMO1_NEGATIVO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("COLOR_TRAMO1_POSITIVO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("COLOR_TRAMO2_NEGATIVO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("COLOR_TRAMO2_POSITIVO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("COLOR_TRAMO3_NEGATIVO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("COLOR_TRAMO3_POSITIVO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_INDICADOR_CONTABLE") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CLASE_INDICADOR_CONTABLE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_INDICADOR_CONTABLE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_INDICADOR_CONTABLE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            // Threshold values exist only for tramos 1 and 2, while colours go up to tramo 3. All
            // four thresholds share SystemTypeId 60 and MaxLength 8, and each may be null.
            Columns.Add(new ModelColumn("TRAMO1_NEGATIVO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TRAMO1_POSITIVO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TRAMO2_NEGATIVO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TRAMO2_POSITIVO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("UNIDAD_INDICADOR") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Indexes.Add(new ModelIndex("CLASE_INDICADOR_CONTABLE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CLASE_INDICADOR_CONTABLE" } });
            // NRO_INDICADOR_CONTABLE is unique only within its class. Class 1 number 4 and class 2
            // number 4 may coexist, but two class 1 rows numbered 4 may not.
            Indexes.Add(new ModelIndex("CLASE_INDICADOR_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CLASE_INDICADOR_CONTABLE", "NRO_INDICADOR_CONTABLE" } });
            // COD_INDICADOR_CONTABLE, by contrast, is unique across the whole table.
            Indexes.Add(new ModelIndex("INDICADOR_CONTABLE_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_INDICADOR_CONTABLE" } });
            Indexes.Add(new ModelIndex("PK_INDICADOR_CONTABLE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_INDICADOR_CONTABLE" } });
            // Links ID_CLASE_INDICADOR_CONTABLE to the column of the same name in
            // CLASE_INDICADOR_CONTABLE. That column is non-nullable, so every indicator must point
            // at a class.
            ForeignKeys.Add(new ModelForeignKey("FK_INDICADOR_CONTABLE_CLASE_INDICADOR_CON_CLASE_INDICADOR_CO") { ReferencedTableName = "CLASE_INDICADOR_CONTABLE", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CLASE_INDICADOR_CONTABLE", ReferencedColumnName = "ID_CLASE_INDICADOR_CONTABLE" } } });
        }
    }
}
