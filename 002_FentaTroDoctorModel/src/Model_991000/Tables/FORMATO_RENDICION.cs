/*
 * Declares the FORMATO_RENDICION table as a ModelTable whose constructor fills the inherited
 * Columns, Indexes and ForeignKeys collections with plain data objects. Indexes and foreign keys
 * name their columns by string, so they stay correct only while those strings match the names
 * given to the ModelColumn entries. The table has an integer key, ID_FORMATO_RENDICION, and a
 * separately unique code, COD_FORMATO_RENDICION, and links two of its account columns to SBA01. It
 * is the only table among these definitions that sets ExcludedTable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class FORMATO_RENDICION : ModelTable
    {
        /// <summary>
        /// The string passed to base names the table, and other definitions point at tables by this
        /// kind of string in ReferencedTableName, as GRUPO_BIEN does with "GRUPO", so renaming it
        /// means updating those strings.
        /// </summary>
        public FORMATO_RENDICION()
            : base("FORMATO_RENDICION")
        {
            // ExcludedTable is only a flag on this table object; the columns, indexes and foreign
            // keys below are still declared in full.
            ExcludedTable = true;
            Columns.Add(new ModelColumn("COD_EMPRESA") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // COD_FORMATO_RENDICION and ID_FORMATO_RENDICION are the only two columns here that
            // leave IsNullable unset, and they are exactly the columns the two unique indexes
            // below are built on.
            Columns.Add(new ModelColumn("COD_FORMATO_RENDICION") { SystemTypeId = 167, MaxLength = 10 });
            Columns.Add(new ModelColumn("CONCEPTO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_FORMATO_RENDICION") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            // DETALLE_ARCHIVO and OBSERVACIONES are the only columns here with MaxLength -1, while
            // every other column with SystemTypeId 167 gives an explicit size between 1 and 255.
            Columns.Add(new ModelColumn("DETALLE_ARCHIVO") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            Columns.Add(new ModelColumn("DIRECTORIO_RECIBOS") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("ENTIDAD") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("ENVIA_RECIBOS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_RECIBOS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("GENERA_RECIBOS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // Every ID_ column uses SystemTypeId 56 with MaxLength 4, and the CLASIFICACION,
            // CUENTA and OPERACION columns come in parallel sets suffixed CARTERA, OTRA and UNICA,
            // with CLASIFICACION also having a RECIBOS variant.
            Columns.Add(new ModelColumn("ID_CLASIFICACION_CARTERA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CLASIFICACION_OTRA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CLASIFICACION_RECIBOS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CLASIFICACION_UNICA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // Only ID_CUENTA_CARTERA and ID_CUENTA_OTRA get a foreign key below; ID_CUENTA_UNICA
            // is declared without one, so no link to SBA01 is modelled for it.
            Columns.Add(new ModelColumn("ID_CUENTA_CARTERA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CUENTA_OTRA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CUENTA_UNICA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_FORMATO_RENDICION") { SystemTypeId = 56, MaxLength = 4 });
            Columns.Add(new ModelColumn("ID_OPERACION_CARTERA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_OPERACION_OTRA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_OPERACION_UNICA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TALONARIO_RECIBOS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_VENDEDOR_RECIBOS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("IDENTIFICACION_CLIENTES") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("IMPRIME_RECIBOS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("IMPUTACION_RECIBOS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("LEYENDA_1_RECIBOS") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("LEYENDA_2_RECIBOS") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("LEYENDA_3_RECIBOS") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("LEYENDA_4_RECIBOS") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("LEYENDA_5_RECIBOS") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("LEYENDA_CARTERA") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("LEYENDA_OTRA") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("LEYENDA_UNICA") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("MENSAJE_PANTALLA") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("MENSAJE_TICKET") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            Columns.Add(new ModelColumn("RUTA_ARCHIVO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("VENDEDOR_RECIBOS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // IX_0 makes COD_FORMATO_RENDICION unique by itself, so two rows may not share a code
            // even though their ID_FORMATO_RENDICION values differ; rows with ids 1 and 2 cannot
            // both use code "A".
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IndexType = 2, Columns = new List<string>() { "COD_FORMATO_RENDICION" } });
            // The primary key is the only index here with IsPrimaryKey set and the only one with
            // IndexType 1; the secondary unique index uses IndexType 2.
            Indexes.Add(new ModelIndex("PK_FORMATO_RENDICION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_FORMATO_RENDICION" } });
            // Both foreign keys map one column each onto ID_SBA01 in SBA01, and their names differ
            // only in CARTERA versus OTRA, matching the column each maps.
            ForeignKeys.Add(new ModelForeignKey("FK_FORMATO_CUENTA_CARTERA_FK_FORMAT_SBA01") { ReferencedTableName = "SBA01", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CUENTA_CARTERA", ReferencedColumnName = "ID_SBA01" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_FORMATO_CUENTA_OTRA_FK_FORMAT_SBA01") { ReferencedTableName = "SBA01", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CUENTA_OTRA", ReferencedColumnName = "ID_SBA01" } } });
        }
    }
}
