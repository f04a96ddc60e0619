/*
 * Builds the schema description of the HORA_COMPENSADA table. It hands the table name to the
 * ModelTable base constructor, then fills the inherited Columns, Indexes and ForeignKeys
 * collections in that order. Every value is a literal, so each constructed instance has the same
 * shape. The table has a single-column primary key and five foreign keys, two to PARTE_DIARIO and
 * two to TIPO_HORA, and each foreign key column has its own non-unique index.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class HORA_COMPENSADA : ModelTable
    {
        /// <summary>
        /// Indexes and foreign keys refer to columns only by name string. Renaming a column
        /// therefore means updating every Columns entry, index list and ForeignKeyColumnName that
        /// spells it. Each of the three lists is written in name order.
        /// </summary>
        public HORA_COMPENSADA() : base("HORA_COMPENSADA")
        {
            // Every column in this table is declared with IsNullable = false, so a row must supply
            // all twelve values.
            Columns.Add(new ModelColumn("ANORM_PREVISTA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // DIURNA_NOCTURNA, ID_PARTE_DIARIO and ID_TIPO_HORA each have an EXT_ prefixed twin
            // with the same SystemTypeId and MaxLength. A row therefore holds two parallel sets of
            // these three values, and a change to one member of a pair should be made to the other
            // as well.
            Columns.Add(new ModelColumn("DIURNA_NOCTURNA") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("EXT_DIURNA_NOCTURNA") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("EXT_ID_PARTE_DIARIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("EXT_ID_TIPO_HORA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // GRUPO_ANORMALIDAD has the same SystemTypeId as the id columns. Unlike them, it has
            // no index and no foreign key here, so nothing in this description ties it to another
            // table.
            Columns.Add(new ModelColumn("GRUPO_ANORMALIDAD") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // HS_COMPENSADAS uses SystemTypeId 52 with MaxLength 2. The hours columns
            // HS_ESPERADAS, HS_EXTRAS_ELIMINADAS and HS_NO_TRABAJADAS in the sibling tables use
            // the same pair.
            Columns.Add(new ModelColumn("HS_COMPENSADAS") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CONCEPTO_JUSTIFICACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_HORA_COMPENSADA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_PARTE_DIARIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TIPO_HORA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO_ANORMALIDAD") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            // Each foreign key column gets a non-unique single-column index with IndexType 2,
            // while the primary key uses IndexType 1. Index names do not match foreign key names,
            // so pair an index with its foreign key by the Columns list.
            Indexes.Add(new ModelIndex("CONCEPTO_JUS_HORA_COMPENSADA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CONCEPTO_JUSTIFICACION" } });
            Indexes.Add(new ModelIndex("PARTE_DESCUENTOS_COMPENSADOS_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_PARTE_DIARIO" } });
            Indexes.Add(new ModelIndex("PARTE_EXTRAS_COMPENSADAS_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "EXT_ID_PARTE_DIARIO" } });
            // Uniqueness rests on ID_HORA_COMPENSADA alone. Two rows may carry identical part,
            // hour type and hours values as long as their ids differ.
            Indexes.Add(new ModelIndex("PK_HORA_COMPENSADA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_HORA_COMPENSADA" } });
            Indexes.Add(new ModelIndex("TIPO_HORA_DESCUENTO_COMPENSADOS_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_TIPO_HORA" } });
            Indexes.Add(new ModelIndex("TIPO_HORA_EXTRAS_COMPENSADAS_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "EXT_ID_TIPO_HORA" } });
            ForeignKeys.Add(new ModelForeignKey("FK_HORA_COMPENSADA_CONCEPTO_JUS_HORA_C_CONCEPTO_JUSTIFICA") { ReferencedTableName = "CONCEPTO_JUSTIFICACION", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CONCEPTO_JUSTIFICACION", ReferencedColumnName = "ID_CONCEPTO_JUSTIFICACION" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_HORA_COMPENSADA_PARTE_DESCUENTOS_CO_PARTE_DIARIO") { ReferencedTableName = "PARTE_DIARIO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_PARTE_DIARIO", ReferencedColumnName = "ID_PARTE_DIARIO" } } });
            // Here ForeignKeyColumnName and ReferencedColumnName differ: EXT_ID_PARTE_DIARIO maps
            // onto ID_PARTE_DIARIO of PARTE_DIARIO. PARTE_DIARIO is thus referenced twice from one
            // row, once for each column set.
            ForeignKeys.Add(new ModelForeignKey("FK_HORA_COMPENSADA_PARTE_EXTRAS_COMPEN_PARTE_DIARIO") { ReferencedTableName = "PARTE_DIARIO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "EXT_ID_PARTE_DIARIO", ReferencedColumnName = "ID_PARTE_DIARIO" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_HORA_DES_COM_TIPO_HORA") { ReferencedTableName = "TIPO_HORA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_HORA", ReferencedColumnName = "ID_TIPO_HORA" } } });
            // EXT_ID_TIPO_HORA maps onto ID_TIPO_HORA of TIPO_HORA, the second reference from this
            // table to TIPO_HORA alongside FK_HORA_DES_COM_TIPO_HORA.
            ForeignKeys.Add(new ModelForeignKey("FK_HORA_EXT_COM_TIPO_HORA") { ReferencedTableName = "TIPO_HORA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "EXT_ID_TIPO_HORA", ReferencedColumnName = "ID_TIPO_HORA" } } });
        }
    }
}
