/*
 * Declares the ANORMALIDAD table: nine columns, all non-nullable, plus three indexes and two
 * foreign keys. Rows link to a PARTE_DIARIO and a CONCEPTO_JUSTIFICACION. They are identified by a
 * five-column primary key: ID_PARTE_DIARIO plus the four DESFE, HASFE, DESHS and HASHS columns,
 * with no single id column.
 */
using System.Collections.Generic;

// ReSharper disable once CheckNamespace

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    /// <summary>
    /// Class that represents the table ANORMALIDAD in the Model.
    /// </summary>
    public class ANORMALIDAD : ModelTable
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ANORMALIDAD"/> class.
        /// </summary>
        public ANORMALIDAD()
            : base("ANORMALIDAD")
        {
            // ANORM_AUTORIZADA and ANORM_PREVISTA use type id 175 with length 1, the same
            // declaration as AGRUPACION_UNICA and OBLIGATORIA in AGRUPACION.
            Columns.Add(new ModelColumn("ANORM_AUTORIZADA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("ANORM_PREVISTA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // The four DES and HAS columns share type id 61 and length 8. All four are part of the
            // primary key.
            Columns.Add(new ModelColumn("DESFE_ANORMALIDAD") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("DESHS_ANORMALIDAD") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("HASFE_ANORMALIDAD") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("HASHS_ANORMALIDAD") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CONCEPTO_JUSTIFICACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_PARTE_DIARIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ORIGEN_ANORMALIDAD") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Indexes.Add(new ModelIndex("CONCEPTO_ANORMALIDADES_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CONCEPTO_JUSTIFICACION" } });
            Indexes.Add(new ModelIndex("PARTES_ANORMALIDADES_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_PARTE_DIARIO" } });
            // The key order is ID_PARTE_DIARIO, DESFE, HASFE, DESHS, HASHS, so both FE columns
            // come before both HS columns. Two rows with the same ID_PARTE_DIARIO and FE values
            // must differ in at least one HS value.
            Indexes.Add(new ModelIndex("PK_ANORMALIDAD") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_PARTE_DIARIO", "DESFE_ANORMALIDAD", "HASFE_ANORMALIDAD", "DESHS_ANORMALIDAD", "HASHS_ANORMALIDAD" } });
            // Each foreign key maps one local column to the same-named column of
            // CONCEPTO_JUSTIFICACION or PARTE_DIARIO. Both local columns are non-nullable, so
            // every row carries both links. CONCEPTO_ANORMALIDADES_FK and PARTES_ANORMALIDADES_FK
            // above index these columns.
            ForeignKeys.Add(new ModelForeignKey("FK_ANORMALIDAD_CONCEPTO_ANORMALIDA_CONCEPTO_JUSTIFICA") { ReferencedTableName = "CONCEPTO_JUSTIFICACION", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CONCEPTO_JUSTIFICACION", ReferencedColumnName = "ID_CONCEPTO_JUSTIFICACION" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_ANORMALIDAD_PARTES_ANORMALIDADE_PARTE_DIARIO") { ReferencedTableName = "PARTE_DIARIO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_PARTE_DIARIO", ReferencedColumnName = "ID_PARTE_DIARIO" } } });
        }
    }
}
