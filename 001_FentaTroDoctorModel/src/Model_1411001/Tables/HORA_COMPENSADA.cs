/*
 * Describes the HORA_COMPENSADA table, keyed by the single column ID_HORA_COMPENSADA. Each row
 * refers twice to PARTE_DIARIO and twice to TIPO_HORA. One pair of references goes through
 * ID_PARTE_DIARIO and ID_TIPO_HORA, the other through the EXT_ prefixed copies, and a fifth
 * reference goes to CONCEPTO_JUSTIFICACION. Each of those five reference columns gets its own
 * non-unique index with IndexType 2, so the constructor adds six indexes and five foreign keys in
 * all, and all twelve columns are non-nullable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    /// <summary>
    /// Class HORA_COMPENSADA
    /// </summary>
    public class HORA_COMPENSADA : ModelTable
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="HORA_COMPENSADA"/> class.
        /// </summary>
        public HORA_COMPENSADA() : base("HORA_COMPENSADA")
        {
            // ANORM_PREVISTA has the same SystemTypeId 175 and MaxLength 1 as HORARIO_OCASIONAL
            // and TRABAJA_FERIADO in HORARIO.
            Columns.Add(new ModelColumn("ANORM_PREVISTA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("DIURNA_NOCTURNA") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("EXT_DIURNA_NOCTURNA") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            // EXT_ID_PARTE_DIARIO and EXT_ID_TIPO_HORA point at the same tables as ID_PARTE_DIARIO
            // and ID_TIPO_HORA, but through separate foreign keys. A row can therefore link two
            // different PARTE_DIARIO rows, or the same one twice, since nothing here forbids equal
            // values.
            Columns.Add(new ModelColumn("EXT_ID_PARTE_DIARIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("EXT_ID_TIPO_HORA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("GRUPO_ANORMALIDAD") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // HS_COMPENSADAS is the only column in this table with SystemTypeId 52 and MaxLength
            // 2, the same pair used by HS_ESPERADAS and HS_EXTRAS_ELIMINADAS.
            Columns.Add(new ModelColumn("HS_COMPENSADAS") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CONCEPTO_JUSTIFICACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_HORA_COMPENSADA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_PARTE_DIARIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TIPO_HORA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO_ANORMALIDAD") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Indexes.Add(new ModelIndex("CONCEPTO_JUS_HORA_COMPENSADA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CONCEPTO_JUSTIFICACION" } });
            Indexes.Add(new ModelIndex("PARTE_DESCUENTOS_COMPENSADOS_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_PARTE_DIARIO" } });
            Indexes.Add(new ModelIndex("PARTE_EXTRAS_COMPENSADAS_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "EXT_ID_PARTE_DIARIO" } });
            // Because the key is only ID_HORA_COMPENSADA, no index in this table blocks two rows
            // that repeat the same ID_PARTE_DIARIO, ID_TIPO_HORA and ID_CONCEPTO_JUSTIFICACION
            // values.
            Indexes.Add(new ModelIndex("PK_HORA_COMPENSADA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_HORA_COMPENSADA" } });
            Indexes.Add(new ModelIndex("TIPO_HORA_DESCUENTO_COMPENSADOS_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_TIPO_HORA" } });
            Indexes.Add(new ModelIndex("TIPO_HORA_EXTRAS_COMPENSADAS_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "EXT_ID_TIPO_HORA" } });
            ForeignKeys.Add(new ModelForeignKey("FK_HORA_COMPENSADA_CONCEPTO_JUS_HORA_C_CONCEPTO_JUSTIFICA") { ReferencedTableName = "CONCEPTO_JUSTIFICACION", Columns = new List<ModelForeignKeyColumn> {
new ModelForeignKeyColumn{ForeignKeyColumnName="ID_CONCEPTO_JUSTIFICACION", ReferencedColumnName="ID_CONCEPTO_JUSTIFICACION"} } });
            ForeignKeys.Add(new ModelForeignKey("FK_HORA_COMPENSADA_PARTE_DESCUENTOS_CO_PARTE_DIARIO") { ReferencedTableName = "PARTE_DIARIO", Columns = new List<ModelForeignKeyColumn> {
new ModelForeignKeyColumn{ForeignKeyColumnName="ID_PARTE_DIARIO", ReferencedColumnName="ID_PARTE_DIARIO"} } });
            // This foreign key maps EXT_ID_PARTE_DIARIO to ID_PARTE_DIARIO in PARTE_DIARIO, so
            // here the local and referenced column names differ, unlike the first two keys.
            ForeignKeys.Add(new ModelForeignKey("FK_HORA_COMPENSADA_PARTE_EXTRAS_COMPEN_PARTE_DIARIO") { ReferencedTableName = "PARTE_DIARIO", Columns = new List<ModelForeignKeyColumn> {
new ModelForeignKeyColumn{ForeignKeyColumnName="EXT_ID_PARTE_DIARIO", ReferencedColumnName="ID_PARTE_DIARIO"} } });
            ForeignKeys.Add(new ModelForeignKey("FK_HORA_DES_COM_TIPO_HORA") { ReferencedTableName = "TIPO_HORA", Columns = new List<ModelForeignKeyColumn> {
new ModelForeignKeyColumn{ForeignKeyColumnName="ID_TIPO_HORA", ReferencedColumnName="ID_TIPO_HORA"} } });
            // Same pattern for EXT_ID_TIPO_HORA, mapped onto ID_TIPO_HORA in TIPO_HORA.
            ForeignKeys.Add(new ModelForeignKey("FK_HORA_EXT_COM_TIPO_HORA") { ReferencedTableName = "TIPO_HORA", Columns = new List<ModelForeignKeyColumn> {
new ModelForeignKeyColumn{ForeignKeyColumnName="EXT_ID_TIPO_HORA", ReferencedColumnName="ID_TIPO_HORA"} } });
        }
    }
}
