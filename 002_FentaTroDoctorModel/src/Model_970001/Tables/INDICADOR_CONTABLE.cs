/*
 * Describes the INDICADOR_CONTABLE table as a ModelTable with eighteen columns. Besides the
 * surrogate primary key, two uniqueness rules apply: COD_INDICADOR_CONTABLE on its own, and
 * NRO_INDICADOR_CONTABLE within each ID_CLASE_INDICADOR_CONTABLE. One foreign key ties each row to
 * CLASE_INDICADOR_CONTABLE. Apart from the calculation text, code, class, ID and number, every
 * column is nullable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class INDICADOR_CONTABLE : ModelTable
    {
        public INDICADOR_CONTABLE() : base("INDICADOR_CONTABLE")
        {
            // The calculation text is required and can hold up to 1000 characters; the code and
            // its uniqueness are set by the index below.
            this.Columns.Add(new ModelColumn("CALCULO_INDICADOR_CONTABLE") { SystemTypeId = 167, MaxLength = 1000, IsNullable = false });
            this.Columns.Add(new ModelColumn("COD_INDICADOR_CONTABLE") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            // Six color columns cover tramos 1 to 3, each with a positive and a negative variant,
            // and all are nullable.
            this.Columns.Add(new ModelColumn("COLOR_TRAMO1_NEGATIVO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("COLOR_TRAMO1_POSITIVO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("COLOR_TRAMO2_NEGATIVO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("COLOR_TRAMO2_POSITIVO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("COLOR_TRAMO3_NEGATIVO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("COLOR_TRAMO3_POSITIVO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("DESC_INDICADOR_CONTABLE") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CLASE_INDICADOR_CONTABLE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_INDICADOR_CONTABLE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("NRO_INDICADOR_CONTABLE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            // Threshold columns exist only for tramos 1 and 2, each positive and negative, all
            // sharing type 60 and length 8 and all nullable.
            this.Columns.Add(new ModelColumn("TRAMO1_NEGATIVO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("TRAMO1_POSITIVO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("TRAMO2_NEGATIVO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("TRAMO2_POSITIVO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("UNIDAD_INDICADOR") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            // This plain index and CLASE_INDICADOR_UK both begin with ID_CLASE_INDICADOR_CONTABLE;
            // only the latter enforces uniqueness.
            this.Indexes.Add(new ModelIndex("CLASE_INDICADOR_CONTABLE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CLASE_INDICADOR_CONTABLE" } });
            // Uniqueness covers the pair, so numbers repeat across classes but not within one. For
            // example, class 5 with number 1 and class 6 with number 1 may coexist, but two rows
            // of class 5 with number 1 may not.
            this.Indexes.Add(new ModelIndex("CLASE_INDICADOR_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CLASE_INDICADOR_CONTABLE", "NRO_INDICADOR_CONTABLE" } });
            this.Indexes.Add(new ModelIndex("INDICADOR_CONTABLE_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_INDICADOR_CONTABLE" } });
            this.Indexes.Add(new ModelIndex("PK_INDICADOR_CONTABLE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_INDICADOR_CONTABLE" } });
            // The foreign key maps ID_CLASE_INDICADOR_CONTABLE to the column of the same name in
            // CLASE_INDICADOR_CONTABLE.
            this.ForeignKeys.Add(new ModelForeignKey("FK_INDICADOR_CONTABLE_CLASE_INDICADOR_CON_CLASE_INDICADOR_CO"){ ReferencedTableName = "CLASE_INDICADOR_CONTABLE", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CLASE_INDICADOR_CONTABLE", ReferencedColumnName = "ID_CLASE_INDICADOR_CONTABLE" } } });
        }
    }
}
