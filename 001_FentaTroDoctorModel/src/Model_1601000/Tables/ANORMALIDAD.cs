/*
 * Declares the ANORMALIDAD table for the model. The constructor passes the table name to the
 * ModelTable base. It then fills the inherited Columns, Indexes and ForeignKeys collections with
 * nine columns, three indexes and two foreign keys. Every column is declared non-nullable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    /// <remarks>
    /// Table: ANORMALIDAD
    /// </remarks>
    public class ANORMALIDAD : ModelTable
    {
        public ANORMALIDAD() : base("ANORMALIDAD")
        {
            Columns.Add(new ModelColumn("ANORM_AUTORIZADA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("ANORM_PREVISTA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // DESFE_ANORMALIDAD, DESHS_ANORMALIDAD, HASFE_ANORMALIDAD and HASHS_ANORMALIDAD share
            // SystemTypeId 61 and MaxLength 8, and together with ID_PARTE_DIARIO they make up the
            // primary key.
            Columns.Add(new ModelColumn("DESFE_ANORMALIDAD") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("DESHS_ANORMALIDAD") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("HASFE_ANORMALIDAD") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("HASHS_ANORMALIDAD") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CONCEPTO_JUSTIFICACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_PARTE_DIARIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ORIGEN_ANORMALIDAD") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
           
            // Each foreign key column has its own non-unique index, which refers to the columns
            // above only by name string.
            Indexes.Add(new ModelIndex("CONCEPTO_ANORMALIDADES_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CONCEPTO_JUSTIFICACION" } });
            Indexes.Add(new ModelIndex("PARTES_ANORMALIDADES_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_PARTE_DIARIO" } });
            // The composite primary key is the only IndexType 1 index; one ID_PARTE_DIARIO value
            // can repeat across rows as long as the four DESFE/HASFE/DESHS/HASHS values differ.
            Indexes.Add(new ModelIndex("PK_ANORMALIDAD") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_PARTE_DIARIO", "DESFE_ANORMALIDAD", "HASFE_ANORMALIDAD", "DESHS_ANORMALIDAD", "HASHS_ANORMALIDAD" } });

            ForeignKeys.Add(new ModelForeignKey("FK_ANORMALIDAD_CONCEPTO_ANORMALIDA_CONCEPTO_JUSTIFICA") { ReferencedTableName = "CONCEPTO_JUSTIFICACION", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CONCEPTO_JUSTIFICACION", ReferencedColumnName = "ID_CONCEPTO_JUSTIFICACION" } } });
            // Each foreign key maps a local column to the same-named column of the referenced
            // table, so a rename on either side must also be made in these strings.
            ForeignKeys.Add(new ModelForeignKey("FK_ANORMALIDAD_PARTES_ANORMALIDADE_PARTE_DIARIO") { ReferencedTableName = "PARTE_DIARIO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_PARTE_DIARIO", ReferencedColumnName = "ID_PARTE_DIARIO" } } });
        }
    }
}
