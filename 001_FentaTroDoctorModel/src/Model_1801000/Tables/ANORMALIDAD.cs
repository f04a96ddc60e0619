/*
 * Describes the ANORMALIDAD table: nine non-nullable columns, a five-column primary key, one plain
 * index per foreign-key column, and two foreign keys, to CONCEPTO_JUSTIFICACION and to
 * PARTE_DIARIO.
 */
namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    using System.Collections.Generic;
    using FentaTro.Doctor.Model;

    public class ANORMALIDAD : ModelTable
    {
        public ANORMALIDAD() : base("ANORMALIDAD")
        {
            // Columns are added in alphabetical order of name, not in key order. The two ANORM_
            // flags share type id 175 with length 1, and the four DES/HAS columns share type id 61
            // with length 8.
            this.Columns.Add(new ModelColumn("ANORM_AUTORIZADA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("ANORM_PREVISTA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("DESFE_ANORMALIDAD") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("DESHS_ANORMALIDAD") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("HASFE_ANORMALIDAD") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("HASHS_ANORMALIDAD") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_CONCEPTO_JUSTIFICACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_PARTE_DIARIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ORIGEN_ANORMALIDAD") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });

            this.Indexes.Add(new ModelIndex("CONCEPTO_ANORMALIDADES_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CONCEPTO_JUSTIFICACION" } });
            this.Indexes.Add(new ModelIndex("PARTES_ANORMALIDADES_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_PARTE_DIARIO" } });
            // The key order is ID_PARTE_DIARIO, then both FE columns, then both HS columns, which
            // differs from the column list order. Two rows for the same part with the same four
            // DES/HAS values collide even if every other column differs.
            this.Indexes.Add(new ModelIndex("PK_ANORMALIDAD") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_PARTE_DIARIO", "DESFE_ANORMALIDAD", "HASFE_ANORMALIDAD", "DESHS_ANORMALIDAD", "HASHS_ANORMALIDAD" } });

            // Each foreign key pairs a column with the column of the same name in the referenced
            // table. The non-unique CONCEPTO_ANORMALIDADES_FK index declared above covers this
            // column.
            this.ForeignKeys.Add(new ModelForeignKey("FK_ANORMALIDAD_CONCEPTO_ANORMALIDA_CONCEPTO_JUSTIFICA") { ReferencedTableName = "CONCEPTO_JUSTIFICACION", Columns = new List<ModelForeignKeyColumn>
            {
                new ModelForeignKeyColumn
                { ForeignKeyColumnName = "ID_CONCEPTO_JUSTIFICACION", ReferencedColumnName = "ID_CONCEPTO_JUSTIFICACION" }
            } });

            // Declared as a separate key, not combined with the one above, because it points at a
            // different table. PARTES_ANORMALIDADES_FK indexes its single column.
            this.ForeignKeys.Add(new ModelForeignKey("FK_ANORMALIDAD_PARTES_ANORMALIDADE_PARTE_DIARIO") { ReferencedTableName = "PARTE_DIARIO", Columns = new List<ModelForeignKeyColumn>
            {
                new ModelForeignKeyColumn
                { ForeignKeyColumnName = "ID_PARTE_DIARIO", ReferencedColumnName = "ID_PARTE_DIARIO" }
            } });
        }
    }
}
