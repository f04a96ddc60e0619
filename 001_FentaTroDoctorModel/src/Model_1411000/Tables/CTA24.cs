/*
 * Defines table CTA24 entirely from literals: the constructor passes the name to ModelTable, then
 * fills the inherited Columns, Indexes and ForeignKeys collections with one entry each for
 * fifty-two columns, four indexes and seven foreign keys. Nothing is read or computed, so every
 * CTA24 object describes the same schema. Index and foreign-key entries refer to columns by plain
 * string, and each of those strings matches a ModelColumn added earlier in the same constructor.
 * The table has a surrogate key ID_CTA24, a unique key over NRO_SUCURS, T_COMP and N_COMP, and
 * nullable links to seven other tables.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    /// <summary>
    /// The constructor adds to Columns, Indexes and ForeignKeys without creating them, so the base
    /// class must have them ready before this body runs.
    /// </summary>
    public class CTA24 : ModelTable
    {
        /// <summary>
        /// CTA25 and CTA26 use this same string as the ReferencedTableName of their ID_CTA24
        /// foreign keys, so renaming the table here leaves those entries pointing at the old name.
        /// </summary>
        public CTA24() : base("CTA24")
        {
            // Across these tables each SystemTypeId comes with a fixed MaxLength: 104 with 1, 52
            // with 2, 56 with 4, 61 and 62 with 8, and 106 with 13. Only 167 varies, with
            // MaxLength giving each column's own width. A new column matches the others if it
            // keeps this pairing.
            Columns.Add(new ModelColumn("APLICA_PER")
                {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("CAI")
                {SystemTypeId = 167, MaxLength = 14, IsNullable = true});
            Columns.Add(new ModelColumn("CANT_HOJAS")
                {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            // COD_CLIENT is the leading column of the non-unique index IX_1 declared below.
            Columns.Add(new ModelColumn("COD_CLIENT")
                {SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("COD_PROVIN")
                {SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("COD_SUCURS")
                {SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("COD_TRANSP")
                {SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("COD_VENDED")
                {SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("COND_CLI")
                {SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("COND_VTA")
                {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("CONTFISCAL")
                {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("COTIZ")
                {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CUIT_CLI")
                {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("DOC_CLI")
                {SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("ESTADO")
                {SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            // FECHA_ANU, FECHA_EMIS and FECHA_VTO all share type id 61 with length 8.
            Columns.Add(new ModelColumn("FECHA_ANU")
                {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_EMIS")
                {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_VTO")
                {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER")
                {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // This column and the other nullable ID_ columns down to ID_SUCURSAL, apart from
            // ID_CTA24, are the local side of the seven foreign keys added at the end. Because
            // they are nullable, a row may leave any of those links empty.
            Columns.Add(new ModelColumn("ID_CTA_CONDICION_VENTA")
                {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CTA_LISTA_PRECIOS_VENTA")
                {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CTA_PROVINCIA")
                {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CTA_TRANSPORTE")
                {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CTA_VENDEDOR")
                {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CTA02")
                {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // ID_CTA24 is the only ID_ column that is not nullable. It alone forms PK_CTA24, and
            // the ID_CTA24 columns of CTA25 and CTA26 point at it.
            Columns.Add(new ModelColumn("ID_CTA24")
                {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_SUCURSAL")
                {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // IMPORTE and its six suffixed variants share type id 106 and length 13 with COTIZ,
            // PORC_BONIF and UNIDADES.
            Columns.Add(new ModelColumn("IMPORTE")
                {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("IMPORTE_BO")
                {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("IMPORTE_EX")
                {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("IMPORTE_FL")
                {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("IMPORTE_GR")
                {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("IMPORTE_IN")
                {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("IMPORTE_IV")
                {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("INGB_CLI")
                {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("LEYENDA")
                {SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            // LOTE and SUCURS_SII are the only columns in this table with type id 62.
            Columns.Add(new ModelColumn("LOTE")
                {SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("MON_CTE")
                {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("MOTI_ANU")
                {SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            // N_COMP is declared nullable even though it is the third key of the unique index
            // IX_0, whereas the other two keys, NRO_SUCURS and T_COMP, are not nullable.
            Columns.Add(new ModelColumn("N_COMP")
                {SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("NOMBRE_CLI")
                {SystemTypeId = 167, MaxLength = 60, IsNullable = true});
            Columns.Add(new ModelColumn("NRO_DE_LIS")
                {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            // NRO_SUCURS is not nullable and appears in all three IX_ indexes: first in IX_0, and
            // last in IX_1 and IX_2.
            Columns.Add(new ModelColumn("NRO_SUCURS")
                {SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("PORC_BONIF")
                {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("SUCURS_SII")
                {SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            // T_COMP is not nullable and has width 3. CTA25 and CTA26 also declare a T_COMP of
            // width 3 next to their own NRO_SUCURS and N_COMP.
            Columns.Add(new ModelColumn("T_COMP")
                {SystemTypeId = 167, MaxLength = 3, IsNullable = false});
            // T_DOC_DTE is the leading column of IX_2.
            Columns.Add(new ModelColumn("T_DOC_DTE")
                {SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("T_FORM")
                {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("TCOMP_IN_V")
                {SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_ASIEN")
                {SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_EXPOR")
                {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("UNIDADES")
                {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // IX_0 is the only unique index apart from the primary key. Under it, a combination
            // such as NRO_SUCURS 1, T_COMP "ABC", N_COMP "0000000000001" may appear in at most one
            // row. The column order here sets the index key order.
            Indexes.Add(new ModelIndex("IX_0")
                {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>()
                    {"NRO_SUCURS", "T_COMP", "N_COMP"}});
            // IX_1 is not unique, so any number of rows may repeat the same COD_CLIENT and
            // NRO_SUCURS pair.
            Indexes.Add(new ModelIndex("IX_1")
                {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>()
                    {"COD_CLIENT", "NRO_SUCURS"}});
            // IX_2 is also non-unique and ends with NRO_SUCURS, just like IX_1.
            Indexes.Add(new ModelIndex("IX_2")
                {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>()
                    {"T_DOC_DTE", "NRO_SUCURS"}});
            // In every table here, the primary key uses IndexType 1 and each IX_ index uses 2.
            // PK_CTA24 is the only index in this table with IsPrimaryKey set.
            Indexes.Add(new ModelIndex("PK_CTA24")
                {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>()
                    {"ID_CTA24"}});
            // Each of the seven foreign keys has exactly one column, and its local name equals the
            // referenced column name. The entries differ only in the referenced table.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_CONDICION_VENTA_CTA24")
            {
                ReferencedTableName = "CTA_CONDICION_VENTA", Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_CTA_CONDICION_VENTA", ReferencedColumnName = "ID_CTA_CONDICION_VENTA"}
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_LISTA_PRECIOS_VENTA_CTA24")
            {
                ReferencedTableName = "CTA_LISTA_PRECIOS_VENTA", Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_CTA_LISTA_PRECIOS_VENTA", ReferencedColumnName = "ID_CTA_LISTA_PRECIOS_VENTA"}
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_PROVINCIA_CTA24")
            {
                ReferencedTableName = "CTA_PROVINCIA", Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_CTA_PROVINCIA", ReferencedColumnName = "ID_CTA_PROVINCIA"}
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_TRANSPORTE_CTA24")
            {
                ReferencedTableName = "CTA_TRANSPORTE", Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_CTA_TRANSPORTE", ReferencedColumnName = "ID_CTA_TRANSPORTE"}
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_VENDEDOR_CTA24")
            {
                ReferencedTableName = "CTA_VENDEDOR", Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_CTA_VENDEDOR", ReferencedColumnName = "ID_CTA_VENDEDOR"}
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA02_CTA24")
            {
                ReferencedTableName = "CTA02", Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_CTA02", ReferencedColumnName = "ID_CTA02"}
                }
            });
            // Unlike the six names above, this name puts CTA24 first. The direction of the link
            // comes from ReferencedTableName and the column pair, not from the name.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA24_SUCURSAL")
            {
                ReferencedTableName = "SUCURSAL", Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL"}
                }
            });
        }
    }
}
