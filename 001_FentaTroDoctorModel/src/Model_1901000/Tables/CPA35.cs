/*
 * Describes the CPA35 table's schema as plain data. The constructor passes the table name to the
 * ModelTable base. It then appends one ModelColumn per column and one ModelIndex per index to the
 * inherited Columns and Indexes lists. Each column carries a numeric SystemTypeId, a MaxLength and
 * a nullability flag. Each index carries its key columns in list order, plus its uniqueness,
 * primary-key flag and IndexType code. Nothing is read, computed or checked here; every value is a
 * fixed object-initializer setting.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class CPA35 : ModelTable
    {
        /// <summary>
        /// The base-constructor string is the table name and matches both the class name and the
        /// PK_CPA35 suffix, so renaming one without the others leaves them out of step.
        /// </summary>
        public CPA35() : base("CPA35")
        {
            // Columns follow name order with an underscore sorting ahead of letters, so FEC_VIGENC
            // precedes FECHA_ANULACION and N_ORDEN_CO precedes NRO_SUCURS; a new column can be
            // placed by the same rule.
            Columns.Add(new ModelColumn("AUTORIZO"){ SystemTypeId = 167, MaxLength = 120, IsNullable = true });
            Columns.Add(new ModelColumn("COD_CLASIF"){ SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("COD_COMPRA"){ SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            // COD_CPA01 is one of the four columns declared IsNullable = false, along with
            // COD_PROVEE, ID_CPA35 and N_ORDEN_CO; every other column accepts nulls.
            Columns.Add(new ModelColumn("COD_CPA01"){ SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("COD_CPA112"){ SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            // COD_LISTA, COND_COMPR, ESTADO, NRO_SUCURS and TALONARIO all share SystemTypeId 52
            // with MaxLength 2, a different type code from the 167 used by the COD_ columns around
            // them.
            Columns.Add(new ModelColumn("COD_LISTA"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_PROVEE"){ SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            Columns.Add(new ModelColumn("COND_COMPR"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("CONGELA"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // Every SystemTypeId 106 column in this table, from COTIZ through the IMPORTE_,
            // SUBTOTAL_ and TOTAL_ columns, uses MaxLength 13, so a size change for one should be
            // weighed against all of them.
            Columns.Add(new ModelColumn("COTIZ"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("ESTADO"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("EXPORTADO"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // All SystemTypeId 61 columns carry MaxLength 8, and the HORA_ columns that sit beside
            // them are separate 167 columns of length 4 (HORA_AUTOR) or 6.
            Columns.Add(new ModelColumn("FEC_AUTORI"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FEC_EMISIO"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FEC_GENER"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FEC_VIGENC"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_ANULACION"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_DESAUTORIZACION"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_INGRESO"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_ULTIMA_MODIFICACION"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("HORA_ANULACION"){ SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("HORA_AUTOR"){ SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("HORA_DESAUTORIZACION"){ SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("HORA_INGRESO"){ SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("HORA_ULTIMA_MODIFICACION"){ SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            // ID_CPA35 is the only SystemTypeId 56 column here and the sole key of PK_CPA35; CPA36
            // and CPA37 each declare a column of the same name and type, but as nullable.
            Columns.Add(new ModelColumn("ID_CPA35"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE_EXENTO"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE_GRAVADO"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("INC_II"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("INC_IVA"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("LEYENDA_1"){ SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("LEYENDA_2"){ SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("LEYENDA_3"){ SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("LEYENDA_4"){ SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("LEYENDA_5"){ SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("MON_CTE"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("N_ORDEN_CO"){ SystemTypeId = 167, MaxLength = 14, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_SUCURS"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("OBSERVACIO"){ SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            // OBSERVACIONES and TEXTOS are the only columns with the negative MaxLength -1, unlike
            // OBSERVACIO, which is capped at 30.
            Columns.Add(new ModelColumn("OBSERVACIONES"){ SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_BONIF"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("SUBTOTAL_CTE"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("SUBTOTAL_EXT"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("TALONARIO"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // The TERM_ and TERMINAL_ columns all share length 255, while AUTORIZO and the USUA_
            // and USUARIO_ columns all share 120.
            Columns.Add(new ModelColumn("TERM_AUTORIZACION"){ SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("TERM_ULTIMA_MODIFICACION"){ SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("TERMINAL_ANULACION"){ SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("TERMINAL_DESAUTORIZACION"){ SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("TERMINAL_INGRESO"){ SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("TEXTOS"){ SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            Columns.Add(new ModelColumn("TOTAL_BONI"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("TOTAL_CTE"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("TOTAL_EXT"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("TOTAL_II"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("TOTAL_IVA"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("USUA_ULTIMA_MODIFICACION"){ SystemTypeId = 167, MaxLength = 120, IsNullable = true });
            Columns.Add(new ModelColumn("USUARIO_ANULACION"){ SystemTypeId = 167, MaxLength = 120, IsNullable = true });
            Columns.Add(new ModelColumn("USUARIO_DESAUTORIZACION"){ SystemTypeId = 167, MaxLength = 120, IsNullable = true });
            Columns.Add(new ModelColumn("USUARIO_INGRESO"){ SystemTypeId = 167, MaxLength = 120, IsNullable = true });

            // IX_0 makes N_ORDEN_CO unique on its own: two rows holding "0001" break it even with
            // different COD_PROVEE or TALONARIO values. As a result, the composite IX_1 and IX_6,
            // which both include N_ORDEN_CO, can never hold a duplicate key either.
            Indexes.Add(new ModelIndex("IX_0"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "N_ORDEN_CO" }});
            // Key order follows list order: IX_1 and IX_5 lead with COD_PROVEE, while IX_3 leads
            // with FEC_EMISIO and puts COD_PROVEE second.
            Indexes.Add(new ModelIndex("IX_1"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "COD_PROVEE", "N_ORDEN_CO" }});
            Indexes.Add(new ModelIndex("IX_2"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "COD_COMPRA" }});
            Indexes.Add(new ModelIndex("IX_3"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "FEC_EMISIO", "COD_PROVEE" }});
            Indexes.Add(new ModelIndex("IX_4"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "COD_CLASIF" }});
            Indexes.Add(new ModelIndex("IX_5"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "COD_PROVEE", "FEC_GENER" }});
            Indexes.Add(new ModelIndex("IX_6"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "TALONARIO", "N_ORDEN_CO" }});
            Indexes.Add(new ModelIndex("IX_7"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "ESTADO" }});
            // PK_CPA35 is the only index with IndexType 1 and IsPrimaryKey true; every IX_ index
            // in these tables uses IndexType 2 with IsPrimaryKey false.
            Indexes.Add(new ModelIndex("PK_CPA35"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_CPA35" }});
        }
    }
}
