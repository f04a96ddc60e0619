/*
 * Declares the schema of table SBA20: the constructor passes the name to ModelTable and then adds
 * 57 column definitions and 17 indexes to the inherited lists, with no foreign keys. The
 * definition is complete once the constructor returns. Two of the indexes, IX_0 and IX_14, are
 * unique besides the primary key, and most of the others are reorderings or subsets of the same
 * group of columns. Every index names its columns by string, so a renamed column has to be renamed
 * in each index that lists it.
 */
namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class SBA20 : ModelTable
    {
        public SBA20()
        : base("SBA20")
        {
            // BARRA_DEP, BARRA_REC and BARRA_SAL each pair with a T_COMP_, N_COMP_ and RENGLON_
            // column of the same suffix; IX_1 and IX_5 index the REC and DEP sets in the order
            // T_COMP, N_COMP, BARRA, RENGLON.
            Columns.Add(new ModelColumn("BARRA_DEP") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("BARRA_REC") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("BARRA_SAL") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("CANT_CUOTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // COD_CTA, CUOTA, FECHA_CUPO, FECHA_DEP, ID_PLAN_TARJETA, ID_SBA20, ID_SBA22, LOTE,
            // N_CUPON, ORIGEN and TIPO_CUPON are the eleven non-nullable columns; all others may
            // be null.
            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("COEF_ACRED") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("COEF_VENTA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("COMISION") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CUOTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("EXPORTADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("F_VTO_TARJ") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_CUPO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA_DEP") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA_REC") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_SAL") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("HORA_REC") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ID_HOST") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_PLAN_TARJETA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_PROMOCION_TARJETA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // ID_SBA02_DEP, ID_SBA02_REC and ID_SBA02_SAL follow the same DEP, REC and SAL
            // suffixes, each with type id 56, length 4 and nullable.
            Columns.Add(new ModelColumn("ID_SBA02_DEP") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SBA02_REC") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SBA02_SAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SBA20") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SBA22") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TERMINAL_POS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE_TO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // LOTE uses type id 167 with length 4 and N_CUPON type id 62 with length 8; both are
            // non-nullable and appear in every multi-column index except IX_1, IX_5, IX_10, IX_11
            // and IX_13.
            Columns.Add(new ModelColumn("LOTE") { SystemTypeId = 167, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MONEDA_EX") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("N_AUTORIZA") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP_DEP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP_REC") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP_SAL") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_CUPON") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("N_DOC") { SystemTypeId = 167, MaxLength = 9, IsNullable = true });
            Columns.Add(new ModelColumn("N_SOCIO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("NETO_TOT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("NOMBRE_SOC") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // OBSERVACIONES has type id 35 with length 16, the same declaration as the column of
            // that name in SBA19.
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 35, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn("ORIGEN") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("PORC_DESC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("RENGLON_DEP") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("RENGLON_REC") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("RENGLON_SAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP_DEP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP_REC") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP_SAL") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("T_DOC") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("TELEFONO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("TERM_ID") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TERM_ID_2") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_CUPON") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("VERSION_ANT") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            
			// IX_0 is unique over seven columns, so two rows may match on COD_CTA, NRO_SUCURS,
			// TERM_ID, LOTE, N_CUPON and CUOTA only if FECHA_CUPO differs; IX_4 indexes those same
			// six columns without FECHA_CUPO and is not unique.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_CTA","NRO_SUCURS","TERM_ID","LOTE","N_CUPON","CUOTA","FECHA_CUPO" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "T_COMP_REC","N_COMP_REC","BARRA_REC","RENGLON_REC" } });
            // IX_10, IX_11 and IX_13 are non-unique two-column indexes, and IX_11 and IX_13 both
            // lead with ID_SBA22; indexes are added in string order of their names, so IX_10 to
            // IX_15 come between IX_1 and IX_2.
            Indexes.Add(new ModelIndex("IX_10") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "TERM_ID","ID_SBA22" } });
            Indexes.Add(new ModelIndex("IX_11") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_SBA22","ID_PLAN_TARJETA" } });
            Indexes.Add(new ModelIndex("IX_12") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_PROMOCION_TARJETA" } });
            Indexes.Add(new ModelIndex("IX_13") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_SBA22","ID_PROMOCION_TARJETA" } });
            // IX_14 is a second uniqueness rule: it replaces COD_CTA with ID_SBA22 and
            // ID_PLAN_TARJETA and keeps the other six columns of IX_0, so a row must be distinct
            // under both keys; two rows equal on all of IX_0 still clash there even when their
            // ID_PLAN_TARJETA values differ.
            Indexes.Add(new ModelIndex("IX_14") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_SBA22","ID_PLAN_TARJETA","NRO_SUCURS","TERM_ID","LOTE","N_CUPON","CUOTA","FECHA_CUPO" } });
            // IX_15 includes the ID_SUCURSAL and ID_TERMINAL_POS columns where the other keys use
            // NRO_SUCURS and TERM_ID.
            Indexes.Add(new ModelIndex("IX_15") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_SBA22","ID_SUCURSAL","ID_TERMINAL_POS","LOTE","N_CUPON" } });
            // IX_2 and IX_3 are IX_4 with a date inserted second, FECHA_CUPO and FECHA_DEP
            // respectively; IX_7 drops COD_CTA from IX_4 and likewise puts FECHA_CUPO second.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_CTA","FECHA_CUPO","NRO_SUCURS","TERM_ID","LOTE","N_CUPON","CUOTA" } });
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_CTA","FECHA_DEP","NRO_SUCURS","TERM_ID","LOTE","N_CUPON","CUOTA" } });
            Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_CTA","NRO_SUCURS","TERM_ID","LOTE","N_CUPON","CUOTA" } });
            Indexes.Add(new ModelIndex("IX_5") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "T_COMP_DEP","N_COMP_DEP","BARRA_DEP","RENGLON_DEP" } });
            Indexes.Add(new ModelIndex("IX_6") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "FECHA_CUPO" } });
            Indexes.Add(new ModelIndex("IX_7") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "NRO_SUCURS","FECHA_CUPO","TERM_ID","LOTE","N_CUPON","CUOTA" } });
            // IX_8 leads with the nullable ESTADO, and IX_9 leads with TERM_ID followed by
            // ID_HOST; neither is unique.
            Indexes.Add(new ModelIndex("IX_8") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ESTADO","TERM_ID","LOTE","COD_CTA","N_CUPON" } });
            Indexes.Add(new ModelIndex("IX_9") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "TERM_ID","ID_HOST","LOTE","N_CUPON","CUOTA" } });
            // PK_SBA20 on ID_SBA20 is the only index with IndexType 1, and IX_0 and IX_14 are the
            // only other unique ones.
            Indexes.Add(new ModelIndex("PK_SBA20") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_SBA20" } });
        }
    }

}
