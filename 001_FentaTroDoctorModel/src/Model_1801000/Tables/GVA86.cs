/*
 * Describes the GVA86 table as fixed data. The constructor passes the table name to ModelTable,
 * fills the inherited Columns list with one ModelColumn per column, and then adds two entries to
 * Indexes: a unique index on T_COMP and N_COMP, and the primary key on ID_GVA86. Each column
 * records a numeric SystemTypeId, a MaxLength and whether nulls are allowed. Nothing is computed,
 * so every instance carries the same lists. Indexes name their columns by plain strings, tied to
 * the columns above only by spelling, so a column rename must also be made in every index list
 * that names it.
 */
namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class GVA86 : ModelTable
    {
        /// <summary>
        /// The string passed to the base constructor is the only place this object is told which
        /// table it describes. It is spelled the same as the class name, so renaming one without
        /// the other would break that match.
        /// </summary>
        public GVA86() : base("GVA86")
        {
            // CANT_HOJAS uses SystemTypeId 52 with MaxLength 2. COND_VTA, NRO_DE_LIS, NRO_SUCURS
            // and TALONARIO repeat that exact pair further down.
            Columns.Add(new ModelColumn("CANT_HOJAS")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });
            // Almost every column in this table is nullable. The only two declared with IsNullable
            // false are ID_GVA86 and T_COMP, so any new column is nullable unless it is marked
            // otherwise.
            Columns.Add(new ModelColumn("CAT_IVA")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true,
            });
            // CITI_OPERA, CITI_TIPO, ESTADO_STK, T_FORM, TIPO_EXPOR and TIPO_VEND share
            // SystemTypeId 167 with MaxLength 1.
            Columns.Add(new ModelColumn("CITI_OPERA")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("CITI_TIPO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            // COD_CLIENT uses SystemTypeId 167 with MaxLength 6. GVA89 declares its own COD_CLIENT
            // with the same pair, so changing the length here without changing it there would
            // leave two same-named columns out of step.
            Columns.Add(new ModelColumn("COD_CLIENT")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("COD_SUCURS")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true,
            });
            // COD_TRANSP and COD_VENDED both allow 10 under SystemTypeId 167, the longest code
            // columns in this table.
            Columns.Add(new ModelColumn("COD_TRANSP")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("COD_VENDED")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("COND_VTA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });
            // CONTABILIZ, CONTFISCAL, EXPORTADO, MON_CTE and PTO_VTA all use SystemTypeId 104 with
            // MaxLength 1.
            Columns.Add(new ModelColumn("CONTABILIZ")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("CONTFISCAL")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });
            // COTIZ is the first of many columns with SystemTypeId 106 and MaxLength 13. The
            // DES_/DESC_, IMP_*_EXT, IMPOR_EXT, IMPORTE*, PORC_*, REC_* and UNIDAD* columns all
            // repeat that exact pair, so changing one breaks the uniformity unless all are changed
            // together.
            Columns.Add(new ModelColumn("COTIZ")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("DES_PAN_EX")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("DESC_PANT")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("ESTADO")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("ESTADO_ANT")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("ESTADO_STK")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("EXPORTADO")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });
            // FECHA_ANU and FECHA_EMIS share SystemTypeId 61 with MaxLength 8. HISTORIAL's
            // PER_HISTORIAL and GVA87's FECHA_MOV use the same pair.
            Columns.Add(new ModelColumn("FECHA_ANU")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("FECHA_EMIS")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true,
            });
            // FILLER, with SystemTypeId 167 and MaxLength 20, has this same definition in GVA87,
            // GVA88 and GVA89.
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });
            // ID_GVA86 is the only column of PK_GVA86 below. Its pair, SystemTypeId 56 with
            // MaxLength 4, is the one every ID_ column in these tables uses.
            Columns.Add(new ModelColumn("ID_GVA86")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("IMP_BO_EXT")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("IMP_EX_EXT")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("IMP_FL_EXT")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("IMP_GR_EXT")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("IMP_IN_EXT")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("IMP_IV_EXT")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("IMPOR_EXT")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("IMPORTE")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("IMPORTE_BO")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("IMPORTE_EX")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("IMPORTE_FL")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("IMPORTE_GR")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("IMPORTE_IN")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("IMPORTE_IV")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("LEYENDA")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true,
            });
            // LOTE is the only column in this table with SystemTypeId 62.
            Columns.Add(new ModelColumn("LOTE")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("MON_CTE")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("MOTI_ANU")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true,
            });
            // N_COMP stays nullable even though it is part of the unique IX_0. The same-named
            // column in GVA87 is declared non-nullable, and in GVA88 it is nullable again.
            Columns.Add(new ModelColumn("N_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("NRO_DE_LIS")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("NRO_SUCURS")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("PORC_BONIF")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("PORC_REC")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("PTO_VTA")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("REC_PAN_EX")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("REC_PANT")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            // T_COMP is declared non-nullable, so the leading column of IX_0 always holds a value.
            Columns.Add(new ModelColumn("T_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("T_FORM")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("TALONARIO")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("TCOMP_IN_V")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("TIPO_ASIEN")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("TIPO_EXPOR")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("TIPO_VEND")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("UNIDAD_EXT")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("UNIDADES")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });

            // IX_0 is unique over T_COMP then N_COMP. For example, two rows with the same T_COMP
            // are allowed only while their N_COMP values differ. It carries IndexType 2, the value
            // every secondary index in these tables uses.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "T_COMP", "N_COMP" }
            });
            // PK_GVA86 is the only index here with IsPrimaryKey set. It is also marked unique and
            // carries IndexType 1, the value every primary key in these tables uses.
            Indexes.Add(new ModelIndex("PK_GVA86")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string> { "ID_GVA86" }
            });
        }
    }
}
