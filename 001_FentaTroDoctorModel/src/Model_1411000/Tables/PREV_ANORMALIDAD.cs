/*
 * Describes the PREV_ANORMALIDAD table, which links a LEGAJO_RE record to a CONCEPTO_JUSTIFICACION
 * over a range. The range is four required type-61 columns: a start and end pair named FE and a
 * start and end pair named HS. Besides the primary key, it has one index per foreign key column
 * and a unique ordering index.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class PREV_ANORMALIDAD : ModelTable
    {
        public PREV_ANORMALIDAD() : base("PREV_ANORMALIDAD")
        {
            this.Columns.Add(new ModelColumn("DESFE_PREV_ANORMALIDAD") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("DESHS_PREV_ANORMALIDAD") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("HASFE_PREV_ANORMALIDAD") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("HASHS_PREV_ANORMALIDAD") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_CONCEPTO_JUSTIFICACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_PREV_ANORMALIDAD") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // OBSERVACIONES is the only nullable column here, up to 1000 in length.
            this.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            this.Indexes.Add(new ModelIndex("CONCEPTO_PREV_ANOR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CONCEPTO_JUSTIFICACION" } });
            this.Indexes.Add(new ModelIndex("LEGAJO_RESU_PREV_ANORM_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_LEGAJO" } });
            this.Indexes.Add(new ModelIndex("PK_PREV_ANORMALIDAD") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_PREV_ANORMALIDAD" } });
            // This unique index includes the primary key ID_PREV_ANORMALIDAD as its last column,
            // so it can never reject a row the primary key accepts. Two rows with the same start
            // date, start time and legajo are allowed, because their IDs differ. The column order
            // starts with the FE and HS start values.
            this.Indexes.Add(new ModelIndex("PREV_ANORMALIDAD_ORDEN_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "DESFE_PREV_ANORMALIDAD", "DESHS_PREV_ANORMALIDAD", "ID_LEGAJO", "ID_PREV_ANORMALIDAD" } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_PREV_ANORMALIDAD_CONCEPTO_PREV_ANOR_CONCEPTO_JUSTIFICA") {
                ReferencedTableName = "CONCEPTO_JUSTIFICACION", Columns = new List<ModelForeignKeyColumn>() { 
                new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CONCEPTO_JUSTIFICACION", ReferencedColumnName = "ID_CONCEPTO_JUSTIFICACION" } } });
            // The ID_LEGAJO reference points to LEGAJO_RE, not to a table named LEGAJO.
            this.ForeignKeys.Add(new ModelForeignKey("FK_PREV_ANORMALIDAD_LEGAJO_RESU_PREV_AN_LEGAJO_RE") {
                ReferencedTableName = "LEGAJO_RE", Columns = new List<ModelForeignKeyColumn>() { 
                new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" } } });
        }
    }
}
