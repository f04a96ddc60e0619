using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    /// <summary>
    /// Describes the HORA_COMPENSADA table, which links a row to PARTE_DIARIO and TIPO_HORA twice.
    /// One pair uses the plain ID_ columns and the other uses the EXT_-prefixed columns. A fifth
    /// reference goes to CONCEPTO_JUSTIFICACION. Identity comes from a single surrogate key, so
    /// several rows may share the same pair of partes and hour types. Each foreign-key column has
    /// its own non-unique index.
    /// </summary>
    public class HORA_COMPENSADA : ModelTable
    {
        public HORA_COMPENSADA()
            : base("HORA_COMPENSADA")
        {
            // Every column in this table is non-nullable, so none of the five foreign keys can be
            // left empty on a row.
            Columns.Add(new ModelColumn("ANORM_PREVISTA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("DIURNA_NOCTURNA") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("EXT_DIURNA_NOCTURNA") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            // EXT_ID_PARTE_DIARIO and EXT_ID_TIPO_HORA point at the same tables as ID_PARTE_DIARIO
            // and ID_TIPO_HORA below. The EXT_ prefix is the only thing that tells the two pairs
            // apart.
            Columns.Add(new ModelColumn("EXT_ID_PARTE_DIARIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("EXT_ID_TIPO_HORA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // GRUPO_ANORMALIDAD and TIPO_ANORMALIDAD are required, but no foreign key below
            // references them.
            Columns.Add(new ModelColumn("GRUPO_ANORMALIDAD") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("HS_COMPENSADAS") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CONCEPTO_JUSTIFICACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_HORA_COMPENSADA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_PARTE_DIARIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TIPO_HORA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO_ANORMALIDAD") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            // Each of the five non-key indexes covers exactly one foreign-key column.
            Indexes.Add(new ModelIndex("CONCEPTO_JUS_HORA_COMPENSADA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { (@"ID_CONCEPTO_JUSTIFICACION") } });
            Indexes.Add(new ModelIndex("PARTE_DESCUENTOS_COMPENSADOS_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { (@"ID_PARTE_DIARIO") } });
            Indexes.Add(new ModelIndex("PARTE_EXTRAS_COMPENSADAS_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { (@"EXT_ID_PARTE_DIARIO") } });
            // The primary key is the single ID_HORA_COMPENSADA column. None of the foreign-key
            // columns are part of it.
            Indexes.Add(new ModelIndex("PK_HORA_COMPENSADA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { (@"ID_HORA_COMPENSADA") } });
            Indexes.Add(new ModelIndex("TIPO_HORA_DESCUENTO_COMPENSADOS_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { (@"ID_TIPO_HORA") } });
            Indexes.Add(new ModelIndex("TIPO_HORA_EXTRAS_COMPENSADAS_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { (@"EXT_ID_TIPO_HORA") } });
            ForeignKeys.Add(new ModelForeignKey("FK_HORA_COMPENSADA_CONCEPTO_JUS_HORA_C_CONCEPTO_JUSTIFICA") { ReferencedTableName = "CONCEPTO_JUSTIFICACION", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CONCEPTO_JUSTIFICACION", ReferencedColumnName = "ID_CONCEPTO_JUSTIFICACION" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_HORA_COMPENSADA_PARTE_DESCUENTOS_CO_PARTE_DIARIO") { ReferencedTableName = "PARTE_DIARIO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_PARTE_DIARIO", ReferencedColumnName = "ID_PARTE_DIARIO" } } });
            // Unlike the other foreign keys here, this one maps a column to a differently named
            // column: EXT_ID_PARTE_DIARIO maps to PARTE_DIARIO.ID_PARTE_DIARIO. Two constraints
            // now target PARTE_DIARIO, and they differ only by local column and by name.
            ForeignKeys.Add(new ModelForeignKey("FK_HORA_COMPENSADA_PARTE_EXTRAS_COMPEN_PARTE_DIARIO") { ReferencedTableName = "PARTE_DIARIO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "EXT_ID_PARTE_DIARIO", ReferencedColumnName = "ID_PARTE_DIARIO" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_HORA_DES_COM_TIPO_HORA") { ReferencedTableName = "TIPO_HORA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_HORA", ReferencedColumnName = "ID_TIPO_HORA" } } });
            // This mirrors FK_HORA_DES_COM_TIPO_HORA, but starts from EXT_ID_TIPO_HORA. Both
            // constraints reference TIPO_HORA.ID_TIPO_HORA.
            ForeignKeys.Add(new ModelForeignKey("FK_HORA_EXT_COM_TIPO_HORA") { ReferencedTableName = "TIPO_HORA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "EXT_ID_TIPO_HORA", ReferencedColumnName = "ID_TIPO_HORA" } } });
        }
    }
}
