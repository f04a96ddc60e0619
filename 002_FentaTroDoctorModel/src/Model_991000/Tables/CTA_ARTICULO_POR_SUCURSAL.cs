/*
 * Describes one table's schema in memory. The constructor passes the table name to the ModelTable
 * base, then fills the inherited Columns, Indexes and ForeignKeys collections with twenty column
 * definitions, two unique indexes and one foreign key. Index and foreign-key entries name their
 * columns by plain strings, so each string must match a name given to a ModelColumn above it. A
 * renamed column has to be changed in every list that mentions it. Nothing is computed, and every
 * value is a fixed literal.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    /// <summary>Properties of CTA_ARTICULO_POR_SUCURSAL</summary>
    public class CTA_ARTICULO_POR_SUCURSAL : ModelTable
    {
        /// <summary>
        /// Runs once per instance and does nothing beyond the Add calls, so the model reflects
        /// whatever literals appear here.
        /// </summary>
        public CTA_ARTICULO_POR_SUCURSAL()
            : base("CTA_ARTICULO_POR_SUCURSAL")
        {
            Columns.Add(new ModelColumn("BAJA_STK") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("CARGA_RAPIDA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COD_DEPOSITO") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            // COD_STA11 is one of three columns declared not nullable, with the primary key and
            // ID_SUCURSAL. It is also the second key column of the unique index IX_0 below.
            Columns.Add(new ModelColumn("COD_STA11") { SystemTypeId = 167, MaxLength = 17, IsNullable = false });
            Columns.Add(new ModelColumn("CTA_COMPRA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CTA_VENTAS") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CTO_COMPRA") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("CTO_VENTAS") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("FAVORITO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            // This is the primary key column. It shares SystemTypeId 56 and MaxLength 4 with
            // ID_SUCURSAL, which the foreign key below links to SUCURSAL.
            Columns.Add(new ModelColumn("ID_CTA_ARTICULO_POR_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPRIME") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("MODALIDAD_DESCARGA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("PERFIL") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // PROMODESDE and PROMOHASTA share SystemTypeId 61 and MaxLength 8 and may both be
            // null. Nothing in this definition requires one to be earlier than the other.
            Columns.Add(new ModelColumn("PROMODESDE") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("PROMOHASTA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("PUNTO_DE_PEDIDO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("STOCK_MAXIMO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("STOCK_MINIMO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // IX_0 is unique over the pair (ID_SUCURSAL, COD_STA11), in that order. For example, a
            // given ID_SUCURSAL value may appear many times, but only once with the same COD_STA11
            // value. Like every secondary index in these tables, it uses IndexType 2, while the
            // primary keys use 1.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_SUCURSAL", "COD_STA11" } });
            Indexes.Add(new ModelIndex("PK_CTA_ARTICULO_POR_SUCURSAL") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CTA_ARTICULO_POR_SUCURSAL" } });
            // The foreign-key column and the referenced column are both named ID_SUCURSAL here.
            // ReferencedTableName is a string, so it must match the name of the SUCURSAL table
            // exactly.
            ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_ARTICULO_POR_SUCURSAL") { ReferencedTableName = "SUCURSAL", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL" } } });
        }
    }
}
