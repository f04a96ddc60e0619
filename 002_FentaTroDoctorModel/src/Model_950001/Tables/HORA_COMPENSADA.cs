/*
 * Declares HORA_COMPENSADA, which links two daily-report and hour-type pairs through a
 * justification concept. One pair uses the plain ID columns, and the other uses the EXT_ columns.
 * Each of the five reference columns gets its own non-unique index and its own foreign key. A
 * surrogate ID_HORA_COMPENSADA serves as the primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class HORA_COMPENSADA : ModelTable
    {
        public HORA_COMPENSADA() : base("HORA_COMPENSADA")
        {
            // All twelve columns are non-nullable, so every row must carry both pairs, the concept
            // and the anomaly fields.
            Columns.Add(new ModelColumn("ANORM_PREVISTA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("DIURNA_NOCTURNA") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("EXT_DIURNA_NOCTURNA") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            // EXT_ID_PARTE_DIARIO and EXT_ID_TIPO_HORA point at the same parent tables as
            // ID_PARTE_DIARIO and ID_TIPO_HORA, but through separate foreign keys.
            Columns.Add(new ModelColumn("EXT_ID_PARTE_DIARIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("EXT_ID_TIPO_HORA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // GRUPO_ANORMALIDAD is an integer with no index or foreign key declared.
            Columns.Add(new ModelColumn("GRUPO_ANORMALIDAD") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("HS_COMPENSADAS") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CONCEPTO_JUSTIFICACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // The key is only this surrogate column, so nothing declared here stops two rows from
            // repeating the same pairs and concept.
            Columns.Add(new ModelColumn("ID_HORA_COMPENSADA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_PARTE_DIARIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TIPO_HORA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO_ANORMALIDAD") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            // The five non-key indexes line up one-to-one with the five foreign-key columns below.
            Indexes.Add(new ModelIndex("CONCEPTO_JUS_HORA_COMPENSADA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CONCEPTO_JUSTIFICACION", } });
            Indexes.Add(new ModelIndex("PARTE_DESCUENTOS_COMPENSADOS_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_PARTE_DIARIO", } });
            Indexes.Add(new ModelIndex("PARTE_EXTRAS_COMPENSADAS_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "EXT_ID_PARTE_DIARIO", } });
            Indexes.Add(new ModelIndex("PK_HORA_COMPENSADA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_HORA_COMPENSADA", } });
            Indexes.Add(new ModelIndex("TIPO_HORA_DESCUENTO_COMPENSADOS_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_TIPO_HORA", } });
            Indexes.Add(new ModelIndex("TIPO_HORA_EXTRAS_COMPENSADAS_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "EXT_ID_TIPO_HORA", } });
            ForeignKeys.Add(new ModelForeignKey("FK_HORA_COMPENSADA_CONCEPTO_JUS_HORA_C_CONCEPTO_JUSTIFICA") { ReferencedTableName = "CONCEPTO_JUSTIFICACION", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CONCEPTO_JUSTIFICACION", ReferencedColumnName = "ID_CONCEPTO_JUSTIFICACION" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_HORA_COMPENSADA_PARTE_DESCUENTOS_CO_PARTE_DIARIO") { ReferencedTableName = "PARTE_DIARIO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_PARTE_DIARIO", ReferencedColumnName = "ID_PARTE_DIARIO" } } });
            // The local column name differs from the referenced one here, so ReferencedColumnName
            // maps EXT_ID_PARTE_DIARIO onto ID_PARTE_DIARIO.
            ForeignKeys.Add(new ModelForeignKey("FK_HORA_COMPENSADA_PARTE_EXTRAS_COMPEN_PARTE_DIARIO") { ReferencedTableName = "PARTE_DIARIO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "EXT_ID_PARTE_DIARIO", ReferencedColumnName = "ID_PARTE_DIARIO" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_HORA_DES_COM_TIPO_HORA") { ReferencedTableName = "TIPO_HORA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_HORA", ReferencedColumnName = "ID_TIPO_HORA" } } });
            // Likewise, EXT_ID_TIPO_HORA is mapped onto ID_TIPO_HORA in TIPO_HORA.
            ForeignKeys.Add(new ModelForeignKey("FK_HORA_EXT_COM_TIPO_HORA") { ReferencedTableName = "TIPO_HORA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "EXT_ID_TIPO_HORA", ReferencedColumnName = "ID_TIPO_HORA" } } });
        } // constructor
    } // public class HORA_COMPENSADA
} // namespace
